using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class MonthAndQuarterTaxReturnTypeB2012
    {

        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtswdjzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnCsyhws = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.chksfxsssyh = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYssdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsfs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHdfs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobsshy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.chsfkjzqy = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtcyrs = new DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber();
            this.txtzcze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel2 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.chksfxxwlqy = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtjbzs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtqtmssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtfylzzsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtlxhl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtdfzfzjlxsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtgzlxsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtyhje2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtyhje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL03_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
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
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label90);
            this.panel1.Controls.Add(this.txtswdjzh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.btnCsyhws);
            this.panel1.Controls.Add(this.chksfxsssyh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.txtYssdl);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.txtHdse);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.txtZsfs);
            this.panel1.Controls.Add(this.txtHdfs);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtL13);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtL10);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.txtL09);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.txtL07);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.txtL08);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 790);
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
            this.txtNsrsbh.TabIndex = 1354;
            this.txtNsrsbh.Value = "";
            // 
            // label90
            // 
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(25, 55);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(103, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1353;
            this.label90.Text = "纳税人识别号";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "纳税人识别号";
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
            this.txtswdjzh.TabIndex = 1194;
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
            this.txtNsrbh.TabIndex = 1193;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // btnCsyhws
            // 
            this.btnCsyhws.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCsyhws.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCsyhws.Location = new System.Drawing.Point(25, 756);
            this.btnCsyhws.Name = "btnCsyhws";
            this.btnCsyhws.Size = new System.Drawing.Size(149, 24);
            this.btnCsyhws.TabIndex = 1192;
            this.btnCsyhws.Text = "生成小微企业优惠文书(&F)";
            this.btnCsyhws.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCsyhws.Value = "生成小微企业优惠文书(&F)";
            this.btnCsyhws.Click += new System.EventHandler(this.btnCsyhws_Click);
            // 
            // chksfxsssyh
            // 
            this.chksfxsssyh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chksfxsssyh.Location = new System.Drawing.Point(339, 53);
            this.chksfxsssyh.Name = "chksfxsssyh";
            this.chksfxsssyh.Size = new System.Drawing.Size(229, 20);
            this.chksfxsssyh.TabIndex = 1191;
            this.chksfxsssyh.Text = "是否享受小微企业所得税税收优惠政策";
            this.chksfxsssyh.Value = false;
            this.chksfxsssyh.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 755);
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
            this.btnRef.Location = new System.Drawing.Point(431, 755);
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
            this.btnExit.Location = new System.Drawing.Point(517, 755);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(-14, 211);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(44, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1190;
            this.label62.Text = "新3";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "新3";
            this.label62.Visible = false;
            // 
            // txtYssdl
            // 
            this.txtYssdl.BehindDotLength = 1000;
            this.txtYssdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssdl.ForwardDotLength = 1000;
            this.txtYssdl.IMaxLength = 32767;
            this.txtYssdl.Location = new System.Drawing.Point(154, 856);
            this.txtYssdl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYssdl.Name = "txtYssdl";
            this.txtYssdl.Size = new System.Drawing.Size(43, 22);
            this.txtYssdl.TabIndex = 1188;
            this.txtYssdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssdl.Value = "";
            this.txtYssdl.Visible = false;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(-14, 190);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(44, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1189;
            this.label61.Text = "新2";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "新2";
            this.label61.Visible = false;
            // 
            // txtHdse
            // 
            this.txtHdse.BehindDotLength = 6;
            this.txtHdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHdse.ForwardDotLength = 12;
            this.txtHdse.IMaxLength = 32767;
            this.txtHdse.Location = new System.Drawing.Point(105, 849);
            this.txtHdse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHdse.Name = "txtHdse";
            this.txtHdse.Size = new System.Drawing.Size(27, 22);
            this.txtHdse.TabIndex = 1186;
            this.txtHdse.Text = "0.00";
            this.txtHdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHdse.Value = "0.00";
            this.txtHdse.Visible = false;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-14, 169);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(44, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1188;
            this.label60.Text = "新1";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "新1";
            this.label60.Visible = false;
            // 
            // txtZsfs
            // 
            this.txtZsfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZsfs.IMaxLength = 20;
            this.txtZsfs.Location = new System.Drawing.Point(191, 847);
            this.txtZsfs.MaxLength = 20;
            this.txtZsfs.Name = "txtZsfs";
            this.txtZsfs.Size = new System.Drawing.Size(56, 20);
            this.txtZsfs.TabIndex = 1093;
            this.txtZsfs.Value = "";
            this.txtZsfs.Visible = false;
            // 
            // txtHdfs
            // 
            this.txtHdfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHdfs.IMaxLength = 20;
            this.txtHdfs.Location = new System.Drawing.Point(49, 847);
            this.txtHdfs.MaxLength = 20;
            this.txtHdfs.Name = "txtHdfs";
            this.txtHdfs.Size = new System.Drawing.Size(56, 20);
            this.txtHdfs.TabIndex = 1092;
            this.txtHdfs.Value = "";
            this.txtHdfs.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(295, 849);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(57, 22);
            this.txtDlrmc.TabIndex = 1091;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtL13
            // 
            this.txtL13.BehindDotLength = 2;
            this.txtL13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13.ForwardDotLength = 11;
            this.txtL13.IMaxLength = 32767;
            this.txtL13.Location = new System.Drawing.Point(203, 858);
            this.txtL13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13.Name = "txtL13";
            this.txtL13.Size = new System.Drawing.Size(143, 22);
            this.txtL13.TabIndex = 1174;
            this.txtL13.Text = "0.00";
            this.txtL13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13.Value = "0.00";
            this.txtL13.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(253, 851);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtL10
            // 
            this.txtL10.BehindDotLength = 1000;
            this.txtL10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10.ForwardDotLength = 11;
            this.txtL10.IMaxLength = 32767;
            this.txtL10.Location = new System.Drawing.Point(432, 870);
            this.txtL10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10.Name = "txtL10";
            this.txtL10.Size = new System.Drawing.Size(143, 22);
            this.txtL10.TabIndex = 1172;
            this.txtL10.Text = "0.00";
            this.txtL10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10.Value = "0.00";
            this.txtL10.Visible = false;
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
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-14, 442);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(44, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1167;
            this.label59.Text = "15";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "15";
            this.label59.Visible = false;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-14, 421);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(44, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1166;
            this.label58.Text = "14";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "14";
            this.label58.Visible = false;
            // 
            // txtL09
            // 
            this.txtL09.BehindDotLength = 2;
            this.txtL09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09.ForwardDotLength = 11;
            this.txtL09.IMaxLength = 32767;
            this.txtL09.Location = new System.Drawing.Point(432, 849);
            this.txtL09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09.Name = "txtL09";
            this.txtL09.Size = new System.Drawing.Size(143, 22);
            this.txtL09.TabIndex = 1170;
            this.txtL09.Text = "0.00";
            this.txtL09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09.Value = "0.00";
            this.txtL09.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-14, 379);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(44, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1164;
            this.label57.Text = "12";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "12";
            this.label57.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(323, 892);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(44, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1165;
            this.label22.Text = "13";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "13";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-14, 358);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1163;
            this.label56.Text = "11";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "11";
            this.label56.Visible = false;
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(359, 5);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(172, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobsshy);
            this.palReport.Controls.Add(this.panel3);
            this.palReport.Controls.Add(this.txtcyrs);
            this.palReport.Controls.Add(this.txtzcze);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.txtjbzs);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.txtqtmssr);
            this.palReport.Controls.Add(this.txtfylzzsr);
            this.palReport.Controls.Add(this.txtlxhl);
            this.palReport.Controls.Add(this.txtdfzfzjlxsr);
            this.palReport.Controls.Add(this.txtgzlxsr);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.txtL17);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.txtyhje2);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.txtyhje);
            this.palReport.Controls.Add(this.txtL01);
            this.palReport.Controls.Add(this.txtL02);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.txtL03_new);
            this.palReport.Controls.Add(this.txtL02_new);
            this.palReport.Controls.Add(this.txtL01_new);
            this.palReport.Controls.Add(this.txtL14_new);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtL11);
            this.palReport.Controls.Add(this.txtL05);
            this.palReport.Controls.Add(this.txtL14);
            this.palReport.Controls.Add(this.txtL15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtL12);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtL06);
            this.palReport.Controls.Add(this.txtL04);
            this.palReport.Controls.Add(this.txtL03);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Location = new System.Drawing.Point(25, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 639);
            this.palReport.TabIndex = 11;
            // 
            // cobsshy
            // 
            this.cobsshy.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobsshy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobsshy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsshy.Location = new System.Drawing.Point(190, 595);
            this.cobsshy.Name = "cobsshy";
            this.cobsshy.SelectedValue = null;
            this.cobsshy.Size = new System.Drawing.Size(177, 22);
            this.cobsshy.TabIndex = 1502;
            this.cobsshy.Value = "";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.chsfkjzqy);
            this.panel3.Location = new System.Drawing.Point(366, 616);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(205, 22);
            this.panel3.TabIndex = 1231;
            // 
            // chsfkjzqy
            // 
            this.chsfkjzqy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chsfkjzqy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chsfkjzqy.Location = new System.Drawing.Point(13, 0);
            this.chsfkjzqy.Name = "chsfkjzqy";
            this.chsfkjzqy.Size = new System.Drawing.Size(187, 20);
            this.chsfkjzqy.TabIndex = 1349;
            this.chsfkjzqy.Text = "是否国家限制和禁止企业";
            this.chsfkjzqy.Value = false;
            // 
            // txtcyrs
            // 
            this.txtcyrs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcyrs.IMaxLength = 32767;
            this.txtcyrs.Location = new System.Drawing.Point(446, 595);
            this.txtcyrs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcyrs.Name = "txtcyrs";
            this.txtcyrs.Size = new System.Drawing.Size(125, 22);
            this.txtcyrs.TabIndex = 1230;
            this.txtcyrs.Value = "";
            // 
            // txtzcze
            // 
            this.txtzcze.BehindDotLength = 2;
            this.txtzcze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtzcze.ForwardDotLength = 11;
            this.txtzcze.IMaxLength = 32767;
            this.txtzcze.Location = new System.Drawing.Point(190, 616);
            this.txtzcze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtzcze.Name = "txtzcze";
            this.txtzcze.Size = new System.Drawing.Size(177, 22);
            this.txtzcze.TabIndex = 1229;
            this.txtzcze.Text = "0.00";
            this.txtzcze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtzcze.Value = "0.00";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(366, 595);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(81, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1228;
            this.label89.Text = "从业人数：";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "从业人数：";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.Location = new System.Drawing.Point(108, 616);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(83, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1227;
            this.label88.Text = "资产总额";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "资产总额";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(108, 595);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(83, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1226;
            this.label87.Text = "所属行业";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "所属行业";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.Location = new System.Drawing.Point(-1, 595);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(110, 43);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1225;
            this.label86.Text = "年度申报时填报";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "年度申报时填报";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(-1, 566);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(110, 30);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1224;
            this.label85.Text = "预缴申报时填报";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "预缴申报时填报";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.chksfxxwlqy);
            this.panel2.Location = new System.Drawing.Point(108, 566);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(463, 30);
            this.panel2.TabIndex = 1223;
            // 
            // chksfxxwlqy
            // 
            this.chksfxxwlqy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chksfxxwlqy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chksfxxwlqy.Location = new System.Drawing.Point(53, 4);
            this.chksfxxwlqy.Name = "chksfxxwlqy";
            this.chksfxxwlqy.Size = new System.Drawing.Size(354, 23);
            this.chksfxxwlqy.TabIndex = 1349;
            this.chksfxxwlqy.Text = "是否属于小型微利企业";
            this.chksfxxwlqy.Value = false;
            this.chksfxxwlqy.CheckedChanged += new System.EventHandler(this.chksfxxwlqy_CheckedChanged);
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(385, 503);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(44, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1222;
            this.label84.Text = "21";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "21";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(385, 524);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(44, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1221;
            this.label83.Text = "22";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "22";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(385, 545);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(44, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1220;
            this.label82.Text = "23";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "23";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(385, 461);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(44, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1219;
            this.label81.Text = "20";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "20";
            // 
            // txtjbzs
            // 
            this.txtjbzs.BackColor = System.Drawing.Color.White;
            this.txtjbzs.BehindDotLength = 2;
            this.txtjbzs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjbzs.ForeColor = System.Drawing.Color.Black;
            this.txtjbzs.ForwardDotLength = 11;
            this.txtjbzs.IMaxLength = 32767;
            this.txtjbzs.Location = new System.Drawing.Point(428, 419);
            this.txtjbzs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtjbzs.Name = "txtjbzs";
            this.txtjbzs.Size = new System.Drawing.Size(143, 22);
            this.txtjbzs.TabIndex = 1218;
            this.txtjbzs.Text = "0.00";
            this.txtjbzs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjbzs.Value = "0.00";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(108, 419);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(278, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1217;
            this.label80.Text = "   其中：减半征税";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "   其中：减半征税";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(385, 440);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(44, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1216;
            this.label79.Text = "19";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "19";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(385, 419);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(44, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1215;
            this.label78.Text = "18";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "18";
            // 
            // txtqtmssr
            // 
            this.txtqtmssr.BehindDotLength = 2;
            this.txtqtmssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtqtmssr.ForwardDotLength = 11;
            this.txtqtmssr.IMaxLength = 32767;
            this.txtqtmssr.Location = new System.Drawing.Point(428, 209);
            this.txtqtmssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtqtmssr.Name = "txtqtmssr";
            this.txtqtmssr.Size = new System.Drawing.Size(143, 22);
            this.txtqtmssr.TabIndex = 1213;
            this.txtqtmssr.Text = "0.00";
            this.txtqtmssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtqtmssr.Value = "0.00";
            // 
            // txtfylzzsr
            // 
            this.txtfylzzsr.BehindDotLength = 2;
            this.txtfylzzsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfylzzsr.ForwardDotLength = 11;
            this.txtfylzzsr.IMaxLength = 32767;
            this.txtfylzzsr.Location = new System.Drawing.Point(428, 188);
            this.txtfylzzsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtfylzzsr.Name = "txtfylzzsr";
            this.txtfylzzsr.Size = new System.Drawing.Size(143, 22);
            this.txtfylzzsr.TabIndex = 1214;
            this.txtfylzzsr.Text = "0.00";
            this.txtfylzzsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfylzzsr.Value = "0.00";
            // 
            // txtlxhl
            // 
            this.txtlxhl.BehindDotLength = 2;
            this.txtlxhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtlxhl.ForwardDotLength = 11;
            this.txtlxhl.IMaxLength = 32767;
            this.txtlxhl.Location = new System.Drawing.Point(428, 167);
            this.txtlxhl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtlxhl.Name = "txtlxhl";
            this.txtlxhl.Size = new System.Drawing.Size(143, 22);
            this.txtlxhl.TabIndex = 1211;
            this.txtlxhl.Text = "0.00";
            this.txtlxhl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtlxhl.Value = "0.00";
            // 
            // txtdfzfzjlxsr
            // 
            this.txtdfzfzjlxsr.BehindDotLength = 2;
            this.txtdfzfzjlxsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtdfzfzjlxsr.ForwardDotLength = 11;
            this.txtdfzfzjlxsr.IMaxLength = 32767;
            this.txtdfzfzjlxsr.Location = new System.Drawing.Point(428, 146);
            this.txtdfzfzjlxsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdfzfzjlxsr.Name = "txtdfzfzjlxsr";
            this.txtdfzfzjlxsr.Size = new System.Drawing.Size(143, 22);
            this.txtdfzfzjlxsr.TabIndex = 1212;
            this.txtdfzfzjlxsr.Text = "0.00";
            this.txtdfzfzjlxsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfzfzjlxsr.Value = "0.00";
            // 
            // txtgzlxsr
            // 
            this.txtgzlxsr.BehindDotLength = 2;
            this.txtgzlxsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtgzlxsr.ForwardDotLength = 11;
            this.txtgzlxsr.IMaxLength = 32767;
            this.txtgzlxsr.Location = new System.Drawing.Point(428, 125);
            this.txtgzlxsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtgzlxsr.Name = "txtgzlxsr";
            this.txtgzlxsr.Size = new System.Drawing.Size(143, 22);
            this.txtgzlxsr.TabIndex = 1210;
            this.txtgzlxsr.Text = "0.00";
            this.txtgzlxsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtgzlxsr.Value = "0.00";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(108, 209);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(278, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1209;
            this.label77.Text = "     其他免税收入";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "     其他免税收入";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(108, 188);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(278, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1208;
            this.label76.Text = "     符合条件的非营利组织收入";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.Value = "     符合条件的非营利组织收入";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(108, 167);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(278, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1207;
            this.label75.Text = "     符合条件居民企业之间股息红利等权益性收益";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "     符合条件居民企业之间股息红利等权益性收益";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(108, 146);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(278, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1206;
            this.label74.Text = "     地方政府债券利息收入";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "     地方政府债券利息收入";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(108, 125);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(278, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1205;
            this.label73.Text = "其中：国债利息收入";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "其中：国债利息收入";
            // 
            // txtL17
            // 
            this.txtL17.BehindDotLength = 2;
            this.txtL17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17.ForwardDotLength = 11;
            this.txtL17.IMaxLength = 32767;
            this.txtL17.Location = new System.Drawing.Point(428, 545);
            this.txtL17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17.Name = "txtL17";
            this.txtL17.Size = new System.Drawing.Size(143, 22);
            this.txtL17.TabIndex = 1204;
            this.txtL17.Text = "0.00";
            this.txtL17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17.Value = "0.00";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(385, 398);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(44, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1203;
            this.label72.Text = "17";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "17";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(-1, 545);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(387, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1202;
            this.label71.Text = "税务机关核定应纳所得税额(小微企业核减后)(21-22)";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "税务机关核定应纳所得税额(小微企业核减后)(21-22)";
            // 
            // txtyhje2
            // 
            this.txtyhje2.BackColor = System.Drawing.Color.White;
            this.txtyhje2.BehindDotLength = 2;
            this.txtyhje2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtyhje2.ForeColor = System.Drawing.Color.Black;
            this.txtyhje2.ForwardDotLength = 11;
            this.txtyhje2.IMaxLength = 32767;
            this.txtyhje2.Location = new System.Drawing.Point(428, 524);
            this.txtyhje2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtyhje2.Name = "txtyhje2";
            this.txtyhje2.Size = new System.Drawing.Size(143, 22);
            this.txtyhje2.TabIndex = 1201;
            this.txtyhje2.Text = "0.00";
            this.txtyhje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtyhje2.Value = "0.00";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(385, 377);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(44, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1200;
            this.label70.Text = "16";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "16";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(-1, 524);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(387, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1199;
            this.label69.Text = "减：符合条件的小型微利企业减免所得税额";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "减：符合条件的小型微利企业减免所得税额";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(385, 293);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(44, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1195;
            this.label67.Text = "12";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "12";
            // 
            // txtyhje
            // 
            this.txtyhje.BackColor = System.Drawing.Color.White;
            this.txtyhje.BehindDotLength = 2;
            this.txtyhje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtyhje.ForeColor = System.Drawing.Color.Black;
            this.txtyhje.ForwardDotLength = 11;
            this.txtyhje.IMaxLength = 32767;
            this.txtyhje.Location = new System.Drawing.Point(428, 398);
            this.txtyhje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtyhje.Name = "txtyhje";
            this.txtyhje.Size = new System.Drawing.Size(143, 22);
            this.txtyhje.TabIndex = 1200;
            this.txtyhje.Text = "0.00";
            this.txtyhje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtyhje.Value = "0.00";
            this.txtyhje.TextChanged += new System.EventHandler(this.txtyhje_TextChanged);
            // 
            // txtL01
            // 
            this.txtL01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL01.BehindDotLength = 2;
            this.txtL01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01.ForeColor = System.Drawing.Color.Black;
            this.txtL01.ForwardDotLength = 11;
            this.txtL01.IMaxLength = 32767;
            this.txtL01.Location = new System.Drawing.Point(428, 230);
            this.txtL01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01.Name = "txtL01";
            this.txtL01.ReadOnly = true;
            this.txtL01.Size = new System.Drawing.Size(143, 22);
            this.txtL01.TabIndex = 1124;
            this.txtL01.Text = "0.00";
            this.txtL01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01.Value = "0.00";
            // 
            // txtL02
            // 
            this.txtL02.BehindDotLength = 1000;
            this.txtL02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02.ForwardDotLength = 1000;
            this.txtL02.IMaxLength = 32767;
            this.txtL02.Location = new System.Drawing.Point(428, 251);
            this.txtL02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02.Name = "txtL02";
            this.txtL02.Size = new System.Drawing.Size(143, 22);
            this.txtL02.TabIndex = 1187;
            this.txtL02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02.Value = "";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(-1, 41);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(572, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1197;
            this.label66.Text = "一、以下由按应税所得率计算应纳所得税额的企业填报";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "一、以下由按应税所得率计算应纳所得税额的企业填报";
            // 
            // txtL03_new
            // 
            this.txtL03_new.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03_new.BehindDotLength = 2;
            this.txtL03_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03_new.ForeColor = System.Drawing.Color.Black;
            this.txtL03_new.ForwardDotLength = 11;
            this.txtL03_new.IMaxLength = 32767;
            this.txtL03_new.Location = new System.Drawing.Point(428, 104);
            this.txtL03_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03_new.Name = "txtL03_new";
            this.txtL03_new.ReadOnly = true;
            this.txtL03_new.Size = new System.Drawing.Size(143, 22);
            this.txtL03_new.TabIndex = 1196;
            this.txtL03_new.Text = "0.00";
            this.txtL03_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03_new.Value = "0.00";
            // 
            // txtL02_new
            // 
            this.txtL02_new.BehindDotLength = 2;
            this.txtL02_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02_new.ForwardDotLength = 11;
            this.txtL02_new.IMaxLength = 32767;
            this.txtL02_new.Location = new System.Drawing.Point(428, 83);
            this.txtL02_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02_new.Name = "txtL02_new";
            this.txtL02_new.Size = new System.Drawing.Size(143, 22);
            this.txtL02_new.TabIndex = 1196;
            this.txtL02_new.Text = "0.00";
            this.txtL02_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02_new.Value = "0.00";
            // 
            // txtL01_new
            // 
            this.txtL01_new.BehindDotLength = 2;
            this.txtL01_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01_new.ForwardDotLength = 11;
            this.txtL01_new.IMaxLength = 32767;
            this.txtL01_new.Location = new System.Drawing.Point(428, 62);
            this.txtL01_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01_new.Name = "txtL01_new";
            this.txtL01_new.Size = new System.Drawing.Size(143, 22);
            this.txtL01_new.TabIndex = 1195;
            this.txtL01_new.Text = "0.00";
            this.txtL01_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01_new.Value = "0.00";
            // 
            // txtL14_new
            // 
            this.txtL14_new.BehindDotLength = 2;
            this.txtL14_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14_new.ForwardDotLength = 11;
            this.txtL14_new.IMaxLength = 32767;
            this.txtL14_new.Location = new System.Drawing.Point(428, 503);
            this.txtL14_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14_new.Name = "txtL14_new";
            this.txtL14_new.Size = new System.Drawing.Size(143, 22);
            this.txtL14_new.TabIndex = 1194;
            this.txtL14_new.Text = "0.00";
            this.txtL14_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14_new.Value = "0.00";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(385, 356);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(44, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1193;
            this.label65.Text = "15";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "15";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(-1, 503);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(387, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1192;
            this.label64.Text = "税务机关核定应纳所得税额";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "税务机关核定应纳所得税额";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 482);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(572, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1191;
            this.label63.Text = "二、以下由税务机关核定应纳所得税额的企业填报";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "二、以下由税务机关核定应纳所得税额的企业填报";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(385, 104);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(44, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1190;
            this.label47.Text = "3";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "3";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(385, 83);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(44, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1189;
            this.label48.Text = "2";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "2";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(108, 398);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(278, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1198;
            this.label68.Text = "减：符合条件的小型微利企业减免所得税额";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "减：符合条件的小型微利企业减免所得税额";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(385, 62);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(44, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1188;
            this.label49.Text = "1";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "1";
            // 
            // txtL11
            // 
            this.txtL11.BehindDotLength = 1000;
            this.txtL11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11.ForwardDotLength = 4;
            this.txtL11.IMaxLength = 32767;
            this.txtL11.Location = new System.Drawing.Point(428, 356);
            this.txtL11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11.Name = "txtL11";
            this.txtL11.Size = new System.Drawing.Size(143, 22);
            this.txtL11.TabIndex = 1187;
            this.txtL11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11.Value = "";
            // 
            // txtL05
            // 
            this.txtL05.BehindDotLength = 1000;
            this.txtL05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05.ForwardDotLength = 1000;
            this.txtL05.IMaxLength = 32767;
            this.txtL05.Location = new System.Drawing.Point(428, 314);
            this.txtL05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05.Name = "txtL05";
            this.txtL05.Size = new System.Drawing.Size(143, 22);
            this.txtL05.TabIndex = 1187;
            this.txtL05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05.Value = "";
            // 
            // txtL14
            // 
            this.txtL14.BehindDotLength = 2;
            this.txtL14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14.ForwardDotLength = 11;
            this.txtL14.IMaxLength = 32767;
            this.txtL14.Location = new System.Drawing.Point(428, 440);
            this.txtL14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14.Name = "txtL14";
            this.txtL14.Size = new System.Drawing.Size(143, 22);
            this.txtL14.TabIndex = 1176;
            this.txtL14.Text = "0.00";
            this.txtL14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14.Value = "0.00";
            // 
            // txtL15
            // 
            this.txtL15.BehindDotLength = 2;
            this.txtL15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15.ForwardDotLength = 11;
            this.txtL15.IMaxLength = 32767;
            this.txtL15.Location = new System.Drawing.Point(428, 461);
            this.txtL15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15.Name = "txtL15";
            this.txtL15.Size = new System.Drawing.Size(143, 22);
            this.txtL15.TabIndex = 1176;
            this.txtL15.Text = "0.00";
            this.txtL15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15.Value = "0.00";
            this.txtL15.TextChanged += new System.EventHandler(this.txtL15_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(108, 461);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(278, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1169;
            this.label1.Text = "应补（退）所得税额（16－17-19）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "应补（退）所得税额（16－17-19）";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(385, 335);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1167;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(385, 314);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1166;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "13";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(385, 272);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1164;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "11";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(385, 251);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1163;
            this.label24.Text = "10";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "10";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(108, 440);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(278, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1160;
            this.label30.Text = "已预缴所得税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "已预缴所得税额";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(108, 377);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(278, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1159;
            this.label33.Text = "应纳所得税额（11×15或14×15）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "应纳所得税额（11×15或14×15）";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(108, 62);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(278, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1109;
            this.label45.Text = "收入总额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "收入总额";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(108, 104);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(278, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1107;
            this.label42.Text = "    免税收入";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "    免税收入";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(108, 83);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(278, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1108;
            this.label43.Text = "减：不征税收入";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "减：不征税收入";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(108, 356);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(278, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1154;
            this.label39.Text = "税率（25%）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "税率（25%）";
            // 
            // txtL12
            // 
            this.txtL12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12.BehindDotLength = 6;
            this.txtL12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12.ForeColor = System.Drawing.Color.Black;
            this.txtL12.ForwardDotLength = 12;
            this.txtL12.IMaxLength = 32767;
            this.txtL12.Location = new System.Drawing.Point(428, 377);
            this.txtL12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12.Name = "txtL12";
            this.txtL12.ReadOnly = true;
            this.txtL12.Size = new System.Drawing.Size(143, 22);
            this.txtL12.TabIndex = 1185;
            this.txtL12.Text = "0.00";
            this.txtL12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(576, 209);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(64, 22);
            this.txtJE08.TabIndex = 1152;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(576, 188);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(64, 22);
            this.txtJE07.TabIndex = 1151;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(576, 167);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(64, 22);
            this.txtJE06.TabIndex = 1150;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(576, 125);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(64, 22);
            this.txtJE04.TabIndex = 1149;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(576, 104);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(64, 22);
            this.txtJE03.TabIndex = 1148;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // txtJE02
            // 
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(576, 83);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(64, 22);
            this.txtJE02.TabIndex = 1147;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // txtJE01
            // 
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(576, 62);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(64, 22);
            this.txtJE01.TabIndex = 1146;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 6;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 4;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(576, 146);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(64, 22);
            this.txtJE05.TabIndex = 1153;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // txtL06
            // 
            this.txtL06.BehindDotLength = 2;
            this.txtL06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06.ForwardDotLength = 11;
            this.txtL06.IMaxLength = 32767;
            this.txtL06.Location = new System.Drawing.Point(428, 335);
            this.txtL06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06.Name = "txtL06";
            this.txtL06.Size = new System.Drawing.Size(143, 22);
            this.txtL06.TabIndex = 1128;
            this.txtL06.Text = "0.00";
            this.txtL06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06.Value = "0.00";
            this.txtL06.TextChanged += new System.EventHandler(this.txtL06_TextChanged);
            // 
            // txtL04
            // 
            this.txtL04.BehindDotLength = 2;
            this.txtL04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04.ForwardDotLength = 11;
            this.txtL04.IMaxLength = 32767;
            this.txtL04.Location = new System.Drawing.Point(428, 293);
            this.txtL04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04.Name = "txtL04";
            this.txtL04.Size = new System.Drawing.Size(143, 22);
            this.txtL04.TabIndex = 1126;
            this.txtL04.Text = "0.00";
            this.txtL04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04.Value = "0.00";
            // 
            // txtL03
            // 
            this.txtL03.BehindDotLength = 1000;
            this.txtL03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03.ForwardDotLength = 11;
            this.txtL03.IMaxLength = 32767;
            this.txtL03.Location = new System.Drawing.Point(428, 272);
            this.txtL03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03.Name = "txtL03";
            this.txtL03.Size = new System.Drawing.Size(143, 22);
            this.txtL03.TabIndex = 1125;
            this.txtL03.Text = "0.00";
            this.txtL03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03.Value = "0.00";
            this.txtL03.TextChanged += new System.EventHandler(this.txtL03_TextChanged);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(385, 230);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "9";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "9";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(385, 209);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "8";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "8";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(385, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "7";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(385, 167);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "6";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(385, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "5";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(385, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "4";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(108, 335);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(278, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "应纳税所得额［12÷（100%－13）×13］";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "应纳税所得额［12÷（100%－13）×13］";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(108, 293);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(278, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "成本费用总额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "成本费用总额";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(108, 314);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(278, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "税务机关核定的应税所得率（%）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "税务机关核定的应税所得率（%）";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 295);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "应\r\n纳\r\n税\r\n所\r\n得\r\n额\r\n的\r\n计\r\n算";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "应\r\n纳\r\n税\r\n所\r\n得\r\n额\r\n的\r\n计\r\n算";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(108, 230);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(278, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1109;
            this.label6.Text = "应税收入额（1-2-3）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "应税收入额（1-2-3）";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 398);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(110, 85);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1109;
            this.label41.Text = "应补（退）所得税额的计算";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "应补（退）所得税额的计算";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 356);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 43);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1109;
            this.label40.Text = "应纳所得税额的计算";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "应纳所得税额的计算";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(42, 293);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 64);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1109;
            this.label18.Text = "按成本费用\r\n核定应纳税\r\n所得额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "按成本费用\r\n核定应纳税\r\n所得额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(42, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 232);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "按收入总额\r\n核定应纳税\r\n所得额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "按收入总额\r\n核定应纳税\r\n所得额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(108, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(278, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "税务机关核定的应税所得率（%）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "税务机关核定的应税所得率（%）";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(108, 272);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(278, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "应纳税所得额（9×10）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "应纳税所得额（9×10）";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(385, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(186, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(385, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(428, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "累计金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "累计金额";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(186, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(387, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(286, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(46, 892);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(278, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1158;
            this.label34.Text = "减免所得税额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "减免所得税额";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(389, 870);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1162;
            this.label26.Text = "10";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "10";
            this.label26.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(389, 849);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(44, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1161;
            this.label29.Text = "9";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "9";
            this.label29.Visible = false;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(116, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(403, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税月（季）度和年度纳税申报表（B类）(2015)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税月（季）度和年度纳税申报表（B类）(2015)";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(46, 861);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 86);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1109;
            this.label37.Text = "按经费支出\r\n换算应纳税\r\n所得额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "按经费支出\r\n换算应纳税\r\n所得额";
            this.label37.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(389, 862);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            this.label27.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(389, 848);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(44, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "8";
            this.label44.Visible = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(112, 862);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(278, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "经费支出总额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "经费支出总额";
            this.label46.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(112, 848);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(278, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1157;
            this.label35.Text = "税务机关核定的应税所得率（%）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "税务机关核定的应税所得率（%）";
            this.label35.Visible = false;
            // 
            // txtL07
            // 
            this.txtL07.BehindDotLength = 2;
            this.txtL07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07.ForwardDotLength = 11;
            this.txtL07.IMaxLength = 32767;
            this.txtL07.Location = new System.Drawing.Point(432, 862);
            this.txtL07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07.Name = "txtL07";
            this.txtL07.Size = new System.Drawing.Size(143, 22);
            this.txtL07.TabIndex = 1129;
            this.txtL07.Text = "0.00";
            this.txtL07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07.Value = "0.00";
            this.txtL07.Visible = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-14, 337);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1119;
            this.label55.Text = "6";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "6";
            this.label55.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(112, 849);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(278, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1156;
            this.label36.Text = "换算的收入额[7行÷（1-8行）]";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "换算的收入额[7行÷（1-8行）]";
            this.label36.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-14, 316);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(44, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1118;
            this.label54.Text = "5";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "5";
            this.label54.Visible = false;
            // 
            // txtL08
            // 
            this.txtL08.BehindDotLength = 2;
            this.txtL08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08.ForwardDotLength = 11;
            this.txtL08.IMaxLength = 32767;
            this.txtL08.Location = new System.Drawing.Point(432, 848);
            this.txtL08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08.Name = "txtL08";
            this.txtL08.Size = new System.Drawing.Size(143, 22);
            this.txtL08.TabIndex = 1130;
            this.txtL08.Text = "0.00";
            this.txtL08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08.Value = "0.00";
            this.txtL08.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-14, 295);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(44, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1117;
            this.label53.Text = "4";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "4";
            this.label53.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(112, 870);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(278, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1155;
            this.label38.Text = "应纳税所得额(8行×9行)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "应纳税所得额(8行×9行)";
            this.label38.Visible = false;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-14, 274);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(44, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1116;
            this.label52.Text = "3";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "3";
            this.label52.Visible = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-14, 232);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(44, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1114;
            this.label50.Text = "1";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "1";
            this.label50.Visible = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-14, 253);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(44, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1115;
            this.label51.Text = "2";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "2";
            this.label51.Visible = false;
            // 
            // MonthAndQuarterTaxReturnTypeB2012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "MonthAndQuarterTaxReturnTypeB2012";
            this.Size = new System.Drawing.Size(648, 849);
            this.Load += new System.EventHandler(this.MonthAndQuarterTaxReturnTypeB2012_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
