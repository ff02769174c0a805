using DALROTIA.TaxStar.Control.UIControls;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxJCXXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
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
            this.txtCYRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL10C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL5C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHYDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobL5C2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL4C2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL3C2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL2C2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL1C2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkJJFF_MLL = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkJSFF_QT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJSFF_ZW = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJSFF_YF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkHZSS_ZJHX = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkHZSS_BDF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkJJFF_QT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_JHCB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_LS = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_GBJJ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_YMPJ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_JQPJ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJJFF_XJXC = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkZJFF_QT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkZJFF_ZHF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkZJFF_DJF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkZJFF_GZL = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkZJFF_PJF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkKJZC_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZC_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkQT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkRMB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHSRJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDACFD = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.chkSSGS_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSSGS_JW = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSSGS_JN = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZCZE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkKJZE_QT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_NM = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_CJT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_FYL = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label17 = new DALROTIA.CommonControls.Label();
            this.chkKJZE_CP = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_ZXX = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_GDXX = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_YY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_KXSY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_SYDW = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label5 = new DALROTIA.CommonControls.Label();
            this.chkKJZE_QY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_XQY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label3 = new DALROTIA.CommonControls.Label();
            this.chkKJZE_DB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_BX = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_ZQ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_YH = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkKJZE_YBQY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label1 = new DALROTIA.CommonControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkGLJY_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkGLJY_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkFOU = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label6 = new DALROTIA.CommonControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.CHKBCSB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.CHKGZSB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.CHKZCSB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtZCZB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.chkJMQY_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJMQY_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkJZHY_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJZHY_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkANLZJG = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkZJG = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobL1C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL5C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL4C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL3C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL2C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL10C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL9C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL8C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL7C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobL6C6 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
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
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(712, 1024);
            this.panel1.TabIndex = 1;

            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(116, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(318, 22);
            this.txtNsrsbh.TabIndex = 1659;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(246, 981);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1658;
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
            this.txtDlrmc.Location = new System.Drawing.Point(116, 981);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1657;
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(592, 52);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(318, 22);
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
            this.palReport.Controls.Add(this.cobL10C6);
            this.palReport.Controls.Add(this.cobL9C6);
            this.palReport.Controls.Add(this.cobL8C6);
            this.palReport.Controls.Add(this.cobL7C6);
            this.palReport.Controls.Add(this.cobL6C6);
            this.palReport.Controls.Add(this.cobL5C6);
            this.palReport.Controls.Add(this.cobL4C6);
            this.palReport.Controls.Add(this.cobL3C6);
            this.palReport.Controls.Add(this.cobL2C6);
            this.palReport.Controls.Add(this.cobL1C6);
            this.palReport.Controls.Add(this.txtCYRS);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtHYDM);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.cobL5C2);
            this.palReport.Controls.Add(this.cobL4C2);
            this.palReport.Controls.Add(this.cobL3C2);
            this.palReport.Controls.Add(this.cobL2C2);
            this.palReport.Controls.Add(this.cobL1C2);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.chkJJFF_MLL);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.chkJSFF_QT);
            this.palReport.Controls.Add(this.chkJSFF_ZW);
            this.palReport.Controls.Add(this.chkJSFF_YF);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.chkHZSS_ZJHX);
            this.palReport.Controls.Add(this.chkHZSS_BDF);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.chkJJFF_QT);
            this.palReport.Controls.Add(this.chkJJFF_JHCB);
            this.palReport.Controls.Add(this.chkJJFF_LS);
            this.palReport.Controls.Add(this.chkJJFF_GBJJ);
            this.palReport.Controls.Add(this.chkJJFF_YMPJ);
            this.palReport.Controls.Add(this.chkJJFF_JQPJ);
            this.palReport.Controls.Add(this.chkJJFF_XJXC);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.chkZJFF_QT);
            this.palReport.Controls.Add(this.chkZJFF_ZHF);
            this.palReport.Controls.Add(this.chkZJFF_DJF);
            this.palReport.Controls.Add(this.chkZJFF_GZL);
            this.palReport.Controls.Add(this.chkZJFF_PJF);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.chkKJZC_F);
            this.palReport.Controls.Add(this.chkKJZC_S);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.chkQT);
            this.palReport.Controls.Add(this.chkRMB);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtHSRJ);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtDACFD);
            this.palReport.Controls.Add(this.chkSSGS_F);
            this.palReport.Controls.Add(this.chkSSGS_JW);
            this.palReport.Controls.Add(this.chkSSGS_JN);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtZCZE);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.chkKJZE_QT);
            this.palReport.Controls.Add(this.chkKJZE_NM);
            this.palReport.Controls.Add(this.chkKJZE_CJT);
            this.palReport.Controls.Add(this.chkKJZE_FYL);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.chkKJZE_CP);
            this.palReport.Controls.Add(this.chkKJZE_ZXX);
            this.palReport.Controls.Add(this.chkKJZE_GDXX);
            this.palReport.Controls.Add(this.chkKJZE_YY);
            this.palReport.Controls.Add(this.chkKJZE_KXSY);
            this.palReport.Controls.Add(this.chkKJZE_SYDW);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.chkKJZE_QY);
            this.palReport.Controls.Add(this.chkKJZE_XQY);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.chkKJZE_DB);
            this.palReport.Controls.Add(this.chkKJZE_BX);
            this.palReport.Controls.Add(this.chkKJZE_ZQ);
            this.palReport.Controls.Add(this.chkKJZE_YH);
            this.palReport.Controls.Add(this.chkKJZE_YBQY);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.chkGLJY_F);
            this.palReport.Controls.Add(this.chkGLJY_S);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.chkFOU);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.CHKBCSB);
            this.palReport.Controls.Add(this.CHKGZSB);
            this.palReport.Controls.Add(this.CHKZCSB);
            this.palReport.Controls.Add(this.txtZCZB);
            this.palReport.Controls.Add(this.chkJMQY_F);
            this.palReport.Controls.Add(this.chkJMQY_S);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.chkJZHY_F);
            this.palReport.Controls.Add(this.chkJZHY_S);
            this.palReport.Controls.Add(this.chkANLZJG);
            this.palReport.Controls.Add(this.chkZJG);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(678, 859);
            this.palReport.TabIndex = 11;
            // 
            // txtCYRS
            // 
            this.txtCYRS.BackColor = System.Drawing.Color.White;
            this.txtCYRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCYRS.ForeColor = System.Drawing.Color.Black;
            this.txtCYRS.IMaxLength = 40;
            this.txtCYRS.Location = new System.Drawing.Point(116, 133);
            this.txtCYRS.MaxLength = 40;
            this.txtCYRS.Name = "txtCYRS";
            this.txtCYRS.Size = new System.Drawing.Size(252, 27);
            this.txtCYRS.TabIndex = 1533;
            this.txtCYRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCYRS.Value = "";
            // 
            // txtL10C5
            // 
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForwardDotLength = 11;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(467, 836);
            this.txtL10C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.Size = new System.Drawing.Size(93, 22);
            this.txtL10C5.TabIndex = 1532;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL10C5.Value = "0.00";
            // 
            // txtL9C5
            // 
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForwardDotLength = 11;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(467, 815);
            this.txtL9C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.Size = new System.Drawing.Size(93, 22);
            this.txtL9C5.TabIndex = 1531;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL9C5.Value = "0.00";
            // 
            // txtL8C5
            // 
            this.txtL8C5.BehindDotLength = 2;
            this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C5.ForwardDotLength = 11;
            this.txtL8C5.IMaxLength = 32767;
            this.txtL8C5.Location = new System.Drawing.Point(467, 794);
            this.txtL8C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C5.Name = "txtL8C5";
            this.txtL8C5.Size = new System.Drawing.Size(93, 22);
            this.txtL8C5.TabIndex = 1530;
            this.txtL8C5.Text = "0.00";
            this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL8C5.Value = "0.00";
            // 
            // txtL7C5
            // 
            this.txtL7C5.BehindDotLength = 2;
            this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C5.ForwardDotLength = 11;
            this.txtL7C5.IMaxLength = 32767;
            this.txtL7C5.Location = new System.Drawing.Point(467, 773);
            this.txtL7C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C5.Name = "txtL7C5";
            this.txtL7C5.Size = new System.Drawing.Size(93, 22);
            this.txtL7C5.TabIndex = 1529;
            this.txtL7C5.Text = "0.00";
            this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL7C5.Value = "0.00";
            // 
            // txtL6C5
            // 
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForwardDotLength = 11;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(467, 752);
            this.txtL6C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(93, 22);
            this.txtL6C5.TabIndex = 1528;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL6C5.Value = "0.00";
            // 
            // txtL10C2
            // 
            this.txtL10C2.BackColor = System.Drawing.Color.White;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.ForeColor = System.Drawing.Color.Black;
            this.txtL10C2.IMaxLength = 40;
            this.txtL10C2.Location = new System.Drawing.Point(116, 836);
            this.txtL10C2.MaxLength = 40;
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(118, 22);
            this.txtL10C2.TabIndex = 1527;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL10C2.Value = "";
            // 
            // txtL10C4
            // 
            this.txtL10C4.BackColor = System.Drawing.Color.White;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForeColor = System.Drawing.Color.Black;
            this.txtL10C4.IMaxLength = 40;
            this.txtL10C4.Location = new System.Drawing.Point(350, 836);
            this.txtL10C4.MaxLength = 40;
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(118, 22);
            this.txtL10C4.TabIndex = 1524;
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL10C4.Value = "";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BackColor = System.Drawing.Color.White;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForeColor = System.Drawing.Color.Black;
            this.txtL10C3.IMaxLength = 40;
            this.txtL10C3.Location = new System.Drawing.Point(233, 836);
            this.txtL10C3.MaxLength = 40;
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(118, 22);
            this.txtL10C3.TabIndex = 1523;
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL10C3.Value = "";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.IMaxLength = 40;
            this.txtL10C1.Location = new System.Drawing.Point(-1, 836);
            this.txtL10C1.MaxLength = 40;
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(118, 22);
            this.txtL10C1.TabIndex = 1522;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL10C1.Value = "";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BackColor = System.Drawing.Color.White;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.ForeColor = System.Drawing.Color.Black;
            this.txtL9C2.IMaxLength = 40;
            this.txtL9C2.Location = new System.Drawing.Point(116, 815);
            this.txtL9C2.MaxLength = 40;
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(118, 22);
            this.txtL9C2.TabIndex = 1521;
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL9C2.Value = "";
            // 
            // txtL9C4
            // 
            this.txtL9C4.BackColor = System.Drawing.Color.White;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForeColor = System.Drawing.Color.Black;
            this.txtL9C4.IMaxLength = 40;
            this.txtL9C4.Location = new System.Drawing.Point(350, 815);
            this.txtL9C4.MaxLength = 40;
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(118, 22);
            this.txtL9C4.TabIndex = 1518;
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL9C4.Value = "";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BackColor = System.Drawing.Color.White;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.IMaxLength = 40;
            this.txtL9C3.Location = new System.Drawing.Point(233, 815);
            this.txtL9C3.MaxLength = 40;
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(118, 22);
            this.txtL9C3.TabIndex = 1517;
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL9C3.Value = "";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.IMaxLength = 40;
            this.txtL9C1.Location = new System.Drawing.Point(-1, 815);
            this.txtL9C1.MaxLength = 40;
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(118, 22);
            this.txtL9C1.TabIndex = 1516;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL9C1.Value = "";
            // 
            // txtL8C2
            // 
            this.txtL8C2.BackColor = System.Drawing.Color.White;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.ForeColor = System.Drawing.Color.Black;
            this.txtL8C2.IMaxLength = 40;
            this.txtL8C2.Location = new System.Drawing.Point(116, 794);
            this.txtL8C2.MaxLength = 40;
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(118, 22);
            this.txtL8C2.TabIndex = 1515;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL8C2.Value = "";
            // 
            // txtL8C4
            // 
            this.txtL8C4.BackColor = System.Drawing.Color.White;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.ForeColor = System.Drawing.Color.Black;
            this.txtL8C4.IMaxLength = 40;
            this.txtL8C4.Location = new System.Drawing.Point(350, 794);
            this.txtL8C4.MaxLength = 40;
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.Size = new System.Drawing.Size(118, 22);
            this.txtL8C4.TabIndex = 1512;
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL8C4.Value = "";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BackColor = System.Drawing.Color.White;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForeColor = System.Drawing.Color.Black;
            this.txtL8C3.IMaxLength = 40;
            this.txtL8C3.Location = new System.Drawing.Point(233, 794);
            this.txtL8C3.MaxLength = 40;
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(118, 22);
            this.txtL8C3.TabIndex = 1511;
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL8C3.Value = "";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.IMaxLength = 40;
            this.txtL8C1.Location = new System.Drawing.Point(-1, 794);
            this.txtL8C1.MaxLength = 40;
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(118, 22);
            this.txtL8C1.TabIndex = 1510;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL8C1.Value = "";
            // 
            // txtL7C2
            // 
            this.txtL7C2.BackColor = System.Drawing.Color.White;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.ForeColor = System.Drawing.Color.Black;
            this.txtL7C2.IMaxLength = 40;
            this.txtL7C2.Location = new System.Drawing.Point(116, 773);
            this.txtL7C2.MaxLength = 40;
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(118, 22);
            this.txtL7C2.TabIndex = 1509;
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL7C2.Value = "";
            // 
            // txtL7C4
            // 
            this.txtL7C4.BackColor = System.Drawing.Color.White;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.ForeColor = System.Drawing.Color.Black;
            this.txtL7C4.IMaxLength = 40;
            this.txtL7C4.Location = new System.Drawing.Point(350, 773);
            this.txtL7C4.MaxLength = 40;
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.Size = new System.Drawing.Size(118, 22);
            this.txtL7C4.TabIndex = 1506;
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL7C4.Value = "";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BackColor = System.Drawing.Color.White;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForeColor = System.Drawing.Color.Black;
            this.txtL7C3.IMaxLength = 40;
            this.txtL7C3.Location = new System.Drawing.Point(233, 773);
            this.txtL7C3.MaxLength = 40;
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(118, 22);
            this.txtL7C3.TabIndex = 1505;
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL7C3.Value = "";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.IMaxLength = 40;
            this.txtL7C1.Location = new System.Drawing.Point(-1, 773);
            this.txtL7C1.MaxLength = 40;
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(118, 22);
            this.txtL7C1.TabIndex = 1504;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL7C1.Value = "";
            // 
            // txtL6C2
            // 
            this.txtL6C2.BackColor = System.Drawing.Color.White;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForeColor = System.Drawing.Color.Black;
            this.txtL6C2.IMaxLength = 40;
            this.txtL6C2.Location = new System.Drawing.Point(116, 752);
            this.txtL6C2.MaxLength = 40;
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(118, 22);
            this.txtL6C2.TabIndex = 1503;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL6C2.Value = "";
            // 
            // txtL6C4
            // 
            this.txtL6C4.BackColor = System.Drawing.Color.White;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForeColor = System.Drawing.Color.Black;
            this.txtL6C4.IMaxLength = 40;
            this.txtL6C4.Location = new System.Drawing.Point(350, 752);
            this.txtL6C4.MaxLength = 40;
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(118, 22);
            this.txtL6C4.TabIndex = 1500;
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL6C4.Value = "";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BackColor = System.Drawing.Color.White;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForeColor = System.Drawing.Color.Black;
            this.txtL6C3.IMaxLength = 40;
            this.txtL6C3.Location = new System.Drawing.Point(233, 752);
            this.txtL6C3.MaxLength = 40;
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(118, 22);
            this.txtL6C3.TabIndex = 1499;
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL6C3.Value = "";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.IMaxLength = 40;
            this.txtL6C1.Location = new System.Drawing.Point(-1, 752);
            this.txtL6C1.MaxLength = 40;
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(118, 22);
            this.txtL6C1.TabIndex = 1498;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL6C1.Value = "";
            // 
            // txtL5C5
            // 
            this.txtL5C5.BackColor = System.Drawing.Color.White;
            this.txtL5C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C5.ForeColor = System.Drawing.Color.Black;
            this.txtL5C5.IMaxLength = 40;
            this.txtL5C5.Location = new System.Drawing.Point(467, 689);
            this.txtL5C5.MaxLength = 40;
            this.txtL5C5.Name = "txtL5C5";
            this.txtL5C5.Size = new System.Drawing.Size(93, 22);
            this.txtL5C5.TabIndex = 1496;
            this.txtL5C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL5C5.Value = "";
            // 
            // txtL5C4
            // 
            this.txtL5C4.BackColor = System.Drawing.Color.White;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.ForeColor = System.Drawing.Color.Black;
            this.txtL5C4.IMaxLength = 40;
            this.txtL5C4.Location = new System.Drawing.Point(350, 689);
            this.txtL5C4.MaxLength = 40;
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.Size = new System.Drawing.Size(118, 22);
            this.txtL5C4.TabIndex = 1495;
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL5C4.Value = "";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.IMaxLength = 40;
            this.txtL5C3.Location = new System.Drawing.Point(233, 689);
            this.txtL5C3.MaxLength = 40;
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(118, 22);
            this.txtL5C3.TabIndex = 1494;
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL5C3.Value = "";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.IMaxLength = 40;
            this.txtL5C1.Location = new System.Drawing.Point(-1, 689);
            this.txtL5C1.MaxLength = 40;
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(118, 22);
            this.txtL5C1.TabIndex = 1493;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL5C1.Value = "";
            // 
            // txtL4C5
            // 
            this.txtL4C5.BackColor = System.Drawing.Color.White;
            this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C5.ForeColor = System.Drawing.Color.Black;
            this.txtL4C5.IMaxLength = 40;
            this.txtL4C5.Location = new System.Drawing.Point(467, 668);
            this.txtL4C5.MaxLength = 40;
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(93, 22);
            this.txtL4C5.TabIndex = 1491;
            this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL4C5.Value = "";
            // 
            // txtL4C4
            // 
            this.txtL4C4.BackColor = System.Drawing.Color.White;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForeColor = System.Drawing.Color.Black;
            this.txtL4C4.IMaxLength = 40;
            this.txtL4C4.Location = new System.Drawing.Point(350, 668);
            this.txtL4C4.MaxLength = 40;
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(118, 22);
            this.txtL4C4.TabIndex = 1490;
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL4C4.Value = "";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForeColor = System.Drawing.Color.Black;
            this.txtL4C3.IMaxLength = 40;
            this.txtL4C3.Location = new System.Drawing.Point(233, 668);
            this.txtL4C3.MaxLength = 40;
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(118, 22);
            this.txtL4C3.TabIndex = 1489;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL4C3.Value = "";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.IMaxLength = 40;
            this.txtL4C1.Location = new System.Drawing.Point(-1, 668);
            this.txtL4C1.MaxLength = 40;
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(118, 22);
            this.txtL4C1.TabIndex = 1488;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL4C1.Value = "";
            // 
            // txtL3C5
            // 
            this.txtL3C5.BackColor = System.Drawing.Color.White;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForeColor = System.Drawing.Color.Black;
            this.txtL3C5.IMaxLength = 40;
            this.txtL3C5.Location = new System.Drawing.Point(467, 647);
            this.txtL3C5.MaxLength = 40;
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(93, 22);
            this.txtL3C5.TabIndex = 1486;
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL3C5.Value = "";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BackColor = System.Drawing.Color.White;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForeColor = System.Drawing.Color.Black;
            this.txtL3C4.IMaxLength = 40;
            this.txtL3C4.Location = new System.Drawing.Point(350, 647);
            this.txtL3C4.MaxLength = 40;
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(118, 22);
            this.txtL3C4.TabIndex = 1485;
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL3C4.Value = "";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BackColor = System.Drawing.Color.White;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForeColor = System.Drawing.Color.Black;
            this.txtL3C3.IMaxLength = 40;
            this.txtL3C3.Location = new System.Drawing.Point(233, 647);
            this.txtL3C3.MaxLength = 40;
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(118, 22);
            this.txtL3C3.TabIndex = 1484;
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL3C3.Value = "";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.IMaxLength = 40;
            this.txtL3C1.Location = new System.Drawing.Point(-1, 647);
            this.txtL3C1.MaxLength = 40;
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(118, 22);
            this.txtL3C1.TabIndex = 1483;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL3C1.Value = "";
            // 
            // txtL2C5
            // 
            this.txtL2C5.BackColor = System.Drawing.Color.White;
            this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C5.ForeColor = System.Drawing.Color.Black;
            this.txtL2C5.IMaxLength = 40;
            this.txtL2C5.Location = new System.Drawing.Point(467, 626);
            this.txtL2C5.MaxLength = 40;
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.Size = new System.Drawing.Size(93, 22);
            this.txtL2C5.TabIndex = 1481;
            this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL2C5.Value = "";
            // 
            // txtL2C4
            // 
            this.txtL2C4.BackColor = System.Drawing.Color.White;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForeColor = System.Drawing.Color.Black;
            this.txtL2C4.IMaxLength = 40;
            this.txtL2C4.Location = new System.Drawing.Point(350, 626);
            this.txtL2C4.MaxLength = 40;
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(118, 22);
            this.txtL2C4.TabIndex = 1480;
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL2C4.Value = "";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BackColor = System.Drawing.Color.White;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForeColor = System.Drawing.Color.Black;
            this.txtL2C3.IMaxLength = 40;
            this.txtL2C3.Location = new System.Drawing.Point(233, 626);
            this.txtL2C3.MaxLength = 40;
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(118, 22);
            this.txtL2C3.TabIndex = 1479;
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL2C3.Value = "";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.IMaxLength = 40;
            this.txtL2C1.Location = new System.Drawing.Point(-1, 626);
            this.txtL2C1.MaxLength = 40;
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(118, 22);
            this.txtL2C1.TabIndex = 1478;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL2C1.Value = "";
            // 
            // txtL1C5
            // 
            this.txtL1C5.BackColor = System.Drawing.Color.White;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForeColor = System.Drawing.Color.Black;
            this.txtL1C5.IMaxLength = 40;
            this.txtL1C5.Location = new System.Drawing.Point(467, 605);
            this.txtL1C5.MaxLength = 40;
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.Size = new System.Drawing.Size(93, 22);
            this.txtL1C5.TabIndex = 1476;
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL1C5.Value = "";
            // 
            // txtL1C4
            // 
            this.txtL1C4.BackColor = System.Drawing.Color.White;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForeColor = System.Drawing.Color.Black;
            this.txtL1C4.IMaxLength = 40;
            this.txtL1C4.Location = new System.Drawing.Point(350, 605);
            this.txtL1C4.MaxLength = 40;
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.Size = new System.Drawing.Size(118, 22);
            this.txtL1C4.TabIndex = 1475;
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL1C4.Value = "";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BackColor = System.Drawing.Color.White;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.IMaxLength = 40;
            this.txtL1C3.Location = new System.Drawing.Point(233, 605);
            this.txtL1C3.MaxLength = 40;
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(118, 22);
            this.txtL1C3.TabIndex = 1474;
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL1C3.Value = "";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.IMaxLength = 40;
            this.txtL1C1.Location = new System.Drawing.Point(-1, 605);
            this.txtL1C1.MaxLength = 40;
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(118, 22);
            this.txtL1C1.TabIndex = 1473;
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtL1C1.Value = "";
            // 
            // txtHYDM
            // 
            this.txtHYDM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHYDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHYDM.ForeColor = System.Drawing.Color.Black;
            this.txtHYDM.IMaxLength = 40;
            this.txtHYDM.Location = new System.Drawing.Point(116, 100);
            this.txtHYDM.MaxLength = 40;
            this.txtHYDM.Name = "txtHYDM";
            this.txtHYDM.ReadOnly = true;
            this.txtHYDM.Size = new System.Drawing.Size(252, 34);
            this.txtHYDM.TabIndex = 1472;
            this.txtHYDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHYDM.Value = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(559, 731);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(118, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1471;
            this.label42.Text = "注册地址";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "注册地址";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(467, 731);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(93, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1470;
            this.label43.Text = "投资金额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "投资金额";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(350, 731);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(118, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1469;
            this.label45.Text = "投资比例";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "投资比例";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(233, 731);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(118, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1468;
            this.label46.Text = "经济性质";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "经济性质";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(116, 731);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(118, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1467;
            this.label47.Text = "纳税人识别号";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "纳税人识别号";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 731);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(118, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1466;
            this.label49.Text = "被投资者名称";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "被投资者名称";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 710);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(678, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1465;
            this.label41.Text = "302对外投资（前5位）";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "302对外投资（前5位）";
            // 
            // cobL5C2
            // 
            this.cobL5C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL5C2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL5C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL5C2.Location = new System.Drawing.Point(116, 689);
            this.cobL5C2.Name = "cobL5C2";
            this.cobL5C2.SelectedValue = null;
            this.cobL5C2.Size = new System.Drawing.Size(118, 22);
            this.cobL5C2.TabIndex = 1460;
            this.cobL5C2.Value = "";
            // 
            // cobL4C2
            // 
            this.cobL4C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL4C2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL4C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL4C2.Location = new System.Drawing.Point(116, 668);
            this.cobL4C2.Name = "cobL4C2";
            this.cobL4C2.SelectedValue = null;
            this.cobL4C2.Size = new System.Drawing.Size(118, 22);
            this.cobL4C2.TabIndex = 1454;
            this.cobL4C2.Value = "";
            // 
            // cobL3C2
            // 
            this.cobL3C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL3C2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL3C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL3C2.Location = new System.Drawing.Point(116, 647);
            this.cobL3C2.Name = "cobL3C2";
            this.cobL3C2.SelectedValue = null;
            this.cobL3C2.Size = new System.Drawing.Size(118, 22);
            this.cobL3C2.TabIndex = 1448;
            this.cobL3C2.Value = "";
            // 
            // cobL2C2
            // 
            this.cobL2C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL2C2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL2C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL2C2.Location = new System.Drawing.Point(116, 626);
            this.cobL2C2.Name = "cobL2C2";
            this.cobL2C2.SelectedValue = null;
            this.cobL2C2.Size = new System.Drawing.Size(118, 22);
            this.cobL2C2.TabIndex = 1442;
            this.cobL2C2.Value = "";
            // 
            // cobL1C2
            // 
            this.cobL1C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL1C2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL1C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL1C2.Location = new System.Drawing.Point(116, 605);
            this.cobL1C2.Name = "cobL1C2";
            this.cobL1C2.SelectedValue = null;
            this.cobL1C2.Size = new System.Drawing.Size(118, 22);
            this.cobL1C2.TabIndex = 1436;
            this.cobL1C2.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(559, 584);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(118, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1434;
            this.label40.Text = "国籍（注册地址）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "国籍（注册地址）";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(467, 584);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(93, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1433;
            this.label39.Text = "投资比例";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "投资比例";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(350, 584);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(118, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1432;
            this.label38.Text = "经济性质";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "经济性质";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(233, 584);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(118, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1431;
            this.label37.Text = "证件号码";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "证件号码";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(116, 584);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(118, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1430;
            this.label36.Text = "证件种类";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "证件种类";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 584);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(118, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1429;
            this.label33.Text = "股东名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "股东名称";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 563);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(678, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1428;
            this.label32.Text = "301企业主要股东（前5位）";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "301企业主要股东（前5位）";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 542);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(678, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1427;
            this.label31.Text = "300企业主要股东及对外投资情况";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "300企业主要股东及对外投资情况";
            // 
            // chkJJFF_MLL
            // 
            this.chkJJFF_MLL.Location = new System.Drawing.Point(134, 459);
            this.chkJJFF_MLL.Name = "chkJJFF_MLL";
            this.chkJJFF_MLL.Size = new System.Drawing.Size(74, 18);
            this.chkJJFF_MLL.TabIndex = 1426;
            this.chkJJFF_MLL.Text = "毛利率法";
            this.chkJJFF_MLL.Value = false;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(117, 542);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(559, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1425;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // chkJSFF_QT
            // 
            this.chkJSFF_QT.Location = new System.Drawing.Point(477, 518);
            this.chkJSFF_QT.Name = "chkJSFF_QT";
            this.chkJSFF_QT.Size = new System.Drawing.Size(49, 18);
            this.chkJSFF_QT.TabIndex = 1424;
            this.chkJSFF_QT.Text = "其他";
            this.chkJSFF_QT.Value = false;
            this.chkJSFF_QT.CheckedChanged += new System.EventHandler(this.chkJSFF_QT_CheckedChanged);
            // 
            // chkJSFF_ZW
            // 
            this.chkJSFF_ZW.Location = new System.Drawing.Point(294, 518);
            this.chkJSFF_ZW.Name = "chkJSFF_ZW";
            this.chkJSFF_ZW.Size = new System.Drawing.Size(121, 18);
            this.chkJSFF_ZW.TabIndex = 1423;
            this.chkJSFF_ZW.Text = "资产负债表债务法";
            this.chkJSFF_ZW.Value = false;
            this.chkJSFF_ZW.CheckedChanged += new System.EventHandler(this.chkJSFF_ZW_CheckedChanged);
            // 
            // chkJSFF_YF
            // 
            this.chkJSFF_YF.Location = new System.Drawing.Point(134, 518);
            this.chkJSFF_YF.Name = "chkJSFF_YF";
            this.chkJSFF_YF.Size = new System.Drawing.Size(84, 18);
            this.chkJSFF_YF.TabIndex = 1422;
            this.chkJSFF_YF.Text = "应付税款法";
            this.chkJSFF_YF.Value = false;
            this.chkJSFF_YF.CheckedChanged += new System.EventHandler(this.chkJSFF_YF_CheckedChanged);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 510);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(118, 33);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1421;
            this.label29.Text = "209所得税计算方法";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "209所得税计算方法";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(117, 510);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(559, 1);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1420;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "";
            // 
            // chkHZSS_ZJHX
            // 
            this.chkHZSS_ZJHX.Location = new System.Drawing.Point(477, 485);
            this.chkHZSS_ZJHX.Name = "chkHZSS_ZJHX";
            this.chkHZSS_ZJHX.Size = new System.Drawing.Size(87, 18);
            this.chkHZSS_ZJHX.TabIndex = 1419;
            this.chkHZSS_ZJHX.Text = "直接核销法";
            this.chkHZSS_ZJHX.Value = false;
            this.chkHZSS_ZJHX.CheckedChanged += new System.EventHandler(this.chkHZSS_ZJHX_CheckedChanged);
            // 
            // chkHZSS_BDF
            // 
            this.chkHZSS_BDF.Location = new System.Drawing.Point(134, 486);
            this.chkHZSS_BDF.Name = "chkHZSS_BDF";
            this.chkHZSS_BDF.Size = new System.Drawing.Size(60, 18);
            this.chkHZSS_BDF.TabIndex = 1418;
            this.chkHZSS_BDF.Text = "备抵法";
            this.chkHZSS_BDF.Value = false;
            this.chkHZSS_BDF.CheckedChanged += new System.EventHandler(this.chkHZSS_BDF_CheckedChanged);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 478);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(118, 33);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1417;
            this.label27.Text = "208坏账损失核算方法";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "208坏账损失核算方法";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(117, 478);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(559, 1);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1416;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "";
            // 
            // chkJJFF_QT
            // 
            this.chkJJFF_QT.Location = new System.Drawing.Point(477, 461);
            this.chkJJFF_QT.Name = "chkJJFF_QT";
            this.chkJJFF_QT.Size = new System.Drawing.Size(49, 18);
            this.chkJJFF_QT.TabIndex = 1415;
            this.chkJJFF_QT.Text = "其他";
            this.chkJJFF_QT.Value = false;
            // 
            // chkJJFF_JHCB
            // 
            this.chkJJFF_JHCB.Location = new System.Drawing.Point(339, 461);
            this.chkJJFF_JHCB.Name = "chkJJFF_JHCB";
            this.chkJJFF_JHCB.Size = new System.Drawing.Size(86, 18);
            this.chkJJFF_JHCB.TabIndex = 1414;
            this.chkJJFF_JHCB.Text = "计划成本法";
            this.chkJJFF_JHCB.Value = false;
            // 
            // chkJJFF_LS
            // 
            this.chkJJFF_LS.Location = new System.Drawing.Point(225, 461);
            this.chkJJFF_LS.Name = "chkJJFF_LS";
            this.chkJJFF_LS.Size = new System.Drawing.Size(74, 18);
            this.chkJJFF_LS.TabIndex = 1413;
            this.chkJJFF_LS.Text = "零售价法";
            this.chkJJFF_LS.Value = false;
            // 
            // chkJJFF_GBJJ
            // 
            this.chkJJFF_GBJJ.Location = new System.Drawing.Point(477, 435);
            this.chkJJFF_GBJJ.Name = "chkJJFF_GBJJ";
            this.chkJJFF_GBJJ.Size = new System.Drawing.Size(85, 18);
            this.chkJJFF_GBJJ.TabIndex = 1410;
            this.chkJJFF_GBJJ.Text = "个别计价法";
            this.chkJJFF_GBJJ.Value = false;
            // 
            // chkJJFF_YMPJ
            // 
            this.chkJJFF_YMPJ.Location = new System.Drawing.Point(339, 435);
            this.chkJJFF_YMPJ.Name = "chkJJFF_YMPJ";
            this.chkJJFF_YMPJ.Size = new System.Drawing.Size(132, 18);
            this.chkJJFF_YMPJ.TabIndex = 1409;
            this.chkJJFF_YMPJ.Text = "月末一次加权平均法";
            this.chkJJFF_YMPJ.Value = false;
            // 
            // chkJJFF_JQPJ
            // 
            this.chkJJFF_JQPJ.Location = new System.Drawing.Point(225, 435);
            this.chkJJFF_JQPJ.Name = "chkJJFF_JQPJ";
            this.chkJJFF_JQPJ.Size = new System.Drawing.Size(108, 18);
            this.chkJJFF_JQPJ.TabIndex = 1408;
            this.chkJJFF_JQPJ.Text = "移动加权平均法";
            this.chkJJFF_JQPJ.Value = false;
            // 
            // chkJJFF_XJXC
            // 
            this.chkJJFF_XJXC.Location = new System.Drawing.Point(134, 435);
            this.chkJJFF_XJXC.Name = "chkJJFF_XJXC";
            this.chkJJFF_XJXC.Size = new System.Drawing.Size(85, 18);
            this.chkJJFF_XJXC.TabIndex = 1407;
            this.chkJJFF_XJXC.Text = "先进先出法";
            this.chkJJFF_XJXC.Value = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 431);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 48);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1406;
            this.label24.Text = "207存货成本计价方法";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "207存货成本计价方法";
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(117, 431);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(559, 1);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1405;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "";
            // 
            // chkZJFF_QT
            // 
            this.chkZJFF_QT.Location = new System.Drawing.Point(520, 407);
            this.chkZJFF_QT.Name = "chkZJFF_QT";
            this.chkZJFF_QT.Size = new System.Drawing.Size(49, 18);
            this.chkZJFF_QT.TabIndex = 1404;
            this.chkZJFF_QT.Text = "其他";
            this.chkZJFF_QT.Value = false;
            // 
            // chkZJFF_ZHF
            // 
            this.chkZJFF_ZHF.Location = new System.Drawing.Point(423, 407);
            this.chkZJFF_ZHF.Name = "chkZJFF_ZHF";
            this.chkZJFF_ZHF.Size = new System.Drawing.Size(85, 18);
            this.chkZJFF_ZHF.TabIndex = 1403;
            this.chkZJFF_ZHF.Text = "年数总和法";
            this.chkZJFF_ZHF.Value = false;
            // 
            // chkZJFF_DJF
            // 
            this.chkZJFF_DJF.Location = new System.Drawing.Point(304, 407);
            this.chkZJFF_DJF.Name = "chkZJFF_DJF";
            this.chkZJFF_DJF.Size = new System.Drawing.Size(113, 18);
            this.chkZJFF_DJF.TabIndex = 1402;
            this.chkZJFF_DJF.Text = "双倍余额递减法";
            this.chkZJFF_DJF.Value = false;
            // 
            // chkZJFF_GZL
            // 
            this.chkZJFF_GZL.Location = new System.Drawing.Point(225, 407);
            this.chkZJFF_GZL.Name = "chkZJFF_GZL";
            this.chkZJFF_GZL.Size = new System.Drawing.Size(73, 18);
            this.chkZJFF_GZL.TabIndex = 1401;
            this.chkZJFF_GZL.Text = "工作量法";
            this.chkZJFF_GZL.Value = false;
            // 
            // chkZJFF_PJF
            // 
            this.chkZJFF_PJF.Location = new System.Drawing.Point(134, 407);
            this.chkZJFF_PJF.Name = "chkZJFF_PJF";
            this.chkZJFF_PJF.Size = new System.Drawing.Size(85, 18);
            this.chkZJFF_PJF.TabIndex = 1400;
            this.chkZJFF_PJF.Text = "年限平均法";
            this.chkZJFF_PJF.Value = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 399);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(118, 33);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1399;
            this.label22.Text = "206固定资产折旧方法";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "206固定资产折旧方法";
            // 
            // chkKJZC_F
            // 
            this.chkKJZC_F.Location = new System.Drawing.Point(610, 375);
            this.chkKJZC_F.Name = "chkKJZC_F";
            this.chkKJZC_F.Size = new System.Drawing.Size(39, 18);
            this.chkKJZC_F.TabIndex = 1398;
            this.chkKJZC_F.Text = "否";
            this.chkKJZC_F.Value = false;
            this.chkKJZC_F.CheckedChanged += new System.EventHandler(this.chkKJZC_F_CheckedChanged);
            // 
            // chkKJZC_S
            // 
            this.chkKJZC_S.Location = new System.Drawing.Point(545, 375);
            this.chkKJZC_S.Name = "chkKJZC_S";
            this.chkKJZC_S.Size = new System.Drawing.Size(39, 18);
            this.chkKJZC_S.TabIndex = 1397;
            this.chkKJZC_S.Text = "是";
            this.chkKJZC_S.Value = false;
            this.chkKJZC_S.CheckedChanged += new System.EventHandler(this.chkKJZC_S_CheckedChanged);
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(529, 399);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(147, 1);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1396;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(367, 367);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(162, 33);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1395;
            this.label20.Text = "205会计政策和估计是否发生变化  ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "205会计政策和估计是否发生变化  ";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(117, 399);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(250, 1);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1394;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "";
            // 
            // chkQT
            // 
            this.chkQT.Location = new System.Drawing.Point(294, 375);
            this.chkQT.Name = "chkQT";
            this.chkQT.Size = new System.Drawing.Size(49, 18);
            this.chkQT.TabIndex = 1393;
            this.chkQT.Text = "其他";
            this.chkQT.Value = false;
            this.chkQT.CheckedChanged += new System.EventHandler(this.chkQT_CheckedChanged);
            // 
            // chkRMB
            // 
            this.chkRMB.Location = new System.Drawing.Point(134, 375);
            this.chkRMB.Name = "chkRMB";
            this.chkRMB.Size = new System.Drawing.Size(60, 18);
            this.chkRMB.TabIndex = 1392;
            this.chkRMB.Text = "人民币";
            this.chkRMB.Value = false;
            this.chkRMB.CheckedChanged += new System.EventHandler(this.chkRMB_CheckedChanged);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 367);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(118, 33);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1391;
            this.label18.Text = "204记账本位币";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "204记账本位币";
            // 
            // txtHSRJ
            // 
            this.txtHSRJ.BackColor = System.Drawing.Color.White;
            this.txtHSRJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHSRJ.ForeColor = System.Drawing.Color.Black;
            this.txtHSRJ.IMaxLength = 40;
            this.txtHSRJ.Location = new System.Drawing.Point(528, 335);
            this.txtHSRJ.MaxLength = 40;
            this.txtHSRJ.Name = "txtHSRJ";
            this.txtHSRJ.Size = new System.Drawing.Size(149, 33);
            this.txtHSRJ.TabIndex = 1390;
            this.txtHSRJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHSRJ.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(367, 335);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(162, 33);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1389;
            this.label10.Text = "203会计核算软件";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "203会计核算软件";
            // 
            // txtDACFD
            // 
            this.txtDACFD.BackColor = System.Drawing.Color.White;
            this.txtDACFD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDACFD.ForeColor = System.Drawing.Color.Black;
            this.txtDACFD.IMaxLength = 40;
            this.txtDACFD.Location = new System.Drawing.Point(116, 335);
            this.txtDACFD.MaxLength = 40;
            this.txtDACFD.Name = "txtDACFD";
            this.txtDACFD.Size = new System.Drawing.Size(252, 33);
            this.txtDACFD.TabIndex = 1388;
            this.txtDACFD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDACFD.Value = "";
            // 
            // chkSSGS_F
            // 
            this.chkSSGS_F.Location = new System.Drawing.Point(639, 164);
            this.chkSSGS_F.Name = "chkSSGS_F";
            this.chkSSGS_F.Size = new System.Drawing.Size(35, 18);
            this.chkSSGS_F.TabIndex = 1387;
            this.chkSSGS_F.Text = "否";
            this.chkSSGS_F.Value = false;
            this.chkSSGS_F.CheckedChanged += new System.EventHandler(this.chkSSGS_F_CheckedChanged);
            // 
            // chkSSGS_JW
            // 
            this.chkSSGS_JW.Location = new System.Drawing.Point(593, 164);
            this.chkSSGS_JW.Name = "chkSSGS_JW";
            this.chkSSGS_JW.Size = new System.Drawing.Size(48, 18);
            this.chkSSGS_JW.TabIndex = 1386;
            this.chkSSGS_JW.Text = "境外";
            this.chkSSGS_JW.Value = false;
            this.chkSSGS_JW.CheckedChanged += new System.EventHandler(this.chkSSGS_JW_CheckedChanged);
            // 
            // chkSSGS_JN
            // 
            this.chkSSGS_JN.Location = new System.Drawing.Point(541, 164);
            this.chkSSGS_JN.Name = "chkSSGS_JN";
            this.chkSSGS_JN.Size = new System.Drawing.Size(48, 18);
            this.chkSSGS_JN.TabIndex = 1385;
            this.chkSSGS_JN.Text = "境内";
            this.chkSSGS_JN.Value = false;
            this.chkSSGS_JN.CheckedChanged += new System.EventHandler(this.chkSSGS_JN_CheckedChanged);
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(528, 185);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 1);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1384;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(367, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 27);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1383;
            this.label8.Text = "109上市公司";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "109上市公司";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 335);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(118, 33);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1285;
            this.label48.Text = "202会计档案的存放地";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "202会计档案的存放地";
            // 
            // txtZCZE
            // 
            this.txtZCZE.BehindDotLength = 2;
            this.txtZCZE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZCZE.ForwardDotLength = 11;
            this.txtZCZE.IMaxLength = 32767;
            this.txtZCZE.Location = new System.Drawing.Point(116, 159);
            this.txtZCZE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZCZE.Name = "txtZCZE";
            this.txtZCZE.Size = new System.Drawing.Size(252, 27);
            this.txtZCZE.TabIndex = 1382;
            this.txtZCZE.Text = "0.00";
            this.txtZCZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZCZE.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 27);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1381;
            this.label2.Text = "105资产总额（万元）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "105资产总额（万元）";
            // 
            // chkKJZE_QT
            // 
            this.chkKJZE_QT.Location = new System.Drawing.Point(134, 318);
            this.chkKJZE_QT.Name = "chkKJZE_QT";
            this.chkKJZE_QT.Size = new System.Drawing.Size(50, 18);
            this.chkKJZE_QT.TabIndex = 1380;
            this.chkKJZE_QT.Text = "其他";
            this.chkKJZE_QT.Value = false;
            this.chkKJZE_QT.CheckedChanged += new System.EventHandler(this.chkKJZE_QT_CheckedChanged);
            // 
            // chkKJZE_NM
            // 
            this.chkKJZE_NM.Location = new System.Drawing.Point(452, 300);
            this.chkKJZE_NM.Name = "chkKJZE_NM";
            this.chkKJZE_NM.Size = new System.Drawing.Size(216, 18);
            this.chkKJZE_NM.TabIndex = 1379;
            this.chkKJZE_NM.Text = "农民专业合作社财务会计制度(试行)";
            this.chkKJZE_NM.Value = false;
            this.chkKJZE_NM.CheckedChanged += new System.EventHandler(this.chkKJZE_NM_CheckedChanged);
            // 
            // chkKJZE_CJT
            // 
            this.chkKJZE_CJT.Location = new System.Drawing.Point(294, 300);
            this.chkKJZE_CJT.Name = "chkKJZE_CJT";
            this.chkKJZE_CJT.Size = new System.Drawing.Size(157, 18);
            this.chkKJZE_CJT.TabIndex = 1378;
            this.chkKJZE_CJT.Text = "村集体经济组织会计制度";
            this.chkKJZE_CJT.Value = false;
            this.chkKJZE_CJT.CheckedChanged += new System.EventHandler(this.chkKJZE_CJT_CheckedChanged);
            // 
            // chkKJZE_FYL
            // 
            this.chkKJZE_FYL.Location = new System.Drawing.Point(134, 300);
            this.chkKJZE_FYL.Name = "chkKJZE_FYL";
            this.chkKJZE_FYL.Size = new System.Drawing.Size(156, 18);
            this.chkKJZE_FYL.TabIndex = 1377;
            this.chkKJZE_FYL.Text = "民间非营利组织会计制度";
            this.chkKJZE_FYL.Value = false;
            this.chkKJZE_FYL.CheckedChanged += new System.EventHandler(this.chkKJZE_FYL_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(512, 278);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 1376;
            this.label17.Text = ")";
            // 
            // chkKJZE_CP
            // 
            this.chkKJZE_CP.Location = new System.Drawing.Point(387, 276);
            this.chkKJZE_CP.Name = "chkKJZE_CP";
            this.chkKJZE_CP.Size = new System.Drawing.Size(121, 18);
            this.chkKJZE_CP.TabIndex = 1375;
            this.chkKJZE_CP.Text = "彩票机构会计制度";
            this.chkKJZE_CP.Value = false;
            this.chkKJZE_CP.CheckedChanged += new System.EventHandler(this.chkKJZE_CP_CheckedChanged);
            // 
            // chkKJZE_ZXX
            // 
            this.chkKJZE_ZXX.Location = new System.Drawing.Point(260, 276);
            this.chkKJZE_ZXX.Name = "chkKJZE_ZXX";
            this.chkKJZE_ZXX.Size = new System.Drawing.Size(121, 18);
            this.chkKJZE_ZXX.TabIndex = 1374;
            this.chkKJZE_ZXX.Text = "中小学校会计制度";
            this.chkKJZE_ZXX.Value = false;
            this.chkKJZE_ZXX.CheckedChanged += new System.EventHandler(this.chkKJZE_ZXX_CheckedChanged);
            // 
            // chkKJZE_GDXX
            // 
            this.chkKJZE_GDXX.Location = new System.Drawing.Point(134, 276);
            this.chkKJZE_GDXX.Name = "chkKJZE_GDXX";
            this.chkKJZE_GDXX.Size = new System.Drawing.Size(121, 18);
            this.chkKJZE_GDXX.TabIndex = 1373;
            this.chkKJZE_GDXX.Text = "高等学校会计制度";
            this.chkKJZE_GDXX.Value = false;
            this.chkKJZE_GDXX.CheckedChanged += new System.EventHandler(this.chkKJZE_GDXX_CheckedChanged);
            // 
            // chkKJZE_YY
            // 
            this.chkKJZE_YY.Location = new System.Drawing.Point(520, 252);
            this.chkKJZE_YY.Name = "chkKJZE_YY";
            this.chkKJZE_YY.Size = new System.Drawing.Size(100, 18);
            this.chkKJZE_YY.TabIndex = 1372;
            this.chkKJZE_YY.Text = "医院会计制度";
            this.chkKJZE_YY.Value = false;
            this.chkKJZE_YY.CheckedChanged += new System.EventHandler(this.chkKJZE_YY_CheckedChanged);
            // 
            // chkKJZE_KXSY
            // 
            this.chkKJZE_KXSY.Location = new System.Drawing.Point(371, 252);
            this.chkKJZE_KXSY.Name = "chkKJZE_KXSY";
            this.chkKJZE_KXSY.Size = new System.Drawing.Size(145, 18);
            this.chkKJZE_KXSY.TabIndex = 1371;
            this.chkKJZE_KXSY.Text = "科学事业单位会计制度";
            this.chkKJZE_KXSY.Value = false;
            this.chkKJZE_KXSY.CheckedChanged += new System.EventHandler(this.chkKJZE_KXSY_CheckedChanged);
            // 
            // chkKJZE_SYDW
            // 
            this.chkKJZE_SYDW.Location = new System.Drawing.Point(245, 252);
            this.chkKJZE_SYDW.Name = "chkKJZE_SYDW";
            this.chkKJZE_SYDW.Size = new System.Drawing.Size(123, 18);
            this.chkKJZE_SYDW.TabIndex = 1370;
            this.chkKJZE_SYDW.Text = "事业单位会计制度";
            this.chkKJZE_SYDW.Value = false;
            this.chkKJZE_SYDW.CheckedChanged += new System.EventHandler(this.chkKJZE_SYDW_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(132, 252);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 12);
            this.label5.TabIndex = 1369;
            this.label5.Text = "事业单位会计准则(";
            // 
            // chkKJZE_QY
            // 
            this.chkKJZE_QY.Location = new System.Drawing.Point(261, 223);
            this.chkKJZE_QY.Name = "chkKJZE_QY";
            this.chkKJZE_QY.Size = new System.Drawing.Size(101, 18);
            this.chkKJZE_QY.TabIndex = 1368;
            this.chkKJZE_QY.Text = "企业会计制度";
            this.chkKJZE_QY.Value = false;
            this.chkKJZE_QY.CheckedChanged += new System.EventHandler(this.chkKJZE_QY_CheckedChanged);
            // 
            // chkKJZE_XQY
            // 
            this.chkKJZE_XQY.Location = new System.Drawing.Point(134, 223);
            this.chkKJZE_XQY.Name = "chkKJZE_XQY";
            this.chkKJZE_XQY.Size = new System.Drawing.Size(121, 18);
            this.chkKJZE_XQY.TabIndex = 1367;
            this.chkKJZE_XQY.Text = "小企业会计准则";
            this.chkKJZE_XQY.Value = false;
            this.chkKJZE_XQY.CheckedChanged += new System.EventHandler(this.chkKJZE_XQY_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(515, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 1366;
            this.label3.Text = ")";
            // 
            // chkKJZE_DB
            // 
            this.chkKJZE_DB.Location = new System.Drawing.Point(462, 196);
            this.chkKJZE_DB.Name = "chkKJZE_DB";
            this.chkKJZE_DB.Size = new System.Drawing.Size(48, 18);
            this.chkKJZE_DB.TabIndex = 1365;
            this.chkKJZE_DB.Text = "担保";
            this.chkKJZE_DB.Value = false;
            this.chkKJZE_DB.CheckedChanged += new System.EventHandler(this.chkKJZE_DB_CheckedChanged);
            // 
            // chkKJZE_BX
            // 
            this.chkKJZE_BX.Location = new System.Drawing.Point(408, 196);
            this.chkKJZE_BX.Name = "chkKJZE_BX";
            this.chkKJZE_BX.Size = new System.Drawing.Size(50, 18);
            this.chkKJZE_BX.TabIndex = 1364;
            this.chkKJZE_BX.Text = "保险";
            this.chkKJZE_BX.Value = false;
            this.chkKJZE_BX.CheckedChanged += new System.EventHandler(this.chkKJZE_BX_CheckedChanged);
            // 
            // chkKJZE_ZQ
            // 
            this.chkKJZE_ZQ.Location = new System.Drawing.Point(353, 196);
            this.chkKJZE_ZQ.Name = "chkKJZE_ZQ";
            this.chkKJZE_ZQ.Size = new System.Drawing.Size(50, 18);
            this.chkKJZE_ZQ.TabIndex = 1363;
            this.chkKJZE_ZQ.Text = "证券";
            this.chkKJZE_ZQ.Value = false;
            this.chkKJZE_ZQ.CheckedChanged += new System.EventHandler(this.chkKJZE_ZQ_CheckedChanged);
            // 
            // chkKJZE_YH
            // 
            this.chkKJZE_YH.Location = new System.Drawing.Point(304, 196);
            this.chkKJZE_YH.Name = "chkKJZE_YH";
            this.chkKJZE_YH.Size = new System.Drawing.Size(50, 18);
            this.chkKJZE_YH.TabIndex = 1362;
            this.chkKJZE_YH.Text = "银行";
            this.chkKJZE_YH.Value = false;
            this.chkKJZE_YH.CheckedChanged += new System.EventHandler(this.chkKJZE_YH_CheckedChanged);
            // 
            // chkKJZE_YBQY
            // 
            this.chkKJZE_YBQY.Location = new System.Drawing.Point(221, 196);
            this.chkKJZE_YBQY.Name = "chkKJZE_YBQY";
            this.chkKJZE_YBQY.Size = new System.Drawing.Size(77, 18);
            this.chkKJZE_YBQY.TabIndex = 1361;
            this.chkKJZE_YBQY.Text = "一般企业";
            this.chkKJZE_YBQY.Value = false;
            this.chkKJZE_YBQY.CheckedChanged += new System.EventHandler(this.chkKJZE_YBQY_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(132, 198);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 1360;
            this.label1.Text = "企业会计准则(";
            // 
            // label73
            // 
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(527, 159);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(149, 1);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1359;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "";
            // 
            // chkGLJY_F
            // 
            this.chkGLJY_F.Location = new System.Drawing.Point(617, 138);
            this.chkGLJY_F.Name = "chkGLJY_F";
            this.chkGLJY_F.Size = new System.Drawing.Size(39, 18);
            this.chkGLJY_F.TabIndex = 1358;
            this.chkGLJY_F.Text = "否";
            this.chkGLJY_F.Value = false;
            this.chkGLJY_F.CheckedChanged += new System.EventHandler(this.chkGLJY_F_CheckedChanged);
            // 
            // chkGLJY_S
            // 
            this.chkGLJY_S.Location = new System.Drawing.Point(552, 138);
            this.chkGLJY_S.Name = "chkGLJY_S";
            this.chkGLJY_S.Size = new System.Drawing.Size(39, 18);
            this.chkGLJY_S.TabIndex = 1357;
            this.chkGLJY_S.Text = "是";
            this.chkGLJY_S.Value = false;
            this.chkGLJY_S.CheckedChanged += new System.EventHandler(this.chkGLJY_S_CheckedChanged);
            // 
            // label72
            // 
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(528, 133);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(149, 1);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1356;
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(367, 133);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(169, 27);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1355;
            this.label71.Text = "108存在境外关联交易";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "108存在境外关联交易";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(-1, 133);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(118, 27);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1353;
            this.label70.Text = "104从业人数 ";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "104从业人数 ";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 100);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(118, 34);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1351;
            this.label55.Text = "103所属行业明细代码";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "103所属行业明细代码";
            // 
            // label69
            // 
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(528, 100);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(149, 1);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1350;
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(526, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(149, 1);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1349;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(118, 34);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1348;
            this.label13.Text = "102注册资本（万元）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "102注册资本（万元）";
            // 
            // chkFOU
            // 
            this.chkFOU.Location = new System.Drawing.Point(446, 47);
            this.chkFOU.Name = "chkFOU";
            this.chkFOU.Size = new System.Drawing.Size(39, 18);
            this.chkFOU.TabIndex = 1347;
            this.chkFOU.Text = "否";
            this.chkFOU.Value = false;
            this.chkFOU.CheckedChanged += new System.EventHandler(this.chkFOU_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(167, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 1346;
            this.label6.Text = "是(";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(223, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1, 21);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1345;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "";
            // 
            // CHKBCSB
            // 
            this.CHKBCSB.Location = new System.Drawing.Point(545, 2);
            this.CHKBCSB.Name = "CHKBCSB";
            this.CHKBCSB.Size = new System.Drawing.Size(78, 16);
            this.CHKBCSB.TabIndex = 1344;
            this.CHKBCSB.Text = "补充申报";
            this.CHKBCSB.Value = false;
            this.CHKBCSB.CheckedChanged += new System.EventHandler(this.CHKBCSB_CheckedChanged);
            // 
            // CHKGZSB
            // 
            this.CHKGZSB.Location = new System.Drawing.Point(303, 3);
            this.CHKGZSB.Name = "CHKGZSB";
            this.CHKGZSB.Size = new System.Drawing.Size(78, 16);
            this.CHKGZSB.TabIndex = 1343;
            this.CHKGZSB.Text = "更正申报";
            this.CHKGZSB.Value = false;
            this.CHKGZSB.CheckedChanged += new System.EventHandler(this.CHKGZSB_CheckedChanged);
            // 
            // CHKZCSB
            // 
            this.CHKZCSB.Location = new System.Drawing.Point(96, 2);
            this.CHKZCSB.Name = "CHKZCSB";
            this.CHKZCSB.Size = new System.Drawing.Size(78, 16);
            this.CHKZCSB.TabIndex = 1342;
            this.CHKZCSB.Text = "正常申报";
            this.CHKZCSB.Value = false;
            this.CHKZCSB.CheckedChanged += new System.EventHandler(this.CHKZCSB_CheckedChanged);
            // 
            // txtZCZB
            // 
            this.txtZCZB.BehindDotLength = 2;
            this.txtZCZB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZCZB.ForwardDotLength = 11;
            this.txtZCZB.IMaxLength = 32767;
            this.txtZCZB.Location = new System.Drawing.Point(116, 67);
            this.txtZCZB.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZCZB.Name = "txtZCZB";
            this.txtZCZB.Size = new System.Drawing.Size(252, 34);
            this.txtZCZB.TabIndex = 1273;
            this.txtZCZB.Text = "0.00";
            this.txtZCZB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZCZB.Value = "0.00";
            // 
            // chkJMQY_F
            // 
            this.chkJMQY_F.Location = new System.Drawing.Point(617, 76);
            this.chkJMQY_F.Name = "chkJMQY_F";
            this.chkJMQY_F.Size = new System.Drawing.Size(39, 18);
            this.chkJMQY_F.TabIndex = 1272;
            this.chkJMQY_F.Text = "否";
            this.chkJMQY_F.Value = false;
            this.chkJMQY_F.CheckedChanged += new System.EventHandler(this.chkJMQY_F_CheckedChanged);
            // 
            // chkJMQY_S
            // 
            this.chkJMQY_S.Location = new System.Drawing.Point(552, 76);
            this.chkJMQY_S.Name = "chkJMQY_S";
            this.chkJMQY_S.Size = new System.Drawing.Size(39, 18);
            this.chkJMQY_S.TabIndex = 1271;
            this.chkJMQY_S.Text = "是";
            this.chkJMQY_S.Value = false;
            this.chkJMQY_S.CheckedChanged += new System.EventHandler(this.chkJMQY_S_CheckedChanged);
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(467, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1270;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(367, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(169, 34);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1269;
            this.label7.Text = "106境外中资控股居民企业";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "106境外中资控股居民企业";
            // 
            // chkJZHY_F
            // 
            this.chkJZHY_F.Location = new System.Drawing.Point(617, 109);
            this.chkJZHY_F.Name = "chkJZHY_F";
            this.chkJZHY_F.Size = new System.Drawing.Size(39, 18);
            this.chkJZHY_F.TabIndex = 1268;
            this.chkJZHY_F.Text = "否";
            this.chkJZHY_F.Value = false;
            this.chkJZHY_F.CheckedChanged += new System.EventHandler(this.chkJZHY_F_CheckedChanged);
            // 
            // chkJZHY_S
            // 
            this.chkJZHY_S.Location = new System.Drawing.Point(552, 109);
            this.chkJZHY_S.Name = "chkJZHY_S";
            this.chkJZHY_S.Size = new System.Drawing.Size(39, 18);
            this.chkJZHY_S.TabIndex = 1267;
            this.chkJZHY_S.Text = "是";
            this.chkJZHY_S.Value = false;
            this.chkJZHY_S.CheckedChanged += new System.EventHandler(this.chkJZHY_S_CheckedChanged);
            // 
            // chkANLZJG
            // 
            this.chkANLZJG.Location = new System.Drawing.Point(277, 46);
            this.chkANLZJG.Name = "chkANLZJG";
            this.chkANLZJG.Size = new System.Drawing.Size(128, 18);
            this.chkANLZJG.TabIndex = 1266;
            this.chkANLZJG.Text = "按比例缴纳总机构)";
            this.chkANLZJG.Value = false;
            this.chkANLZJG.CheckedChanged += new System.EventHandler(this.chkANLZJG_CheckedChanged);
            // 
            // chkZJG
            // 
            this.chkZJG.Location = new System.Drawing.Point(196, 46);
            this.chkZJG.Name = "chkZJG";
            this.chkZJG.Size = new System.Drawing.Size(64, 18);
            this.chkZJG.TabIndex = 1265;
            this.chkZJG.Text = "总机构";
            this.chkZJG.Value = false;
            this.chkZJG.CheckedChanged += new System.EventHandler(this.chkZJG_CheckedChanged);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 185);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(118, 151);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1271;
            this.label44.Text = "201适用的会计准则或会计制度 ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "201适用的会计准则或会计制度 ";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(678, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "100基本信息";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "100基本信息";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(118, 27);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "101汇总纳税企业";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "101汇总纳税企业";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(367, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(169, 34);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "107从事国家非限制和禁止行业";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "107从事国家非限制和禁止行业";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(421, 978);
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
            this.btnRef.Location = new System.Drawing.Point(523, 978);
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
            this.btnExit.Location = new System.Drawing.Point(613, 978);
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
            this.label25.Text = "企业基础信息表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业基础信息表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(678, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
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
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(570, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(132, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // cobL1C6
            // 
            this.cobL1C6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobL1C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL1C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL1C6.Location = new System.Drawing.Point(559, 605);
            this.cobL1C6.Name = "cobL1C6";
            this.cobL1C6.SelectedValue = null;
            this.cobL1C6.Size = new System.Drawing.Size(118, 22);
            this.cobL1C6.TabIndex = 1837;
            this.cobL1C6.Value = "";
            // 
            // cobL5C6
            // 
            this.cobL5C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL5C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL5C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL5C6.Location = new System.Drawing.Point(559, 689);
            this.cobL5C6.Name = "cobL5C6";
            this.cobL5C6.SelectedValue = null;
            this.cobL5C6.Size = new System.Drawing.Size(118, 22);
            this.cobL5C6.TabIndex = 1841;
            this.cobL5C6.Value = "";
            // 
            // cobL4C6
            // 
            this.cobL4C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL4C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL4C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL4C6.Location = new System.Drawing.Point(559, 668);
            this.cobL4C6.Name = "cobL4C6";
            this.cobL4C6.SelectedValue = null;
            this.cobL4C6.Size = new System.Drawing.Size(118, 22);
            this.cobL4C6.TabIndex = 1840;
            this.cobL4C6.Value = "";
            // 
            // cobL3C6
            // 
            this.cobL3C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL3C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL3C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL3C6.Location = new System.Drawing.Point(559, 647);
            this.cobL3C6.Name = "cobL3C6";
            this.cobL3C6.SelectedValue = null;
            this.cobL3C6.Size = new System.Drawing.Size(118, 22);
            this.cobL3C6.TabIndex = 1839;
            this.cobL3C6.Value = "";
            // 
            // cobL2C6
            // 
            this.cobL2C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL2C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL2C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL2C6.Location = new System.Drawing.Point(559, 626);
            this.cobL2C6.Name = "cobL2C6";
            this.cobL2C6.SelectedValue = null;
            this.cobL2C6.Size = new System.Drawing.Size(118, 22);
            this.cobL2C6.TabIndex = 1838;
            this.cobL2C6.Value = "";
            // 
            // cobL10C6
            // 
            this.cobL10C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL10C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL10C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL10C6.Location = new System.Drawing.Point(559, 836);
            this.cobL10C6.Name = "cobL10C6";
            this.cobL10C6.SelectedValue = null;
            this.cobL10C6.Size = new System.Drawing.Size(118, 22);
            this.cobL10C6.TabIndex = 1846;
            this.cobL10C6.Value = "";
            // 
            // cobL9C6
            // 
            this.cobL9C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL9C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL9C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL9C6.Location = new System.Drawing.Point(559, 815);
            this.cobL9C6.Name = "cobL9C6";
            this.cobL9C6.SelectedValue = null;
            this.cobL9C6.Size = new System.Drawing.Size(118, 22);
            this.cobL9C6.TabIndex = 1845;
            this.cobL9C6.Value = "";
            // 
            // cobL8C6
            // 
            this.cobL8C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL8C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL8C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL8C6.Location = new System.Drawing.Point(559, 794);
            this.cobL8C6.Name = "cobL8C6";
            this.cobL8C6.SelectedValue = null;
            this.cobL8C6.Size = new System.Drawing.Size(118, 22);
            this.cobL8C6.TabIndex = 1844;
            this.cobL8C6.Value = "";
            // 
            // cobL7C6
            // 
            this.cobL7C6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobL7C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL7C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL7C6.Location = new System.Drawing.Point(559, 773);
            this.cobL7C6.Name = "cobL7C6";
            this.cobL7C6.SelectedValue = null;
            this.cobL7C6.Size = new System.Drawing.Size(118, 22);
            this.cobL7C6.TabIndex = 1843;
            this.cobL7C6.Value = "";
            // 
            // cobL6C6
            // 
            this.cobL6C6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobL6C6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobL6C6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobL6C6.Location = new System.Drawing.Point(559, 752);
            this.cobL6C6.Name = "cobL6C6";
            this.cobL6C6.SelectedValue = null;
            this.cobL6C6.Size = new System.Drawing.Size(118, 22);
            this.cobL6C6.TabIndex = 1842;
            this.cobL6C6.Value = "";
            // 
            // IncomeTaxJCXXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJCXXB";
            this.Size = new System.Drawing.Size(739, 1063);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.palReport.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
