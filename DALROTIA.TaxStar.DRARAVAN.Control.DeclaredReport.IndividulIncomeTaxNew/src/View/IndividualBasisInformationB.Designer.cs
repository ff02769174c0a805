namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    partial class IndividualBasisInformationB
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobjwzw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobjnzw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJWZFGB = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtrzqx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZffs = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSj = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJwdwdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJwdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSpyzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSpywrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSpdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSpmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRzyzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRzdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRzywrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRzmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYjljdd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpYjljsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpLhsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSftygbz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLdhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpCsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobXb = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtCsd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTznsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTze_GR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTze_GS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSdszsfs = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.panel7 = new DALROTIA.CommonControls.Panel();
            this.chkQttzz = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkGd = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkCbjyz = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkQyHhr = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkQytzz = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkGtgsh = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobHy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobDjzclx = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTzdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKjywrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJwyzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel6 = new DALROTIA.CommonControls.Panel();
            this.rabJcjzd = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.rabHjszd = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtCjdj = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel5 = new DALROTIA.CommonControls.Panel();
            this.chkF = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkGl = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkLs = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkCj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.cobXl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDzyj = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel3 = new DALROTIA.CommonControls.Panel();
            this.chkwu = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkzfgjj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSybxf = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJbylbx = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkJbylbxf = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSgdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel2 = new DALROTIA.CommonControls.Panel();
            this.chk_WzsGR = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chktzz = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSgdw_N = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSgdw_Y = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSfzzlx = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJnzw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJwzw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtJnzw);
            this.panel1.Controls.Add(this.txtJwzw);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 917);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(184, 874);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 51);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(268, 875);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(501, 79);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(96, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(421, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 22);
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
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(118, 79);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(304, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 79);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人姓名";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人姓名";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 58);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(118, 58);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobjwzw);
            this.palReport.Controls.Add(this.cobjnzw);
            this.palReport.Controls.Add(this.cobJWZFGB);
            this.palReport.Controls.Add(this.txtrzqx);
            this.palReport.Controls.Add(this.txtbz);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.cobZffs);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtSj);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtJwdwdz);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.txtJwdwmc);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.txtSpyzbm);
            this.palReport.Controls.Add(this.txtSpywrbm);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.txtSpdz);
            this.palReport.Controls.Add(this.txtSpmc);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtRzyzbm);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtRzdz);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtRzywrbm);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtRzmc);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtYjljdd);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.dtpYjljsj);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.dtpLhsj);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.cobSftygbz);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtLdhm);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.dtpCsrq);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.cobXb);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.txtCsd);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTznsrsbh);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtTze_GR);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtTze_GS);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.cobZy);
            this.palReport.Controls.Add(this.cobZw);
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.cobSdszsfs);
            this.palReport.Controls.Add(this.panel7);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.cobHy);
            this.palReport.Controls.Add(this.cobDjzclx);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtYzbm);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtTzdz);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtKjywrbm);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtmc);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtJwyzbm);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtDz);
            this.palReport.Controls.Add(this.panel6);
            this.palReport.Controls.Add(this.txtCjdj);
            this.palReport.Controls.Add(this.panel5);
            this.palReport.Controls.Add(this.cobXl);
            this.palReport.Controls.Add(this.txtLxdh);
            this.palReport.Controls.Add(this.txtYb);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtDzyj);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.panel3);
            this.palReport.Controls.Add(this.txtNsrsbh);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtSgdwmc);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.cobSfzzlx);
            this.palReport.Controls.Add(this.txtXM);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtLxdz);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(573, 750);
            this.palReport.TabIndex = 11;
            // 
            // cobjwzw
            // 
            this.cobjwzw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobjwzw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobjwzw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobjwzw.Location = new System.Drawing.Point(459, 533);
            this.cobjwzw.Name = "cobjwzw";
            this.cobjwzw.SelectedValue = null;
            this.cobjwzw.Size = new System.Drawing.Size(113, 22);
            this.cobjwzw.TabIndex = 1174;
            this.cobjwzw.Value = "";
            // 
            // cobjnzw
            // 
            this.cobjnzw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobjnzw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobjnzw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobjnzw.Location = new System.Drawing.Point(247, 533);
            this.cobjnzw.Name = "cobjnzw";
            this.cobjnzw.SelectedValue = null;
            this.cobjnzw.Size = new System.Drawing.Size(106, 22);
            this.cobjnzw.TabIndex = 1173;
            this.cobjnzw.Value = "";
            // 
            // cobJWZFGB
            // 
            this.cobJWZFGB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobJWZFGB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJWZFGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJWZFGB.Location = new System.Drawing.Point(395, 707);
            this.cobJWZFGB.Name = "cobJWZFGB";
            this.cobJWZFGB.SelectedValue = null;
            this.cobJWZFGB.Size = new System.Drawing.Size(177, 22);
            this.cobJWZFGB.TabIndex = 1172;
            this.cobJWZFGB.Value = "";
            // 
            // txtrzqx
            // 
            this.txtrzqx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtrzqx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtrzqx.IMaxLength = 40;
            this.txtrzqx.Location = new System.Drawing.Point(459, 554);
            this.txtrzqx.MaxLength = 40;
            this.txtrzqx.Name = "txtrzqx";
            this.txtrzqx.Size = new System.Drawing.Size(113, 22);
            this.txtrzqx.TabIndex = 1171;
            this.txtrzqx.Value = "";
            // 
            // txtbz
            // 
            this.txtbz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbz.IMaxLength = 40;
            this.txtbz.Location = new System.Drawing.Point(156, 728);
            this.txtbz.MaxLength = 40;
            this.txtbz.Name = "txtbz";
            this.txtbz.Size = new System.Drawing.Size(416, 21);
            this.txtbz.TabIndex = 1170;
            this.txtbz.Value = "";
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(82, 728);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(75, 21);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1169;
            this.label66.Text = "备注";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "备注";
            // 
            // cobZffs
            // 
            this.cobZffs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobZffs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZffs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZffs.Location = new System.Drawing.Point(156, 707);
            this.cobZffs.Name = "cobZffs";
            this.cobZffs.SelectedValue = null;
            this.cobZffs.Size = new System.Drawing.Size(92, 22);
            this.cobZffs.TabIndex = 1168;
            this.cobZffs.Value = "";
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(188, 125);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(35, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1167;
            this.label65.Text = "固话";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "固话";
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(81, 125);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1166;
            this.label64.Text = "手机";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "手机";
            // 
            // txtSj
            // 
            this.txtSj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSj.IMaxLength = 40;
            this.txtSj.Location = new System.Drawing.Point(115, 125);
            this.txtSj.MaxLength = 40;
            this.txtSj.Name = "txtSj";
            this.txtSj.Size = new System.Drawing.Size(74, 22);
            this.txtSj.TabIndex = 1165;
            this.txtSj.Value = "";
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(247, 707);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(149, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1163;
            this.label63.Text = "境外支付国国别(地区)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "境外支付国国别(地区)";
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(82, 707);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1161;
            this.label62.Text = "支付地";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "支付地";
            // 
            // txtJwdwdz
            // 
            this.txtJwdwdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtJwdwdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwdwdz.IMaxLength = 100;
            this.txtJwdwdz.Location = new System.Drawing.Point(459, 676);
            this.txtJwdwdz.MaxLength = 100;
            this.txtJwdwdz.Multiline = true;
            this.txtJwdwdz.Name = "txtJwdwdz";
            this.txtJwdwdz.Size = new System.Drawing.Size(113, 32);
            this.txtJwdwdz.TabIndex = 1160;
            this.txtJwdwdz.Value = "";
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(352, 676);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(108, 32);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1159;
            this.label61.Text = "地址";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "地址";
            // 
            // txtJwdwmc
            // 
            this.txtJwdwmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtJwdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwdwmc.IMaxLength = 100;
            this.txtJwdwmc.Location = new System.Drawing.Point(247, 676);
            this.txtJwdwmc.MaxLength = 100;
            this.txtJwdwmc.Multiline = true;
            this.txtJwdwmc.Name = "txtJwdwmc";
            this.txtJwdwmc.Size = new System.Drawing.Size(106, 32);
            this.txtJwdwmc.TabIndex = 1158;
            this.txtJwdwmc.Value = "";
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(156, 676);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(92, 32);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1157;
            this.label60.Text = "名称";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "名称";
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(82, 676);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 32);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1156;
            this.label59.Text = "境外派遣单位";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "境外派遣单位";
            // 
            // txtSpyzbm
            // 
            this.txtSpyzbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSpyzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpyzbm.IMaxLength = 6;
            this.txtSpyzbm.Location = new System.Drawing.Point(459, 656);
            this.txtSpyzbm.MaxLength = 6;
            this.txtSpyzbm.Name = "txtSpyzbm";
            this.txtSpyzbm.Size = new System.Drawing.Size(113, 21);
            this.txtSpyzbm.TabIndex = 1155;
            this.txtSpyzbm.Value = "";
            // 
            // txtSpywrbm
            // 
            this.txtSpywrbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSpywrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpywrbm.IMaxLength = 40;
            this.txtSpywrbm.Location = new System.Drawing.Point(459, 636);
            this.txtSpywrbm.MaxLength = 40;
            this.txtSpywrbm.Name = "txtSpywrbm";
            this.txtSpywrbm.Size = new System.Drawing.Size(113, 21);
            this.txtSpywrbm.TabIndex = 1154;
            this.txtSpywrbm.Value = "";
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(352, 656);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(108, 21);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1153;
            this.label58.Text = "邮政编码";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "邮政编码";
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(352, 636);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(108, 21);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1152;
            this.label57.Text = "扣缴义务人编码";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "扣缴义务人编码";
            // 
            // txtSpdz
            // 
            this.txtSpdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSpdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpdz.IMaxLength = 100;
            this.txtSpdz.Location = new System.Drawing.Point(247, 656);
            this.txtSpdz.MaxLength = 100;
            this.txtSpdz.Name = "txtSpdz";
            this.txtSpdz.Size = new System.Drawing.Size(106, 21);
            this.txtSpdz.TabIndex = 1151;
            this.txtSpdz.Value = "";
            // 
            // txtSpmc
            // 
            this.txtSpmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSpmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpmc.IMaxLength = 100;
            this.txtSpmc.Location = new System.Drawing.Point(247, 636);
            this.txtSpmc.MaxLength = 100;
            this.txtSpmc.Name = "txtSpmc";
            this.txtSpmc.Size = new System.Drawing.Size(106, 21);
            this.txtSpmc.TabIndex = 1150;
            this.txtSpmc.Value = "";
            // 
            // label56
            // 
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(156, 656);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 21);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1149;
            this.label56.Text = "地址";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "地址";
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(156, 636);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(92, 21);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1148;
            this.label55.Text = "名称";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "名称";
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(82, 636);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(75, 41);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1147;
            this.label54.Text = "境内受聘签约单位";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "境内受聘签约单位";
            // 
            // txtRzyzbm
            // 
            this.txtRzyzbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtRzyzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRzyzbm.IMaxLength = 6;
            this.txtRzyzbm.Location = new System.Drawing.Point(459, 616);
            this.txtRzyzbm.MaxLength = 6;
            this.txtRzyzbm.Name = "txtRzyzbm";
            this.txtRzyzbm.Size = new System.Drawing.Size(113, 21);
            this.txtRzyzbm.TabIndex = 1146;
            this.txtRzyzbm.Value = "";
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(352, 616);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(108, 21);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1145;
            this.label53.Text = "邮政编码";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "邮政编码";
            // 
            // txtRzdz
            // 
            this.txtRzdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtRzdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRzdz.IMaxLength = 100;
            this.txtRzdz.Location = new System.Drawing.Point(247, 616);
            this.txtRzdz.MaxLength = 100;
            this.txtRzdz.Name = "txtRzdz";
            this.txtRzdz.Size = new System.Drawing.Size(106, 21);
            this.txtRzdz.TabIndex = 1144;
            this.txtRzdz.Value = "";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(156, 616);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(92, 21);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1143;
            this.label52.Text = "地址";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "地址";
            // 
            // txtRzywrbm
            // 
            this.txtRzywrbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtRzywrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRzywrbm.IMaxLength = 40;
            this.txtRzywrbm.Location = new System.Drawing.Point(459, 596);
            this.txtRzywrbm.MaxLength = 40;
            this.txtRzywrbm.Name = "txtRzywrbm";
            this.txtRzywrbm.Size = new System.Drawing.Size(113, 21);
            this.txtRzywrbm.TabIndex = 1142;
            this.txtRzywrbm.Value = "";
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(352, 596);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(108, 21);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1141;
            this.label51.Text = "扣缴义务人编码";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "扣缴义务人编码";
            // 
            // txtRzmc
            // 
            this.txtRzmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtRzmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRzmc.IMaxLength = 100;
            this.txtRzmc.Location = new System.Drawing.Point(247, 596);
            this.txtRzmc.MaxLength = 100;
            this.txtRzmc.Name = "txtRzmc";
            this.txtRzmc.Size = new System.Drawing.Size(106, 21);
            this.txtRzmc.TabIndex = 1140;
            this.txtRzmc.Value = "";
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(156, 596);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(92, 21);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1139;
            this.label50.Text = "名称";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "名称";
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(82, 596);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(75, 41);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1138;
            this.label49.Text = "境内任职受雇单位";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "境内任职受雇单位";
            // 
            // txtYjljdd
            // 
            this.txtYjljdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtYjljdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjljdd.IMaxLength = 100;
            this.txtYjljdd.Location = new System.Drawing.Point(459, 575);
            this.txtYjljdd.MaxLength = 100;
            this.txtYjljdd.Name = "txtYjljdd";
            this.txtYjljdd.Size = new System.Drawing.Size(113, 22);
            this.txtYjljdd.TabIndex = 1137;
            this.txtYjljdd.Value = "";
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(352, 575);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(108, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1136;
            this.label48.Text = "预计离境地点";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "预计离境地点";
            // 
            // dtpYjljsj
            // 
            this.dtpYjljsj.Checked = false;
            this.dtpYjljsj.CustomFormat = null;
            this.dtpYjljsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpYjljsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYjljsj.Location = new System.Drawing.Point(247, 575);
            this.dtpYjljsj.Name = "dtpYjljsj";
            this.dtpYjljsj.Size = new System.Drawing.Size(106, 22);
            this.dtpYjljsj.TabIndex = 1135;
            this.dtpYjljsj.Text = "2006/06/16";
            this.dtpYjljsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(82, 575);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(166, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1134;
            this.label47.Text = "预计离境时间";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "预计离境时间";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(352, 554);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(108, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1132;
            this.label46.Text = "任职期限";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "任职期限";
            // 
            // dtpLhsj
            // 
            this.dtpLhsj.Checked = false;
            this.dtpLhsj.CustomFormat = null;
            this.dtpLhsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpLhsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLhsj.Location = new System.Drawing.Point(247, 554);
            this.dtpLhsj.Name = "dtpLhsj";
            this.dtpLhsj.Size = new System.Drawing.Size(106, 22);
            this.dtpLhsj.TabIndex = 1131;
            this.dtpLhsj.Text = "2006/06/16";
            this.dtpLhsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(82, 554);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(166, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1130;
            this.label45.Text = "来华时间";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "来华时间";
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(352, 533);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(108, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1128;
            this.label44.Text = "境外职务";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "境外职务";
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(82, 533);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(166, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1126;
            this.label43.Text = "境内职务";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "境内职务";
            // 
            // cobSftygbz
            // 
            this.cobSftygbz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobSftygbz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSftygbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSftygbz.Location = new System.Drawing.Point(352, 512);
            this.cobSftygbz.Name = "cobSftygbz";
            this.cobSftygbz.SelectedValue = null;
            this.cobSftygbz.Size = new System.Drawing.Size(220, 22);
            this.cobSftygbz.TabIndex = 1125;
            this.cobSftygbz.Value = "";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(352, 494);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(220, 19);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1124;
            this.label24.Text = "是否税收协定缔约国对方居民";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "是否税收协定缔约国对方居民";
            // 
            // txtLdhm
            // 
            this.txtLdhm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtLdhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLdhm.IMaxLength = 40;
            this.txtLdhm.Location = new System.Drawing.Point(247, 494);
            this.txtLdhm.MaxLength = 40;
            this.txtLdhm.Multiline = true;
            this.txtLdhm.Name = "txtLdhm";
            this.txtLdhm.Size = new System.Drawing.Size(106, 40);
            this.txtLdhm.TabIndex = 1123;
            this.txtLdhm.Value = "";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(82, 494);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(166, 40);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1122;
            this.label23.Text = "劳动就业证号码";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "劳动就业证号码";
            // 
            // dtpCsrq
            // 
            this.dtpCsrq.Checked = false;
            this.dtpCsrq.CustomFormat = null;
            this.dtpCsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpCsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCsrq.Location = new System.Drawing.Point(459, 473);
            this.dtpCsrq.Name = "dtpCsrq";
            this.dtpCsrq.Size = new System.Drawing.Size(113, 22);
            this.dtpCsrq.TabIndex = 1121;
            this.dtpCsrq.Text = "2006/06/16";
            this.dtpCsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(352, 473);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(108, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1120;
            this.label18.Text = "出生日期";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "出生日期";
            // 
            // cobXb
            // 
            this.cobXb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobXb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXb.Location = new System.Drawing.Point(247, 473);
            this.cobXb.Name = "cobXb";
            this.cobXb.SelectedValue = null;
            this.cobXb.Size = new System.Drawing.Size(106, 22);
            this.cobXb.TabIndex = 1119;
            this.cobXb.Value = "";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(82, 473);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(166, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1118;
            this.label15.Text = "性别";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "性别";
            // 
            // cobGj
            // 
            this.cobGj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(247, 452);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(106, 22);
            this.cobGj.TabIndex = 1117;
            this.cobGj.Value = "";
            // 
            // txtCsd
            // 
            this.txtCsd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtCsd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCsd.IMaxLength = 40;
            this.txtCsd.Location = new System.Drawing.Point(459, 452);
            this.txtCsd.MaxLength = 40;
            this.txtCsd.Name = "txtCsd";
            this.txtCsd.Size = new System.Drawing.Size(113, 22);
            this.txtCsd.TabIndex = 1116;
            this.txtCsd.Value = "";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(352, 452);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1115;
            this.label14.Text = "出生地";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "出生地";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(82, 452);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(166, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1113;
            this.label13.Text = "国籍（地区）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "国籍（地区）";
            // 
            // txtTznsrsbh
            // 
            this.txtTznsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtTznsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTznsrsbh.IMaxLength = 20;
            this.txtTznsrsbh.Location = new System.Drawing.Point(247, 430);
            this.txtTznsrsbh.MaxLength = 20;
            this.txtTznsrsbh.Name = "txtTznsrsbh";
            this.txtTznsrsbh.Size = new System.Drawing.Size(325, 23);
            this.txtTznsrsbh.TabIndex = 1112;
            this.txtTznsrsbh.Value = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(82, 430);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 23);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1111;
            this.label1.Text = "纳税人识别号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "纳税人识别号";
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("SimSun", 9F);
            this.label42.Location = new System.Drawing.Point(-1, 429);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(84, 320);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1110;
            this.label42.Text = "该栏仅由投资者纳税人填写";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "该栏仅由投资者纳税人填写";
            // 
            // txtTze_GR
            // 
            this.txtTze_GR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtTze_GR.BehindDotLength = 2;
            this.txtTze_GR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTze_GR.ForwardDotLength = 11;
            this.txtTze_GR.IMaxLength = 32767;
            this.txtTze_GR.Location = new System.Drawing.Point(459, 408);
            this.txtTze_GR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTze_GR.Name = "txtTze_GR";
            this.txtTze_GR.Size = new System.Drawing.Size(113, 23);
            this.txtTze_GR.TabIndex = 1109;
            this.txtTze_GR.Text = "0.00";
            this.txtTze_GR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTze_GR.Value = "0.00";
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(351, 408);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(109, 23);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1108;
            this.label41.Text = "个人股本(投资)额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "个人股本(投资)额";
            // 
            // txtTze_GS
            // 
            this.txtTze_GS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtTze_GS.BehindDotLength = 2;
            this.txtTze_GS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTze_GS.ForwardDotLength = 11;
            this.txtTze_GS.IMaxLength = 32767;
            this.txtTze_GS.Location = new System.Drawing.Point(247, 408);
            this.txtTze_GS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTze_GS.Name = "txtTze_GS";
            this.txtTze_GS.Size = new System.Drawing.Size(105, 23);
            this.txtTze_GS.TabIndex = 1107;
            this.txtTze_GS.Text = "0.00";
            this.txtTze_GS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTze_GS.Value = "0.00";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(82, 408);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(166, 23);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1105;
            this.label21.Text = "公司股本(投资)总额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "公司股本(投资)总额";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(82, 383);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(490, 26);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1104;
            this.label20.Text = "以下由股东及其他投资者填写";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "以下由股东及其他投资者填写";
            // 
            // cobZy
            // 
            this.cobZy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobZy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZy.Location = new System.Drawing.Point(365, 125);
            this.cobZy.Name = "cobZy";
            this.cobZy.SelectedValue = null;
            this.cobZy.Size = new System.Drawing.Size(207, 22);
            this.cobZy.TabIndex = 1103;
            this.cobZy.Value = "";
            // 
            // cobZw
            // 
            this.cobZw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobZw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZw.Location = new System.Drawing.Point(81, 146);
            this.cobZw.Name = "cobZw";
            this.cobZw.SelectedValue = null;
            this.cobZw.Size = new System.Drawing.Size(217, 22);
            this.cobZw.TabIndex = 1102;
            this.cobZw.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSwjg.IMaxLength = 40;
            this.txtSwjg.Location = new System.Drawing.Point(444, 362);
            this.txtSwjg.MaxLength = 40;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(128, 22);
            this.txtSwjg.TabIndex = 1101;
            this.txtSwjg.Value = "";
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(351, 362);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1100;
            this.label40.Text = "主管税务机关";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "主管税务机关";
            // 
            // cobSdszsfs
            // 
            this.cobSdszsfs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobSdszsfs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSdszsfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSdszsfs.Location = new System.Drawing.Point(247, 362);
            this.cobSdszsfs.Name = "cobSdszsfs";
            this.cobSdszsfs.SelectedValue = null;
            this.cobSdszsfs.Size = new System.Drawing.Size(105, 22);
            this.cobSdszsfs.TabIndex = 1099;
            this.cobSdszsfs.Value = "";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.chkQttzz);
            this.panel7.Controls.Add(this.chkGd);
            this.panel7.Controls.Add(this.chkCbjyz);
            this.panel7.Controls.Add(this.chkQyHhr);
            this.panel7.Controls.Add(this.chkQytzz);
            this.panel7.Controls.Add(this.chkGtgsh);
            this.panel7.Location = new System.Drawing.Point(157, 255);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(415, 41);
            this.panel7.TabIndex = 1098;
            // 
            // chkQttzz
            // 
            this.chkQttzz.Location = new System.Drawing.Point(186, 20);
            this.chkQttzz.Name = "chkQttzz";
            this.chkQttzz.Size = new System.Drawing.Size(84, 18);
            this.chkQttzz.TabIndex = 1109;
            this.chkQttzz.Text = "其他投资者";
            this.chkQttzz.Value = false;
            // 
            // chkGd
            // 
            this.chkGd.Location = new System.Drawing.Point(131, 20);
            this.chkGd.Name = "chkGd";
            this.chkGd.Size = new System.Drawing.Size(49, 18);
            this.chkGd.TabIndex = 1108;
            this.chkGd.Text = "股东 ";
            this.chkGd.Value = false;
            // 
            // chkCbjyz
            // 
            this.chkCbjyz.Location = new System.Drawing.Point(6, 20);
            this.chkCbjyz.Name = "chkCbjyz";
            this.chkCbjyz.Size = new System.Drawing.Size(125, 18);
            this.chkCbjyz.TabIndex = 1107;
            this.chkCbjyz.Text = "承包、承租经营者";
            this.chkCbjyz.Value = false;
            // 
            // chkQyHhr
            // 
            this.chkQyHhr.Location = new System.Drawing.Point(238, 5);
            this.chkQyHhr.Name = "chkQyHhr";
            this.chkQyHhr.Size = new System.Drawing.Size(113, 18);
            this.chkQyHhr.TabIndex = 1106;
            this.chkQyHhr.Text = "合伙企业合伙人";
            this.chkQyHhr.Value = false;
            // 
            // chkQytzz
            // 
            this.chkQytzz.Location = new System.Drawing.Point(99, 5);
            this.chkQytzz.Name = "chkQytzz";
            this.chkQytzz.Size = new System.Drawing.Size(133, 18);
            this.chkQytzz.TabIndex = 1105;
            this.chkQytzz.Text = "个人独资企业投资者";
            this.chkQytzz.Value = false;
            // 
            // chkGtgsh
            // 
            this.chkGtgsh.Location = new System.Drawing.Point(6, 5);
            this.chkGtgsh.Name = "chkGtgsh";
            this.chkGtgsh.Size = new System.Drawing.Size(84, 18);
            this.chkGtgsh.TabIndex = 1104;
            this.chkGtgsh.Text = "个体工商户";
            this.chkGtgsh.Value = false;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(157, 362);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(92, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1097;
            this.label39.Text = "所得税征收方式";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "所得税征收方式";
            // 
            // cobHy
            // 
            this.cobHy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobHy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHy.Location = new System.Drawing.Point(444, 341);
            this.cobHy.Name = "cobHy";
            this.cobHy.SelectedValue = null;
            this.cobHy.Size = new System.Drawing.Size(128, 22);
            this.cobHy.TabIndex = 1096;
            this.cobHy.Value = "";
            // 
            // cobDjzclx
            // 
            this.cobDjzclx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobDjzclx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobDjzclx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDjzclx.Location = new System.Drawing.Point(247, 341);
            this.cobDjzclx.Name = "cobDjzclx";
            this.cobDjzclx.SelectedValue = null;
            this.cobDjzclx.Size = new System.Drawing.Size(105, 22);
            this.cobDjzclx.TabIndex = 1095;
            this.cobDjzclx.Value = "";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(351, 341);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(94, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1094;
            this.label38.Text = "行业";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "行业";
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(157, 341);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(91, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1092;
            this.label34.Text = "登记注册类型";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "登记注册类型";
            // 
            // txtYzbm
            // 
            this.txtYzbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtYzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYzbm.IMaxLength = 6;
            this.txtYzbm.Location = new System.Drawing.Point(444, 318);
            this.txtYzbm.MaxLength = 6;
            this.txtYzbm.Name = "txtYzbm";
            this.txtYzbm.Size = new System.Drawing.Size(128, 24);
            this.txtYzbm.TabIndex = 1091;
            this.txtYzbm.Value = "";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(351, 318);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(94, 24);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1090;
            this.label30.Text = "邮政编码";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "邮政编码";
            // 
            // txtTzdz
            // 
            this.txtTzdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtTzdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzdz.IMaxLength = 100;
            this.txtTzdz.Location = new System.Drawing.Point(247, 319);
            this.txtTzdz.MaxLength = 100;
            this.txtTzdz.Name = "txtTzdz";
            this.txtTzdz.Size = new System.Drawing.Size(105, 23);
            this.txtTzdz.TabIndex = 1089;
            this.txtTzdz.Value = "";
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(157, 319);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(91, 23);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1088;
            this.label29.Text = "地址";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "地址";
            // 
            // txtKjywrbm
            // 
            this.txtKjywrbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtKjywrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKjywrbm.IMaxLength = 40;
            this.txtKjywrbm.Location = new System.Drawing.Point(444, 295);
            this.txtKjywrbm.MaxLength = 40;
            this.txtKjywrbm.Name = "txtKjywrbm";
            this.txtKjywrbm.Size = new System.Drawing.Size(128, 24);
            this.txtKjywrbm.TabIndex = 1087;
            this.txtKjywrbm.Value = "";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(351, 295);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(94, 24);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1086;
            this.label28.Text = "扣缴义务人编码";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "扣缴义务人编码";
            // 
            // txtmc
            // 
            this.txtmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmc.IMaxLength = 100;
            this.txtmc.Location = new System.Drawing.Point(247, 295);
            this.txtmc.MaxLength = 100;
            this.txtmc.Name = "txtmc";
            this.txtmc.Size = new System.Drawing.Size(105, 25);
            this.txtmc.TabIndex = 1085;
            this.txtmc.Value = "";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(157, 295);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 25);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1084;
            this.label27.Text = "名称";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "名称";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(82, 295);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 92);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1083;
            this.label17.Text = "被投资单位信息";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "被投资单位信息";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(82, 255);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 41);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1081;
            this.label16.Text = "投资者类型";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "投资者类型";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 175);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1080;
            this.label10.Text = "该栏仅由投资者纳税人填写";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "该栏仅由投资者纳税人填写";
            // 
            // txtJwyzbm
            // 
            this.txtJwyzbm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtJwyzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwyzbm.IMaxLength = 6;
            this.txtJwyzbm.Location = new System.Drawing.Point(459, 210);
            this.txtJwyzbm.MaxLength = 6;
            this.txtJwyzbm.Name = "txtJwyzbm";
            this.txtJwyzbm.Size = new System.Drawing.Size(113, 46);
            this.txtJwyzbm.TabIndex = 1079;
            this.txtJwyzbm.Value = "";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(365, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 46);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1078;
            this.label7.Text = "邮政编码";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "邮政编码";
            // 
            // txtDz
            // 
            this.txtDz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDz.IMaxLength = 100;
            this.txtDz.Location = new System.Drawing.Point(191, 210);
            this.txtDz.MaxLength = 100;
            this.txtDz.Multiline = true;
            this.txtDz.Name = "txtDz";
            this.txtDz.Size = new System.Drawing.Size(175, 46);
            this.txtDz.TabIndex = 1077;
            this.txtDz.Value = "";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.rabJcjzd);
            this.panel6.Controls.Add(this.rabHjszd);
            this.panel6.Location = new System.Drawing.Point(82, 210);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(110, 46);
            this.panel6.TabIndex = 1076;
            // 
            // rabJcjzd
            // 
            this.rabJcjzd.AutoSize = true;
            this.rabJcjzd.Location = new System.Drawing.Point(15, 28);
            this.rabJcjzd.Name = "rabJcjzd";
            this.rabJcjzd.Size = new System.Drawing.Size(83, 16);
            this.rabJcjzd.TabIndex = 2;
            this.rabJcjzd.TabStop = true;
            this.rabJcjzd.Text = "经常居住地";
            this.rabJcjzd.UseVisualStyleBackColor = true;
            this.rabJcjzd.Value = false;
            // 
            // rabHjszd
            // 
            this.rabHjszd.AutoSize = true;
            this.rabHjszd.Location = new System.Drawing.Point(15, 6);
            this.rabHjszd.Name = "rabHjszd";
            this.rabHjszd.Size = new System.Drawing.Size(83, 16);
            this.rabHjszd.TabIndex = 1;
            this.rabHjszd.TabStop = true;
            this.rabHjszd.Text = "户籍所在地";
            this.rabHjszd.UseVisualStyleBackColor = true;
            this.rabHjszd.Value = false;
            // 
            // txtCjdj
            // 
            this.txtCjdj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtCjdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCjdj.IMaxLength = 40;
            this.txtCjdj.Location = new System.Drawing.Point(365, 167);
            this.txtCjdj.MaxLength = 40;
            this.txtCjdj.Name = "txtCjdj";
            this.txtCjdj.Size = new System.Drawing.Size(207, 45);
            this.txtCjdj.TabIndex = 1075;
            this.txtCjdj.Value = "";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.chkF);
            this.panel5.Controls.Add(this.chkGl);
            this.panel5.Controls.Add(this.chkLs);
            this.panel5.Controls.Add(this.chkCj);
            this.panel5.Location = new System.Drawing.Point(82, 167);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(217, 44);
            this.panel5.TabIndex = 1074;
            // 
            // chkF
            // 
            this.chkF.Location = new System.Drawing.Point(105, 24);
            this.chkF.Name = "chkF";
            this.chkF.Size = new System.Drawing.Size(40, 18);
            this.chkF.TabIndex = 1106;
            this.chkF.Text = "否";
            this.chkF.Value = false;
            // 
            // chkGl
            // 
            this.chkGl.Location = new System.Drawing.Point(8, 24);
            this.chkGl.Name = "chkGl";
            this.chkGl.Size = new System.Drawing.Size(60, 18);
            this.chkGl.TabIndex = 1105;
            this.chkGl.Text = "孤老";
            this.chkGl.Value = false;
            // 
            // chkLs
            // 
            this.chkLs.Location = new System.Drawing.Point(105, 3);
            this.chkLs.Name = "chkLs";
            this.chkLs.Size = new System.Drawing.Size(60, 18);
            this.chkLs.TabIndex = 1104;
            this.chkLs.Text = "烈属";
            this.chkLs.Value = false;
            // 
            // chkCj
            // 
            this.chkCj.Location = new System.Drawing.Point(9, 3);
            this.chkCj.Name = "chkCj";
            this.chkCj.Size = new System.Drawing.Size(60, 18);
            this.chkCj.TabIndex = 1103;
            this.chkCj.Text = "残疾";
            this.chkCj.Value = false;
            // 
            // cobXl
            // 
            this.cobXl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobXl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXl.Location = new System.Drawing.Point(365, 146);
            this.cobXl.Name = "cobXl";
            this.cobXl.SelectedValue = null;
            this.cobXl.Size = new System.Drawing.Size(207, 22);
            this.cobXl.TabIndex = 1073;
            this.cobXl.Value = "";
            // 
            // txtLxdh
            // 
            this.txtLxdh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdh.IMaxLength = 40;
            this.txtLxdh.Location = new System.Drawing.Point(222, 125);
            this.txtLxdh.MaxLength = 40;
            this.txtLxdh.Name = "txtLxdh";
            this.txtLxdh.Size = new System.Drawing.Size(76, 22);
            this.txtLxdh.TabIndex = 1070;
            this.txtLxdh.Value = "";
            // 
            // txtYb
            // 
            this.txtYb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb.IMaxLength = 6;
            this.txtYb.Location = new System.Drawing.Point(365, 103);
            this.txtYb.MaxLength = 6;
            this.txtYb.Name = "txtYb";
            this.txtYb.Size = new System.Drawing.Size(207, 23);
            this.txtYb.TabIndex = 1069;
            this.txtYb.Value = "";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(297, 103);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 23);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1068;
            this.label26.Text = "邮政编码";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "邮政编码";
            // 
            // txtDzyj
            // 
            this.txtDzyj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtDzyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDzyj.IMaxLength = 40;
            this.txtDzyj.Location = new System.Drawing.Point(364, 62);
            this.txtDzyj.MaxLength = 40;
            this.txtDzyj.Name = "txtDzyj";
            this.txtDzyj.Size = new System.Drawing.Size(208, 42);
            this.txtDzyj.TabIndex = 1067;
            this.txtDzyj.Value = "";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(296, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 42);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1066;
            this.label22.Text = "电子邮箱";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "电子邮箱";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.chkwu);
            this.panel3.Controls.Add(this.chkzfgjj);
            this.panel3.Controls.Add(this.chkSybxf);
            this.panel3.Controls.Add(this.chkJbylbx);
            this.panel3.Controls.Add(this.chkJbylbxf);
            this.panel3.Location = new System.Drawing.Point(81, 62);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(216, 42);
            this.panel3.TabIndex = 1065;
            // 
            // chkwu
            // 
            this.chkwu.Location = new System.Drawing.Point(172, 23);
            this.chkwu.Name = "chkwu";
            this.chkwu.Size = new System.Drawing.Size(40, 18);
            this.chkwu.TabIndex = 1106;
            this.chkwu.Text = "无";
            this.chkwu.Value = false;
            // 
            // chkzfgjj
            // 
            this.chkzfgjj.Location = new System.Drawing.Point(88, 23);
            this.chkzfgjj.Name = "chkzfgjj";
            this.chkzfgjj.Size = new System.Drawing.Size(84, 18);
            this.chkzfgjj.TabIndex = 1105;
            this.chkzfgjj.Text = "住房公积金";
            this.chkzfgjj.Value = false;
            // 
            // chkSybxf
            // 
            this.chkSybxf.Location = new System.Drawing.Point(6, 23);
            this.chkSybxf.Name = "chkSybxf";
            this.chkSybxf.Size = new System.Drawing.Size(85, 18);
            this.chkSybxf.TabIndex = 1104;
            this.chkSybxf.Text = "失业保险费";
            this.chkSybxf.Value = false;
            // 
            // chkJbylbx
            // 
            this.chkJbylbx.Location = new System.Drawing.Point(112, 3);
            this.chkJbylbx.Name = "chkJbylbx";
            this.chkJbylbx.Size = new System.Drawing.Size(109, 18);
            this.chkJbylbx.TabIndex = 1103;
            this.chkJbylbx.Text = "基本医疗保险费";
            this.chkJbylbx.Value = false;
            // 
            // chkJbylbxf
            // 
            this.chkJbylbxf.Location = new System.Drawing.Point(6, 3);
            this.chkJbylbxf.Name = "chkJbylbxf";
            this.chkJbylbxf.Size = new System.Drawing.Size(109, 18);
            this.chkJbylbxf.TabIndex = 1102;
            this.chkJbylbxf.Text = "基本养老保险费";
            this.chkJbylbxf.Value = false;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(365, 41);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(207, 22);
            this.txtNsrsbh.TabIndex = 1064;
            this.txtNsrsbh.Value = "";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(273, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1063;
            this.label5.Text = "纳税人识别号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "纳税人识别号";
            // 
            // txtSgdwmc
            // 
            this.txtSgdwmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSgdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSgdwmc.IMaxLength = 40;
            this.txtSgdwmc.Location = new System.Drawing.Point(91, 41);
            this.txtSgdwmc.MaxLength = 40;
            this.txtSgdwmc.Name = "txtSgdwmc";
            this.txtSgdwmc.Size = new System.Drawing.Size(183, 22);
            this.txtSgdwmc.TabIndex = 1062;
            this.txtSgdwmc.Value = "";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1061;
            this.label2.Text = "任职受雇单位名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "任职受雇单位名称";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.chk_WzsGR);
            this.panel2.Controls.Add(this.chktzz);
            this.panel2.Controls.Add(this.chkSgdw_N);
            this.panel2.Controls.Add(this.chkSgdw_Y);
            this.panel2.Location = new System.Drawing.Point(92, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(485, 22);
            this.panel2.TabIndex = 1060;
            // 
            // chk_WzsGR
            // 
            this.chk_WzsGR.Location = new System.Drawing.Point(396, 3);
            this.chk_WzsGR.Name = "chk_WzsGR";
            this.chk_WzsGR.Size = new System.Drawing.Size(89, 18);
            this.chk_WzsGR.TabIndex = 1104;
            this.chk_WzsGR.Text = "无住所个人 ";
            this.chk_WzsGR.Value = false;
            // 
            // chktzz
            // 
            this.chktzz.Location = new System.Drawing.Point(330, 3);
            this.chktzz.Name = "chktzz";
            this.chktzz.Size = new System.Drawing.Size(60, 18);
            this.chktzz.TabIndex = 1103;
            this.chktzz.Text = "投资者 ";
            this.chktzz.Value = false;
            // 
            // chkSgdw_N
            // 
            this.chkSgdw_N.Location = new System.Drawing.Point(108, 3);
            this.chkSgdw_N.Name = "chkSgdw_N";
            this.chkSgdw_N.Size = new System.Drawing.Size(205, 18);
            this.chkSgdw_N.TabIndex = 1102;
            this.chkSgdw_N.Text = "无任职受雇单位(不含股东投资者)";
            this.chkSgdw_N.Value = false;
            // 
            // chkSgdw_Y
            // 
            this.chkSgdw_Y.Location = new System.Drawing.Point(3, 3);
            this.chkSgdw_Y.Name = "chkSgdw_Y";
            this.chkSgdw_Y.Size = new System.Drawing.Size(99, 18);
            this.chkSgdw_Y.TabIndex = 1101;
            this.chkSgdw_Y.Text = "有任职受雇单位 ";
            this.chkSgdw_Y.Value = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1059;
            this.label3.Text = "纳税人类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "纳税人类型";
            // 
            // cobSfzzlx
            // 
            this.cobSfzzlx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cobSfzzlx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cobSfzzlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSfzzlx.Location = new System.Drawing.Point(272, -1);
            this.cobSfzzlx.Name = "cobSfzzlx";
            this.cobSfzzlx.SelectedValue = null;
            this.cobSfzzlx.Size = new System.Drawing.Size(80, 22);
            this.cobSfzzlx.TabIndex = 1058;
            this.cobSfzzlx.Value = "";
            // 
            // txtXM
            // 
            this.txtXM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM.IMaxLength = 40;
            this.txtXM.Location = new System.Drawing.Point(92, -1);
            this.txtXM.MaxLength = 40;
            this.txtXM.Name = "txtXM";
            this.txtXM.Size = new System.Drawing.Size(91, 22);
            this.txtXM.TabIndex = 1057;
            this.txtXM.Value = "";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 44);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "是否残疾人/烈属/孤老";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "是否残疾人/烈属/孤老";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(431, -1);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(141, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(182, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(91, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "身份证件类型";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "身份证件类型";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 43);
            this.label19.StarMark = false;
            this.label19.TabIndex = 2;
            this.label19.Text = "“三费一金”缴纳情况";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "“三费一金”缴纳情况";
            // 
            // labBSQ
            // 
            this.labBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(94, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "姓名";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "姓名";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 38;
            this.label9.Text = "职务";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "职务";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(351, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证件号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "身份证件号码";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(297, 146);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1029;
            this.label8.Text = "学历";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "学历";
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 125);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1035;
            this.label35.Text = "联系电话";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "联系电话";
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 104);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1033;
            this.label33.Text = "境内联系地址";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "境内联系地址";
            // 
            // txtLxdz
            // 
            this.txtLxdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtLxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdz.IMaxLength = 100;
            this.txtLxdz.Location = new System.Drawing.Point(81, 103);
            this.txtLxdz.MaxLength = 100;
            this.txtLxdz.Name = "txtLxdz";
            this.txtLxdz.Size = new System.Drawing.Size(217, 23);
            this.txtLxdz.TabIndex = 1034;
            this.txtLxdz.Value = "";
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Location = new System.Drawing.Point(297, 125);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(69, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1037;
            this.label36.Text = "职业";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "职业";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(298, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 44);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "残疾等级情况";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "残疾等级情况";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 210);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(84, 46);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "该栏仅由有境外所得纳税人填写";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "该栏仅由有境外所得纳税人填写";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(344, 874);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(430, 874);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(516, 874);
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
            this.label25.Location = new System.Drawing.Point(189, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "个人所得税基础信息表（B表）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "个人所得税基础信息表（B表）";
            // 
            // txtJnzw
            // 
            this.txtJnzw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtJnzw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJnzw.IMaxLength = 40;
            this.txtJnzw.Location = new System.Drawing.Point(47, 860);
            this.txtJnzw.MaxLength = 40;
            this.txtJnzw.Name = "txtJnzw";
            this.txtJnzw.Size = new System.Drawing.Size(106, 22);
            this.txtJnzw.TabIndex = 1127;
            this.txtJnzw.Value = "";
            this.txtJnzw.Visible = false;
            // 
            // txtJwzw
            // 
            this.txtJwzw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtJwzw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwzw.IMaxLength = 40;
            this.txtJwzw.Location = new System.Drawing.Point(47, 888);
            this.txtJwzw.MaxLength = 40;
            this.txtJwzw.Name = "txtJwzw";
            this.txtJwzw.Size = new System.Drawing.Size(113, 22);
            this.txtJwzw.TabIndex = 1129;
            this.txtJwzw.Value = "";
            this.txtJwzw.Visible = false;
            // 
            // IndividualBasisInformationB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualBasisInformationB";
            this.Size = new System.Drawing.Size(654, 932);
            this.Load += new System.EventHandler(this.IndividualBasisInformationB_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXM;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSfzzlx;
        private DALROTIA.CommonControls.Panel panel2;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chk_WzsGR;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chktzz;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSgdw_N;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSgdw_Y;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSgdwmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.CommonControls.Panel panel3;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkJbylbxf;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkJbylbx;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSybxf;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkwu;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkzfgjj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYb;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDzyj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
        private DALROTIA.CommonControls.Panel panel5;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkGl;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkLs;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkCj;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXl;
        private DALROTIA.CommonControls.Panel panel6;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton rabHjszd;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCjdj;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkF;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJwyzbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDz;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton rabJcjzd;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYzbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTzdz;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjywrbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHy;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobDjzclx;
        private DALROTIA.CommonControls.Panel panel7;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkGtgsh;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQyHhr;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQytzz;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkCbjyz;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkGd;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQttzz;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSdszsfs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwjg;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZw;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZy;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTze_GS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTze_GR;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTznsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCsd;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLdhm;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpCsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXb;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJnzw;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSftygbz;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpLhsj;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJwzw;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRzywrbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRzmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYjljdd;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpYjljsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRzyzbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRzdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSpdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSpmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJwdwdz;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJwdwmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSpyzbm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSpywrbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtbz;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZffs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtrzqx;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJWZFGB;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobjwzw;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobjnzw;
    }

}
