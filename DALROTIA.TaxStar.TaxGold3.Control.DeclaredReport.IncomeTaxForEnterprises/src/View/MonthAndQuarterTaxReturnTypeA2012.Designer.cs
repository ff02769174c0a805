namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2012 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label130 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label129 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label124 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label127 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label128 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtjzmzlj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtjzmzbq = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtswdjzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnCsyhws = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.chksfxsssyh = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtMonthCount = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.chksfxxwlqy = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtjmsdsebq = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtjmsdselj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtbyjsjynsdsebq = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtbyjsjynsdselj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtxxqyyhjebq2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtxxqyyhjelj2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtxxqyyhjebq1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtxxqyyhjelj1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL29BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL14BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL08LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL06LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL05LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL04LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.radYjfs03 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radYjfs02 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radYjfs01 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtL12JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL21LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL20BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL16BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL09LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL03JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL08BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL02LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL05LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxJE4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30BQ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30LJ_NEW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.label130);
            this.panel1.Controls.Add(this.label129);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.label124);
            this.panel1.Controls.Add(this.label125);
            this.panel1.Controls.Add(this.label126);
            this.panel1.Controls.Add(this.label127);
            this.panel1.Controls.Add(this.label128);
            this.panel1.Controls.Add(this.txtjzmzlj);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.txtjzmzbq);
            this.panel1.Controls.Add(this.label100);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.label119);
            this.panel1.Controls.Add(this.label118);
            this.panel1.Controls.Add(this.label117);
            this.panel1.Controls.Add(this.label116);
            this.panel1.Controls.Add(this.label115);
            this.panel1.Controls.Add(this.label111);
            this.panel1.Controls.Add(this.label112);
            this.panel1.Controls.Add(this.label113);
            this.panel1.Controls.Add(this.label114);
            this.panel1.Controls.Add(this.label109);
            this.panel1.Controls.Add(this.label110);
            this.panel1.Controls.Add(this.label108);
            this.panel1.Controls.Add(this.label107);
            this.panel1.Controls.Add(this.txtswdjzh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.btnCsyhws);
            this.panel1.Controls.Add(this.chksfxsssyh);
            this.panel1.Controls.Add(this.txtMonthCount);
            this.panel1.Controls.Add(this.txtFjgbz);
            this.panel1.Controls.Add(this.txtZjgbz);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label96);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtL30BQ_NEW);
            this.panel1.Controls.Add(this.label92);
            this.panel1.Controls.Add(this.txtL30LJ_NEW);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(626, 1061);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(127, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(206, 22);
            this.txtNsrsbh.TabIndex = 1352;
            this.txtNsrsbh.Value = "";
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(25, 55);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(103, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1351;
            this.label56.Text = "纳税人识别号";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "纳税人识别号";
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.White;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Location = new System.Drawing.Point(-1, 945);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(20, 22);
            this.label130.StarMark = false;
            this.label130.TabIndex = 1350;
            this.label130.Text = "32";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "32";
            this.label130.Visible = false;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Location = new System.Drawing.Point(-1, 918);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(20, 22);
            this.label129.StarMark = false;
            this.label129.TabIndex = 1349;
            this.label129.Text = "31";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label129.Value = "31";
            this.label129.Visible = false;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Location = new System.Drawing.Point(-1, 884);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(20, 22);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1348;
            this.label123.Text = "29";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "29";
            this.label123.Visible = false;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.White;
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.Location = new System.Drawing.Point(-1, 844);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(20, 22);
            this.label124.StarMark = false;
            this.label124.TabIndex = 1347;
            this.label124.Text = "28";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label124.Value = "28";
            this.label124.Visible = false;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Location = new System.Drawing.Point(-1, 822);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(20, 22);
            this.label125.StarMark = false;
            this.label125.TabIndex = 1346;
            this.label125.Text = "27";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label125.Value = "27";
            this.label125.Visible = false;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Location = new System.Drawing.Point(-1, 787);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(20, 22);
            this.label126.StarMark = false;
            this.label126.TabIndex = 1345;
            this.label126.Text = "26";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label126.Value = "26";
            this.label126.Visible = false;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Location = new System.Drawing.Point(-1, 757);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(20, 22);
            this.label127.StarMark = false;
            this.label127.TabIndex = 1344;
            this.label127.Text = "25";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label127.Value = "25";
            this.label127.Visible = false;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Location = new System.Drawing.Point(-1, 736);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(20, 22);
            this.label128.StarMark = false;
            this.label128.TabIndex = 1343;
            this.label128.Text = "24";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "24";
            this.label128.Visible = false;
            // 
            // txtjzmzlj
            // 
            this.txtjzmzlj.BehindDotLength = 2;
            this.txtjzmzlj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjzmzlj.ForwardDotLength = 11;
            this.txtjzmzlj.IMaxLength = 32767;
            this.txtjzmzlj.Location = new System.Drawing.Point(222, 1022);
            this.txtjzmzlj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtjzmzlj.Name = "txtjzmzlj";
            this.txtjzmzlj.Size = new System.Drawing.Size(48, 22);
            this.txtjzmzlj.TabIndex = 1336;
            this.txtjzmzlj.Text = "0.00";
            this.txtjzmzlj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjzmzlj.Value = "0.00";
            this.txtjzmzlj.Visible = false;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Location = new System.Drawing.Point(-1, 716);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(20, 22);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1342;
            this.label122.Text = "23";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "23";
            this.label122.Visible = false;
            // 
            // txtjzmzbq
            // 
            this.txtjzmzbq.BehindDotLength = 1000;
            this.txtjzmzbq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjzmzbq.ForwardDotLength = 11;
            this.txtjzmzbq.IMaxLength = 32767;
            this.txtjzmzbq.Location = new System.Drawing.Point(265, 1017);
            this.txtjzmzbq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtjzmzbq.Name = "txtjzmzbq";
            this.txtjzmzbq.Size = new System.Drawing.Size(62, 22);
            this.txtjzmzbq.TabIndex = 1334;
            this.txtjzmzbq.Text = "0.00";
            this.txtjzmzbq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjzmzbq.Value = "0.00";
            this.txtjzmzbq.Visible = false;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(197, 1017);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(73, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1335;
            this.label100.Text = "减征免征应纳税所得额";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "减征免征应纳税所得额";
            this.label100.Visible = false;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Location = new System.Drawing.Point(-1, 643);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(20, 22);
            this.label121.StarMark = false;
            this.label121.TabIndex = 1341;
            this.label121.Text = "22";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label121.Value = "22";
            this.label121.Visible = false;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.White;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Location = new System.Drawing.Point(-1, 621);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(20, 22);
            this.label120.StarMark = false;
            this.label120.TabIndex = 1340;
            this.label120.Text = "21";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label120.Value = "21";
            this.label120.Visible = false;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.White;
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Location = new System.Drawing.Point(-1, 599);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(20, 22);
            this.label119.StarMark = false;
            this.label119.TabIndex = 1339;
            this.label119.Text = "20";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "20";
            this.label119.Visible = false;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Location = new System.Drawing.Point(-1, 578);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(20, 22);
            this.label118.StarMark = false;
            this.label118.TabIndex = 1338;
            this.label118.Text = "19";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "19";
            this.label118.Visible = false;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Location = new System.Drawing.Point(-1, 556);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(20, 22);
            this.label117.StarMark = false;
            this.label117.TabIndex = 1337;
            this.label117.Text = "18";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "18";
            this.label117.Visible = false;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Location = new System.Drawing.Point(-1, 535);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(20, 22);
            this.label116.StarMark = false;
            this.label116.TabIndex = 1336;
            this.label116.Text = "17";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "17";
            this.label116.Visible = false;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Location = new System.Drawing.Point(-1, 514);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(20, 22);
            this.label115.StarMark = false;
            this.label115.TabIndex = 1335;
            this.label115.Text = "16";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "16";
            this.label115.Visible = false;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.White;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Location = new System.Drawing.Point(-1, 492);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 22);
            this.label111.StarMark = false;
            this.label111.TabIndex = 1334;
            this.label111.Text = "15";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "15";
            this.label111.Visible = false;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.White;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Location = new System.Drawing.Point(-1, 471);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(20, 22);
            this.label112.StarMark = false;
            this.label112.TabIndex = 1333;
            this.label112.Text = "14";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "14";
            this.label112.Visible = false;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.White;
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Location = new System.Drawing.Point(-1, 450);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(20, 22);
            this.label113.StarMark = false;
            this.label113.TabIndex = 1332;
            this.label113.Text = "13";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label113.Value = "13";
            this.label113.Visible = false;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Location = new System.Drawing.Point(-1, 402);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 22);
            this.label114.StarMark = false;
            this.label114.TabIndex = 1331;
            this.label114.Text = "12";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "12";
            this.label114.Visible = false;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Location = new System.Drawing.Point(-1, 379);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(20, 22);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1330;
            this.label109.Text = "11";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "11";
            this.label109.Visible = false;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Location = new System.Drawing.Point(-1, 359);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(20, 18);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1329;
            this.label110.Text = "10";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "10";
            this.label110.Visible = false;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Location = new System.Drawing.Point(-1, 339);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 22);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1328;
            this.label108.Text = "9";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "9";
            this.label108.Visible = false;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Location = new System.Drawing.Point(-1, 315);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(20, 22);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1327;
            this.label107.Text = "8";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "8";
            this.label107.Visible = false;
            // 
            // txtswdjzh
            // 
            this.txtswdjzh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtswdjzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtswdjzh.Enabled = false;
            this.txtswdjzh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtswdjzh.ForeColor = System.Drawing.Color.Black;
            this.txtswdjzh.IMaxLength = 32767;
            this.txtswdjzh.Location = new System.Drawing.Point(514, 21);
            this.txtswdjzh.Name = "txtswdjzh";
            this.txtswdjzh.ReadOnly = true;
            this.txtswdjzh.Size = new System.Drawing.Size(79, 22);
            this.txtswdjzh.TabIndex = 1195;
            this.txtswdjzh.Value = "";
            this.txtswdjzh.Visible = false;
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(25, 21);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1194;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // btnCsyhws
            // 
            this.btnCsyhws.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCsyhws.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCsyhws.Location = new System.Drawing.Point(25, 1021);
            this.btnCsyhws.Name = "btnCsyhws";
            this.btnCsyhws.Size = new System.Drawing.Size(149, 24);
            this.btnCsyhws.TabIndex = 1193;
            this.btnCsyhws.Text = "生成小微企业优惠文书(&F)";
            this.btnCsyhws.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCsyhws.Value = "生成小微企业优惠文书(&F)";
            this.btnCsyhws.Click += new System.EventHandler(this.btnCsyhws_Click);
            // 
            // chksfxsssyh
            // 
            this.chksfxsssyh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chksfxsssyh.Location = new System.Drawing.Point(345, 53);
            this.chksfxsssyh.Name = "chksfxsssyh";
            this.chksfxsssyh.Size = new System.Drawing.Size(229, 20);
            this.chksfxsssyh.TabIndex = 1192;
            this.chksfxsssyh.Text = "是否享受小微企业所得税税收优惠政策";
            this.chksfxsssyh.Value = false;
            this.chksfxsssyh.Visible = false;
            // 
            // txtMonthCount
            // 
            this.txtMonthCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMonthCount.IMaxLength = 20;
            this.txtMonthCount.Location = new System.Drawing.Point(141, 1017);
            this.txtMonthCount.MaxLength = 20;
            this.txtMonthCount.Name = "txtMonthCount";
            this.txtMonthCount.Size = new System.Drawing.Size(56, 20);
            this.txtMonthCount.TabIndex = 1074;
            this.txtMonthCount.Value = "";
            this.txtMonthCount.Visible = false;
            // 
            // txtFjgbz
            // 
            this.txtFjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjgbz.IMaxLength = 20;
            this.txtFjgbz.Location = new System.Drawing.Point(72, 1016);
            this.txtFjgbz.MaxLength = 20;
            this.txtFjgbz.Name = "txtFjgbz";
            this.txtFjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtFjgbz.TabIndex = 1073;
            this.txtFjgbz.Value = "";
            this.txtFjgbz.Visible = false;
            // 
            // txtZjgbz
            // 
            this.txtZjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZjgbz.IMaxLength = 20;
            this.txtZjgbz.Location = new System.Drawing.Point(2, 1016);
            this.txtZjgbz.MaxLength = 20;
            this.txtZjgbz.Name = "txtZjgbz";
            this.txtZjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtZjgbz.TabIndex = 1072;
            this.txtZjgbz.Value = "";
            this.txtZjgbz.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(203, 1017);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(514, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(83, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(410, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(284, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(4, 6);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(70, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.chksfxxwlqy);
            this.palReport.Controls.Add(this.txtjmsdsebq);
            this.palReport.Controls.Add(this.txtjmsdselj);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label105);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
