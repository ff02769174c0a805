namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    partial class IndividualIndustrialMonthlyReturn
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.chkOldsl = new System.Windows.Forms.CheckBox();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJsyjnew = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSlnew = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJsyjold = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSskcsnew = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSlold = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtYjsenew = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxJE3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSskcsOld = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3lj_Last = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYjseOld = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2lj_Last = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE1lj_Last = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSYLJ_JE6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSwryqz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHdSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtDlrdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtByyjselj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSskcslj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSllj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE6lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJE5lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE4lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE1lj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYzxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labSQR = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labSMR = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlsbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labAgent = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labNsr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtByyjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labByyjse = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSskcs = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSl = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpScjyrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBankNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPracticeDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labWay = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPostCode = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labAddress = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerPrincipal = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYssdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJm = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSjyj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYbtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtnxrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerCode = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labReportDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpKsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpTmp = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTitle = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkOldsl);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtYF);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpKsrq);
            this.panel1.Controls.Add(this.dtpTmp);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Location = new System.Drawing.Point(8, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(620, 496);
            this.panel1.TabIndex = 0;
            // 
            // chkOldsl
            // 
            this.chkOldsl.AutoSize = true;
            this.chkOldsl.Location = new System.Drawing.Point(488, 40);
            this.chkOldsl.Name = "chkOldsl";
            this.chkOldsl.Size = new System.Drawing.Size(96, 16);
            this.chkOldsl.TabIndex = 3337;
            this.chkOldsl.Text = "使用旧的税率";
            this.chkOldsl.UseVisualStyleBackColor = true;
            this.chkOldsl.Visible = false;
            this.chkOldsl.CheckedChanged += new System.EventHandler(this.chkOldsl_CheckedChanged);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(180, 451);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 3336;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 42);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 0;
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 42);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(135, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtJsyjnew);
            this.palReport.Controls.Add(this.txtSlnew);
            this.palReport.Controls.Add(this.txtJsyjold);
            this.palReport.Controls.Add(this.txtSskcsnew);
            this.palReport.Controls.Add(this.txtSlold);
            this.palReport.Controls.Add(this.txtYjsenew);
            this.palReport.Controls.Add(this.textBoxJE3);
            this.palReport.Controls.Add(this.txtSskcsOld);
            this.palReport.Controls.Add(this.txtJE3lj_Last);
            this.palReport.Controls.Add(this.txtYjseOld);
            this.palReport.Controls.Add(this.txtJE2lj_Last);
            this.palReport.Controls.Add(this.txtJE1lj_Last);
            this.palReport.Controls.Add(this.txtSYLJ_JE6);
            this.palReport.Controls.Add(this.txtSwryqz);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtShjl);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.dtpShrq);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJsr);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.dtpSdrq);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.txtHdSl);
            this.palReport.Controls.Add(this.txtDlrdz);
            this.palReport.Controls.Add(this.txtSskcs);
            this.palReport.Controls.Add(this.txtByyjselj);
            this.palReport.Controls.Add(this.txtSskcslj);
            this.palReport.Controls.Add(this.txtSllj);
            this.palReport.Controls.Add(this.txtJE6lj);
            this.palReport.Controls.Add(this.txtJE5lj);
            this.palReport.Controls.Add(this.txtJE4lj);
            this.palReport.Controls.Add(this.txtJE3lj);
            this.palReport.Controls.Add(this.txtJE2lj);
            this.palReport.Controls.Add(this.txtJE1lj);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtYzxm);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.labSQR);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtSmr);
            this.palReport.Controls.Add(this.labSMR);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtDlsbr);
            this.palReport.Controls.Add(this.labAgent);
            this.palReport.Controls.Add(this.labNsr);
            this.palReport.Controls.Add(this.txtNsr);
            this.palReport.Controls.Add(this.txtByyjse);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.labByyjse);
            this.palReport.Controls.Add(this.labSskcs);
            this.palReport.Controls.Add(this.labSl);
            this.palReport.Controls.Add(this.labJE6);
            this.palReport.Controls.Add(this.labJE5);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.labJE4);
            this.palReport.Controls.Add(this.labJE3);
            this.palReport.Controls.Add(this.labJE2);
            this.palReport.Controls.Add(this.labJE1);
            this.palReport.Controls.Add(this.dtpScjyrq);
            this.palReport.Controls.Add(this.txtYhzh);
            this.palReport.Controls.Add(this.txtDh);
            this.palReport.Controls.Add(this.txtYb);
            this.palReport.Controls.Add(this.txtHm);
            this.palReport.Controls.Add(this.txtLb);
            this.palReport.Controls.Add(this.txtDz);
            this.palReport.Controls.Add(this.txtTaxPayerName);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.labBankNumber);
            this.palReport.Controls.Add(this.labPracticeDate);
            this.palReport.Controls.Add(this.labWay);
            this.palReport.Controls.Add(this.labPhoneNumber);
            this.palReport.Controls.Add(this.labPostCode);
            this.palReport.Controls.Add(this.labAddress);
            this.palReport.Controls.Add(this.labTaxPayerName);
            this.palReport.Controls.Add(this.labTaxPayerPrincipal);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtYssdl);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.txtJm);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtSjyj);
            this.palReport.Controls.Add(this.label11);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtYbtse);
            this.palReport.Controls.Add(this.txtnxrbm);
            this.palReport.Controls.Add(this.labTaxPayerCode);
            this.palReport.Controls.Add(this.labReportDate);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpTbrq);
            this.palReport.Location = new System.Drawing.Point(25, 63);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 387);
            this.palReport.TabIndex = 0;
            // 
            // txtJsyjnew
            // 
            this.txtJsyjnew.BackColor = System.Drawing.Color.White;
            this.txtJsyjnew.BehindDotLength = 2;
            this.txtJsyjnew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyjnew.ForeColor = System.Drawing.Color.Black;
            this.txtJsyjnew.ForwardDotLength = 12;
            this.txtJsyjnew.IMaxLength = 32767;
            this.txtJsyjnew.Location = new System.Drawing.Point(209, 234);
            this.txtJsyjnew.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJsyjnew.Name = "txtJsyjnew";
            this.txtJsyjnew.Size = new System.Drawing.Size(89, 22);
            this.txtJsyjnew.TabIndex = 3344;
            this.txtJsyjnew.Text = "0.00";
            this.txtJsyjnew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyjnew.Value = "0.00";
            this.txtJsyjnew.Visible = false;
            this.txtJsyjnew.TextChanged += new System.EventHandler(this.txtJsyjnew_TextChanged);
            // 
            // txtSlnew
            // 
            this.txtSlnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSlnew.BehindDotLength = 6;
            this.txtSlnew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSlnew.ForeColor = System.Drawing.Color.Black;
            this.txtSlnew.ForwardDotLength = 12;
            this.txtSlnew.IMaxLength = 32767;
            this.txtSlnew.Location = new System.Drawing.Point(212, 319);
            this.txtSlnew.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSlnew.Name = "txtSlnew";
            this.txtSlnew.ReadOnly = true;
            this.txtSlnew.Size = new System.Drawing.Size(89, 22);
            this.txtSlnew.TabIndex = 3341;
            this.txtSlnew.Text = "0.00";
            this.txtSlnew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlnew.Value = "0.00";
            this.txtSlnew.Visible = false;
            this.txtSlnew.TextChanged += new System.EventHandler(this.txtSlnew_TextChanged);
            // 
            // txtJsyjold
            // 
            this.txtJsyjold.BackColor = System.Drawing.Color.White;
            this.txtJsyjold.BehindDotLength = 2;
            this.txtJsyjold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyjold.ForeColor = System.Drawing.Color.Black;
            this.txtJsyjold.ForwardDotLength = 12;
            this.txtJsyjold.IMaxLength = 32767;
            this.txtJsyjold.Location = new System.Drawing.Point(307, 234);
            this.txtJsyjold.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJsyjold.Name = "txtJsyjold";
            this.txtJsyjold.Size = new System.Drawing.Size(89, 22);
            this.txtJsyjold.TabIndex = 3340;
            this.txtJsyjold.Text = "0.00";
            this.txtJsyjold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyjold.Value = "0.00";
            this.txtJsyjold.Visible = false;
            this.txtJsyjold.TextChanged += new System.EventHandler(this.txtJsyjold_TextChanged);
            // 
            // txtSskcsnew
            // 
            this.txtSskcsnew.BackColor = System.Drawing.Color.White;
            this.txtSskcsnew.BehindDotLength = 2;
            this.txtSskcsnew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcsnew.ForeColor = System.Drawing.Color.Black;
            this.txtSskcsnew.ForwardDotLength = 12;
            this.txtSskcsnew.IMaxLength = 32767;
            this.txtSskcsnew.Location = new System.Drawing.Point(213, 291);
            this.txtSskcsnew.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSskcsnew.Name = "txtSskcsnew";
            this.txtSskcsnew.Size = new System.Drawing.Size(89, 22);
            this.txtSskcsnew.TabIndex = 3343;
            this.txtSskcsnew.Text = "0.00";
            this.txtSskcsnew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcsnew.Value = "0.00";
            this.txtSskcsnew.Visible = false;
            this.txtSskcsnew.TextChanged += new System.EventHandler(this.txtSskcsnew_TextChanged);
            // 
            // txtSlold
            // 
            this.txtSlold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSlold.BehindDotLength = 6;
            this.txtSlold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSlold.ForeColor = System.Drawing.Color.Black;
            this.txtSlold.ForwardDotLength = 12;
            this.txtSlold.IMaxLength = 32767;
            this.txtSlold.Location = new System.Drawing.Point(307, 319);
            this.txtSlold.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSlold.Name = "txtSlold";
            this.txtSlold.ReadOnly = true;
            this.txtSlold.Size = new System.Drawing.Size(89, 22);
            this.txtSlold.TabIndex = 2239;
            this.txtSlold.Text = "0.00";
            this.txtSlold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlold.Value = "0.00";
            this.txtSlold.Visible = false;
            // 
            // txtYjsenew
            // 
            this.txtYjsenew.BackColor = System.Drawing.Color.White;
            this.txtYjsenew.BehindDotLength = 2;
            this.txtYjsenew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjsenew.ForeColor = System.Drawing.Color.Black;
            this.txtYjsenew.ForwardDotLength = 12;
            this.txtYjsenew.IMaxLength = 32767;
            this.txtYjsenew.Location = new System.Drawing.Point(213, 268);
            this.txtYjsenew.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYjsenew.Name = "txtYjsenew";
            this.txtYjsenew.Size = new System.Drawing.Size(89, 22);
            this.txtYjsenew.TabIndex = 3342;
            this.txtYjsenew.Text = "0.00";
            this.txtYjsenew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjsenew.Value = "0.00";
            this.txtYjsenew.Visible = false;
            this.txtYjsenew.TextChanged += new System.EventHandler(this.txtYjsenew_TextChanged);
            // 
            // textBoxJE3
            // 
            this.textBoxJE3.BackColor = System.Drawing.Color.White;
            this.textBoxJE3.BehindDotLength = 2;
            this.textBoxJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE3.ForeColor = System.Drawing.Color.Black;
            this.textBoxJE3.ForwardDotLength = 12;
            this.textBoxJE3.IMaxLength = 32767;
            this.textBoxJE3.Location = new System.Drawing.Point(241, 125);
            this.textBoxJE3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.textBoxJE3.Name = "textBoxJE3";
            this.textBoxJE3.Size = new System.Drawing.Size(89, 22);
            this.textBoxJE3.TabIndex = 2238;
            this.textBoxJE3.Text = "0.00";
            this.textBoxJE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE3.Value = "0.00";
            // 
            // txtSskcsOld
            // 
            this.txtSskcsOld.BackColor = System.Drawing.Color.White;
            this.txtSskcsOld.BehindDotLength = 2;
            this.txtSskcsOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcsOld.ForeColor = System.Drawing.Color.Black;
            this.txtSskcsOld.ForwardDotLength = 12;
            this.txtSskcsOld.IMaxLength = 32767;
            this.txtSskcsOld.Location = new System.Drawing.Point(308, 291);
            this.txtSskcsOld.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSskcsOld.Name = "txtSskcsOld";
            this.txtSskcsOld.Size = new System.Drawing.Size(89, 22);
            this.txtSskcsOld.TabIndex = 3339;
            this.txtSskcsOld.Text = "0.00";
            this.txtSskcsOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcsOld.Value = "0.00";
            this.txtSskcsOld.Visible = false;
            // 
            // txtJE3lj_Last
            // 
            this.txtJE3lj_Last.BackColor = System.Drawing.Color.White;
            this.txtJE3lj_Last.BehindDotLength = 2;
            this.txtJE3lj_Last.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3lj_Last.ForeColor = System.Drawing.Color.Black;
            this.txtJE3lj_Last.ForwardDotLength = 12;
            this.txtJE3lj_Last.IMaxLength = 32767;
            this.txtJE3lj_Last.Location = new System.Drawing.Point(575, 167);
            this.txtJE3lj_Last.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3lj_Last.Name = "txtJE3lj_Last";
            this.txtJE3lj_Last.Size = new System.Drawing.Size(89, 22);
            this.txtJE3lj_Last.TabIndex = 2237;
            this.txtJE3lj_Last.Text = "0.00";
            this.txtJE3lj_Last.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3lj_Last.Value = "0.00";
            // 
            // txtYjseOld
            // 
            this.txtYjseOld.BackColor = System.Drawing.Color.White;
            this.txtYjseOld.BehindDotLength = 2;
            this.txtYjseOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjseOld.ForeColor = System.Drawing.Color.Black;
            this.txtYjseOld.ForwardDotLength = 12;
            this.txtYjseOld.IMaxLength = 32767;
            this.txtYjseOld.Location = new System.Drawing.Point(308, 263);
            this.txtYjseOld.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYjseOld.Name = "txtYjseOld";
            this.txtYjseOld.Size = new System.Drawing.Size(89, 22);
            this.txtYjseOld.TabIndex = 3338;
            this.txtYjseOld.Text = "0.00";
            this.txtYjseOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjseOld.Value = "0.00";
            this.txtYjseOld.Visible = false;
            this.txtYjseOld.TextChanged += new System.EventHandler(this.txtYjseOld_TextChanged);
            // 
            // txtJE2lj_Last
            // 
            this.txtJE2lj_Last.BackColor = System.Drawing.Color.White;
            this.txtJE2lj_Last.BehindDotLength = 2;
            this.txtJE2lj_Last.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2lj_Last.ForeColor = System.Drawing.Color.Black;
            this.txtJE2lj_Last.ForwardDotLength = 12;
            this.txtJE2lj_Last.IMaxLength = 32767;
            this.txtJE2lj_Last.Location = new System.Drawing.Point(575, 146);
            this.txtJE2lj_Last.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2lj_Last.Name = "txtJE2lj_Last";
            this.txtJE2lj_Last.Size = new System.Drawing.Size(89, 22);
            this.txtJE2lj_Last.TabIndex = 2236;
            this.txtJE2lj_Last.Text = "0.00";
            this.txtJE2lj_Last.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2lj_Last.Value = "0.00";
            // 
            // txtJE1lj_Last
            // 
            this.txtJE1lj_Last.BackColor = System.Drawing.Color.White;
            this.txtJE1lj_Last.BehindDotLength = 2;
            this.txtJE1lj_Last.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1lj_Last.ForeColor = System.Drawing.Color.Black;
            this.txtJE1lj_Last.ForwardDotLength = 12;
            this.txtJE1lj_Last.IMaxLength = 32767;
            this.txtJE1lj_Last.Location = new System.Drawing.Point(575, 125);
            this.txtJE1lj_Last.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1lj_Last.Name = "txtJE1lj_Last";
            this.txtJE1lj_Last.Size = new System.Drawing.Size(89, 22);
            this.txtJE1lj_Last.TabIndex = 2235;
            this.txtJE1lj_Last.Text = "0.00";
            this.txtJE1lj_Last.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1lj_Last.Value = "0.00";
            // 
            // txtSYLJ_JE6
            // 
            this.txtSYLJ_JE6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSYLJ_JE6.BehindDotLength = 2;
            this.txtSYLJ_JE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYLJ_JE6.ForeColor = System.Drawing.Color.Black;
            this.txtSYLJ_JE6.ForwardDotLength = 12;
            this.txtSYLJ_JE6.IMaxLength = 32767;
            this.txtSYLJ_JE6.Location = new System.Drawing.Point(575, 238);
            this.txtSYLJ_JE6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSYLJ_JE6.Name = "txtSYLJ_JE6";
            this.txtSYLJ_JE6.ReadOnly = true;
            this.txtSYLJ_JE6.Size = new System.Drawing.Size(50, 22);
            this.txtSYLJ_JE6.TabIndex = 2234;
            this.txtSYLJ_JE6.Text = "0.00";
            this.txtSYLJ_JE6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSYLJ_JE6.Value = "0.00";
            // 
            // txtSwryqz
            // 
            this.txtSwryqz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSwryqz.IMaxLength = 20;
            this.txtSwryqz.Location = new System.Drawing.Point(507, 536);
            this.txtSwryqz.MaxLength = 20;
            this.txtSwryqz.Name = "txtSwryqz";
            this.txtSwryqz.Size = new System.Drawing.Size(64, 20);
            this.txtSwryqz.TabIndex = 2233;
            this.txtSwryqz.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(400, 533);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 2232;
            this.label1.Text = "主管税务官员签字";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "主管税务官员签字";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(404, 489);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 16);
            this.label2.StarMark = false;
            this.label2.TabIndex = 2230;
            this.label2.Text = "主管税务机关盖章";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "主管税务机关盖章";
            // 
            // txtShjl
            // 
            this.txtShjl.BackColor = System.Drawing.Color.White;
            this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShjl.ForeColor = System.Drawing.Color.Black;
            this.txtShjl.IMaxLength = 20;
            this.txtShjl.Location = new System.Drawing.Point(59, 507);
            this.txtShjl.MaxLength = 20;
            this.txtShjl.Name = "txtShjl";
            this.txtShjl.Size = new System.Drawing.Size(338, 49);
            this.txtShjl.TabIndex = 2229;
            this.txtShjl.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 507);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 49);
            this.label6.StarMark = false;
            this.label6.TabIndex = 2228;
            this.label6.Text = "审核记录";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "审核记录";
            // 
            // dtpShrq
            // 
            this.dtpShrq.Checked = false;
            this.dtpShrq.CustomFormat = null;
            this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpShrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpShrq.Location = new System.Drawing.Point(314, 486);
            this.dtpShrq.Name = "dtpShrq";
            this.dtpShrq.Size = new System.Drawing.Size(83, 22);
            this.dtpShrq.TabIndex = 2226;
            this.dtpShrq.Text = "2006/06/16";
            this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(256, 486);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 2225;
            this.label3.Text = "审核日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "审核日期";
            // 
            // txtJsr
            // 
            this.txtJsr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.ForeColor = System.Drawing.Color.Black;
            this.txtJsr.IMaxLength = 20;
            this.txtJsr.Location = new System.Drawing.Point(197, 486);
            this.txtJsr.MaxLength = 20;
            this.txtJsr.Name = "txtJsr";
            this.txtJsr.ReadOnly = true;
            this.txtJsr.Size = new System.Drawing.Size(60, 22);
            this.txtJsr.TabIndex = 2224;
            this.txtJsr.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(143, 486);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 2223;
            this.label12.Text = "接收人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "接收人";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 486);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 2222;
            this.label13.Text = "收到日期";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "收到日期";
            // 
            // dtpSdrq
            // 
            this.dtpSdrq.Checked = false;
            this.dtpSdrq.CustomFormat = null;
            this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSdrq.Location = new System.Drawing.Point(59, 486);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(85, 22);
            this.dtpSdrq.TabIndex = 2227;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(396, 486);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 70);
            this.label14.StarMark = false;
            this.label14.TabIndex = 2231;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(63, 431);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 1);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1126;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(220, 416);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 1);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1125;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "";
            // 
            // txtDlr
            // 
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlr.IMaxLength = 20;
            this.txtDlr.Location = new System.Drawing.Point(59, 416);
            this.txtDlr.MaxLength = 20;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.Size = new System.Drawing.Size(69, 18);
            this.txtDlr.TabIndex = 1213;
            this.txtDlr.Value = "";
            // 
            // txtHdSl
            // 
            this.txtHdSl.BehindDotLength = 6;
            this.txtHdSl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHdSl.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtHdSl.ForwardDotLength = 11;
            this.txtHdSl.IMaxLength = 32767;
            this.txtHdSl.Location = new System.Drawing.Point(204, 218);
            this.txtHdSl.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtHdSl.Name = "txtHdSl";
            this.txtHdSl.Size = new System.Drawing.Size(42, 18);
            this.txtHdSl.TabIndex = 1124;
            this.txtHdSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHdSl.Value = "";
            // 
            // txtDlrdz
            // 
            this.txtDlrdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrdz.IMaxLength = 20;
            this.txtDlrdz.Location = new System.Drawing.Point(216, 402);
            this.txtDlrdz.MaxLength = 20;
            this.txtDlrdz.Name = "txtDlrdz";
            this.txtDlrdz.Size = new System.Drawing.Size(69, 18);
            this.txtDlrdz.TabIndex = 1212;
            this.txtDlrdz.Value = "";
            // 
            // txtSskcs
            // 
            this.txtSskcs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSskcs.BehindDotLength = 2;
            this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcs.ForeColor = System.Drawing.Color.Black;
            this.txtSskcs.ForwardDotLength = 12;
            this.txtSskcs.IMaxLength = 32767;
            this.txtSskcs.Location = new System.Drawing.Point(402, 280);
            this.txtSskcs.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.ReadOnly = true;
            this.txtSskcs.Size = new System.Drawing.Size(81, 22);
            this.txtSskcs.TabIndex = 14;
            this.txtSskcs.Text = "0.00";
            this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcs.Value = "0.00";
            this.txtSskcs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtByyjselj
            // 
            this.txtByyjselj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtByyjselj.BehindDotLength = 2;
            this.txtByyjselj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtByyjselj.ForeColor = System.Drawing.Color.Black;
            this.txtByyjselj.ForwardDotLength = 12;
            this.txtByyjselj.IMaxLength = 32767;
            this.txtByyjselj.Location = new System.Drawing.Point(482, 301);
            this.txtByyjselj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtByyjselj.Name = "txtByyjselj";
            this.txtByyjselj.ReadOnly = true;
            this.txtByyjselj.Size = new System.Drawing.Size(89, 22);
            this.txtByyjselj.TabIndex = 16;
            this.txtByyjselj.Text = "0.00";
            this.txtByyjselj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtByyjselj.Value = "0.00";
            this.txtByyjselj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtSskcslj
            // 
            this.txtSskcslj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSskcslj.BehindDotLength = 2;
            this.txtSskcslj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcslj.ForeColor = System.Drawing.Color.Black;
            this.txtSskcslj.ForwardDotLength = 12;
            this.txtSskcslj.IMaxLength = 32767;
            this.txtSskcslj.Location = new System.Drawing.Point(482, 280);
            this.txtSskcslj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSskcslj.Name = "txtSskcslj";
            this.txtSskcslj.ReadOnly = true;
            this.txtSskcslj.Size = new System.Drawing.Size(89, 22);
            this.txtSskcslj.TabIndex = 15;
            this.txtSskcslj.Text = "0.00";
            this.txtSskcslj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcslj.Value = "0.00";
            this.txtSskcslj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtSllj
            // 
            this.txtSllj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSllj.BehindDotLength = 6;
            this.txtSllj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSllj.ForeColor = System.Drawing.Color.Black;
            this.txtSllj.ForwardDotLength = 12;
            this.txtSllj.IMaxLength = 32767;
            this.txtSllj.Location = new System.Drawing.Point(482, 259);
            this.txtSllj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSllj.Name = "txtSllj";
            this.txtSllj.ReadOnly = true;
            this.txtSllj.Size = new System.Drawing.Size(89, 22);
            this.txtSllj.TabIndex = 13;
            this.txtSllj.Text = "0.00";
            this.txtSllj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSllj.Value = "0.00";
            this.txtSllj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE6lj
            // 
            this.txtJE6lj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6lj.BehindDotLength = 6;
            this.txtJE6lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE6lj.ForwardDotLength = 12;
            this.txtJE6lj.IMaxLength = 32767;
            this.txtJE6lj.Location = new System.Drawing.Point(482, 238);
            this.txtJE6lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE6lj.Name = "txtJE6lj";
            this.txtJE6lj.ReadOnly = true;
            this.txtJE6lj.Size = new System.Drawing.Size(89, 22);
            this.txtJE6lj.TabIndex = 11;
            this.txtJE6lj.Text = "0.00";
            this.txtJE6lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6lj.Value = "0.00";
            this.txtJE6lj.TextChanged += new System.EventHandler(this.txtJE6lj_TextChanged);
            this.txtJE6lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE5lj
            // 
            this.txtJE5lj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5lj.BehindDotLength = 2;
            this.txtJE5lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE5lj.ForwardDotLength = 12;
            this.txtJE5lj.IMaxLength = 32767;
            this.txtJE5lj.Location = new System.Drawing.Point(482, 217);
            this.txtJE5lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE5lj.Name = "txtJE5lj";
            this.txtJE5lj.ReadOnly = true;
            this.txtJE5lj.Size = new System.Drawing.Size(89, 22);
            this.txtJE5lj.TabIndex = 9;
            this.txtJE5lj.Text = "0.00";
            this.txtJE5lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5lj.Value = "0.00";
            this.txtJE5lj.TextChanged += new System.EventHandler(this.txtJE5lj_TextChanged);
            this.txtJE5lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE4lj
            // 
            this.txtJE4lj.BackColor = System.Drawing.Color.White;
            this.txtJE4lj.BehindDotLength = 2;
            this.txtJE4lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE4lj.ForwardDotLength = 12;
            this.txtJE4lj.IMaxLength = 32767;
            this.txtJE4lj.Location = new System.Drawing.Point(482, 188);
            this.txtJE4lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE4lj.Name = "txtJE4lj";
            this.txtJE4lj.Size = new System.Drawing.Size(89, 30);
            this.txtJE4lj.TabIndex = 7;
            this.txtJE4lj.Text = "0.00";
            this.txtJE4lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4lj.Value = "0.00";
            this.txtJE4lj.TextChanged += new System.EventHandler(this.txtJE4lj_TextChanged);
            this.txtJE4lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE3lj
            // 
            this.txtJE3lj.BackColor = System.Drawing.Color.White;
            this.txtJE3lj.BehindDotLength = 2;
            this.txtJE3lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE3lj.ForwardDotLength = 12;
            this.txtJE3lj.IMaxLength = 32767;
            this.txtJE3lj.Location = new System.Drawing.Point(482, 167);
            this.txtJE3lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3lj.Name = "txtJE3lj";
            this.txtJE3lj.Size = new System.Drawing.Size(89, 22);
            this.txtJE3lj.TabIndex = 5;
            this.txtJE3lj.Text = "0.00";
            this.txtJE3lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3lj.Value = "0.00";
            this.txtJE3lj.TextChanged += new System.EventHandler(this.txtJE3lj_TextChanged);
            this.txtJE3lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE2lj
            // 
            this.txtJE2lj.BackColor = System.Drawing.Color.White;
            this.txtJE2lj.BehindDotLength = 2;
            this.txtJE2lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE2lj.ForwardDotLength = 12;
            this.txtJE2lj.IMaxLength = 32767;
            this.txtJE2lj.Location = new System.Drawing.Point(482, 146);
            this.txtJE2lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2lj.Name = "txtJE2lj";
            this.txtJE2lj.Size = new System.Drawing.Size(89, 22);
            this.txtJE2lj.TabIndex = 3;
            this.txtJE2lj.Text = "0.00";
            this.txtJE2lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2lj.Value = "0.00";
            this.txtJE2lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE1lj
            // 
            this.txtJE1lj.BackColor = System.Drawing.Color.White;
            this.txtJE1lj.BehindDotLength = 2;
            this.txtJE1lj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1lj.ForeColor = System.Drawing.Color.Black;
            this.txtJE1lj.ForwardDotLength = 12;
            this.txtJE1lj.IMaxLength = 32767;
            this.txtJE1lj.Location = new System.Drawing.Point(482, 125);
            this.txtJE1lj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1lj.Name = "txtJE1lj";
            this.txtJE1lj.Size = new System.Drawing.Size(89, 22);
            this.txtJE1lj.TabIndex = 1;
            this.txtJE1lj.Text = "0.00";
            this.txtJE1lj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1lj.Value = "0.00";
            this.txtJE1lj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.Location = new System.Drawing.Point(482, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 0;
            this.label4.Text = "累计栏";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "累计栏";
            // 
            // txtYzxm
            // 
            this.txtYzxm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYzxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYzxm.ForeColor = System.Drawing.Color.Black;
            this.txtYzxm.IMaxLength = 40;
            this.txtYzxm.Location = new System.Drawing.Point(79, 41);
            this.txtYzxm.MaxLength = 40;
            this.txtYzxm.Name = "txtYzxm";
            this.txtYzxm.ReadOnly = true;
            this.txtYzxm.Size = new System.Drawing.Size(135, 22);
            this.txtYzxm.TabIndex = 1000;
            this.txtYzxm.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(327, 385);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(33, 81);
            this.label31.StarMark = false;
            this.label31.TabIndex = 0;
            this.label31.Text = "声  明";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "声  明";
            // 
            // txtSqr
            // 
            this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqr.IMaxLength = 20;
            this.txtSqr.Location = new System.Drawing.Point(228, 446);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(100, 20);
            this.txtSqr.TabIndex = 1214;
            this.txtSqr.Value = "";
            // 
            // labSQR
            // 
            this.labSQR.BackColor = System.Drawing.Color.White;
            this.labSQR.Location = new System.Drawing.Point(113, 447);
            this.labSQR.Name = "labSQR";
            this.labSQR.Size = new System.Drawing.Size(88, 18);
            this.labSQR.StarMark = false;
            this.labSQR.TabIndex = 0;
            this.labSQR.Text = "授权人签字：";
            this.labSQR.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labSQR.Value = "授权人签字：";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(50, 434);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(193, 15);
            this.label44.StarMark = false;
            this.label44.TabIndex = 0;
            this.label44.Text = "有关的来往文件都可寄与此人。";
            this.label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Value = "有关的来往文件都可寄与此人。";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(128, 418);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(192, 16);
            this.label43.StarMark = false;
            this.label43.TabIndex = 0;
            this.label43.Text = "为本人代理申报人，任何与本申报";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Value = "为本人代理申报人，任何与本申报";
            // 
            // txtSmr
            // 
            this.txtSmr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmr.ForeColor = System.Drawing.Color.Black;
            this.txtSmr.IMaxLength = 20;
            this.txtSmr.Location = new System.Drawing.Point(471, 446);
            this.txtSmr.MaxLength = 20;
            this.txtSmr.Name = "txtSmr";
            this.txtSmr.ReadOnly = true;
            this.txtSmr.Size = new System.Drawing.Size(100, 20);
            this.txtSmr.TabIndex = 1222;
            this.txtSmr.Value = "";
            // 
            // labSMR
            // 
            this.labSMR.BackColor = System.Drawing.Color.White;
            this.labSMR.Location = new System.Drawing.Point(368, 446);
            this.labSMR.Name = "labSMR";
            this.labSMR.Size = new System.Drawing.Size(88, 17);
            this.labSMR.StarMark = false;
            this.labSMR.TabIndex = 0;
            this.labSMR.Text = "声明人签字：";
            this.labSMR.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labSMR.Value = "声明人签字：";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(365, 390);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(203, 55);
            this.label41.StarMark = false;
            this.label41.TabIndex = 0;
            this.label41.Text = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(283, 402);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 18);
            this.label19.StarMark = false;
            this.label19.TabIndex = 0;
            this.label19.Text = "(地址)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Value = "(地址)";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(55, 405);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(168, 15);
            this.label20.StarMark = false;
            this.label20.TabIndex = 0;
            this.label20.Text = "为代理一切税务事宜，现授权";
            this.label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Value = "为代理一切税务事宜，现授权";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(55, 390);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(243, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 0;
            this.label21.Text = "（如果你已委托代理人，请填写下列资料）";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "（如果你已委托代理人，请填写下列资料）";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 385);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(49, 81);
            this.label23.StarMark = false;
            this.label23.TabIndex = 0;
            this.label23.Text = "授予权代理人";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "授予权代理人";
            // 
            // txtDlsbr
            // 
            this.txtDlsbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlsbr.IMaxLength = 20;
            this.txtDlsbr.Location = new System.Drawing.Point(103, 465);
            this.txtDlsbr.MaxLength = 20;
            this.txtDlsbr.Name = "txtDlsbr";
            this.txtDlsbr.Size = new System.Drawing.Size(225, 22);
            this.txtDlsbr.TabIndex = 1111;
            this.txtDlsbr.Value = "";
            // 
            // labAgent
            // 
            this.labAgent.BackColor = System.Drawing.Color.White;
            this.labAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labAgent.Location = new System.Drawing.Point(-1, 465);
            this.labAgent.Name = "labAgent";
            this.labAgent.Size = new System.Drawing.Size(105, 22);
            this.labAgent.StarMark = false;
            this.labAgent.TabIndex = 0;
            this.labAgent.Text = "代理申报人签字";
            this.labAgent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labAgent.Value = "代理申报人签字";
            // 
            // labNsr
            // 
            this.labNsr.BackColor = System.Drawing.Color.White;
            this.labNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsr.Location = new System.Drawing.Point(327, 465);
            this.labNsr.Name = "labNsr";
            this.labNsr.Size = new System.Drawing.Size(145, 22);
            this.labNsr.StarMark = false;
            this.labNsr.TabIndex = 0;
            this.labNsr.Text = "纳税人（签字或盖章）";
            this.labNsr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNsr.Value = "纳税人（签字或盖章）";
            // 
            // txtNsr
            // 
            this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsr.IMaxLength = 20;
            this.txtNsr.Location = new System.Drawing.Point(471, 465);
            this.txtNsr.MaxLength = 20;
            this.txtNsr.Name = "txtNsr";
            this.txtNsr.Size = new System.Drawing.Size(100, 22);
            this.txtNsr.TabIndex = 2221;
            this.txtNsr.Value = "";
            // 
            // txtByyjse
            // 
            this.txtByyjse.BackColor = System.Drawing.Color.White;
            this.txtByyjse.BehindDotLength = 2;
            this.txtByyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtByyjse.ForeColor = System.Drawing.Color.Black;
            this.txtByyjse.ForwardDotLength = 12;
            this.txtByyjse.IMaxLength = 32767;
            this.txtByyjse.Location = new System.Drawing.Point(402, 301);
            this.txtByyjse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtByyjse.Name = "txtByyjse";
            this.txtByyjse.Size = new System.Drawing.Size(81, 22);
            this.txtByyjse.TabIndex = 17;
            this.txtByyjse.Text = "0.00";
            this.txtByyjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtByyjse.Value = "0.00";
            this.txtByyjse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 4;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 12;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(402, 259);
            this.txtSl.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(81, 22);
            this.txtSl.TabIndex = 12;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            this.txtSl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE06
            // 
            this.txtJE06.BackColor = System.Drawing.Color.White;
            this.txtJE06.BehindDotLength = 6;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForeColor = System.Drawing.Color.Black;
            this.txtJE06.ForwardDotLength = 2;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(402, 238);
            this.txtJE06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(81, 22);
            this.txtJE06.TabIndex = 10;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            this.txtJE06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE05
            // 
            this.txtJE05.BackColor = System.Drawing.Color.White;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForeColor = System.Drawing.Color.Black;
            this.txtJE05.ForwardDotLength = 12;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(402, 217);
            this.txtJE05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(81, 22);
            this.txtJE05.TabIndex = 8;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            this.txtJE05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE04
            // 
            this.txtJE04.BackColor = System.Drawing.Color.White;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForeColor = System.Drawing.Color.Black;
            this.txtJE04.ForwardDotLength = 12;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(402, 188);
            this.txtJE04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(81, 30);
            this.txtJE04.TabIndex = 6;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            this.txtJE04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE03
            // 
            this.txtJE03.BackColor = System.Drawing.Color.White;
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForeColor = System.Drawing.Color.Black;
            this.txtJE03.ForwardDotLength = 12;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(402, 167);
            this.txtJE03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(81, 22);
            this.txtJE03.TabIndex = 4;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            this.txtJE03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE02
            // 
            this.txtJE02.BackColor = System.Drawing.Color.White;
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForeColor = System.Drawing.Color.Black;
            this.txtJE02.ForwardDotLength = 12;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(402, 146);
            this.txtJE02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(81, 22);
            this.txtJE02.TabIndex = 2;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            this.txtJE02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE01
            // 
            this.txtJE01.BackColor = System.Drawing.Color.White;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForeColor = System.Drawing.Color.Black;
            this.txtJE01.ForwardDotLength = 12;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(402, 125);
            this.txtJE01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(81, 22);
            this.txtJE01.TabIndex = 0;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            this.txtJE01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // labByyjse
            // 
            this.labByyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labByyjse.Font = new System.Drawing.Font("SimSun", 9F);
            this.labByyjse.Location = new System.Drawing.Point(79, 301);
            this.labByyjse.Name = "labByyjse";
            this.labByyjse.Size = new System.Drawing.Size(324, 22);
            this.labByyjse.StarMark = false;
            this.labByyjse.TabIndex = 0;
            this.labByyjse.Text = "9、应纳所得税额";
            this.labByyjse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labByyjse.Value = "9、应纳所得税额";
            // 
            // labSskcs
            // 
            this.labSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSskcs.Font = new System.Drawing.Font("SimSun", 9F);
            this.labSskcs.Location = new System.Drawing.Point(79, 280);
            this.labSskcs.Name = "labSskcs";
            this.labSskcs.Size = new System.Drawing.Size(324, 22);
            this.labSskcs.StarMark = false;
            this.labSskcs.TabIndex = 0;
            this.labSskcs.Text = "8、速算扣除数";
            this.labSskcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSskcs.Value = "8、速算扣除数";
            // 
            // labSl
            // 
            this.labSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSl.Font = new System.Drawing.Font("SimSun", 9F);
            this.labSl.Location = new System.Drawing.Point(79, 259);
            this.labSl.Name = "labSl";
            this.labSl.Size = new System.Drawing.Size(324, 22);
            this.labSl.StarMark = false;
            this.labSl.TabIndex = 0;
            this.labSl.Text = "7、税率";
            this.labSl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSl.Value = "7、税率";
            // 
            // labJE6
            // 
            this.labJE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE6.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE6.Location = new System.Drawing.Point(79, 238);
            this.labJE6.Name = "labJE6";
            this.labJE6.Size = new System.Drawing.Size(324, 22);
            this.labJE6.StarMark = false;
            this.labJE6.TabIndex = 0;
            this.labJE6.Text = "6、征收率";
            this.labJE6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE6.Value = "6、征收率";
            // 
            // labJE5
            // 
            this.labJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE5.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE5.Location = new System.Drawing.Point(79, 217);
            this.labJE5.Name = "labJE5";
            this.labJE5.Size = new System.Drawing.Size(324, 22);
            this.labJE5.StarMark = false;
            this.labJE5.TabIndex = 0;
            this.labJE5.Text = "5、经核定应税所得率(       )计算的应纳税所得额";
            this.labJE5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE5.Value = "5、经核定应税所得率(       )计算的应纳税所得额";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 259);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 127);
            this.label16.StarMark = false;
            this.label16.TabIndex = 0;
            this.label16.Text = "应纳个人所得税额的计算";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "应纳个人所得税额的计算";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 93);
            this.label17.StarMark = false;
            this.label17.TabIndex = 0;
            this.label17.Text = "应纳税所得额的计算";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "应纳税所得额的计算";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("SimSun", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 44);
            this.label18.StarMark = false;
            this.label18.TabIndex = 0;
            this.label18.Text = "利润（亏损）额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "利润（亏损）额";
            // 
            // labJE4
            // 
            this.labJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE4.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE4.Location = new System.Drawing.Point(79, 188);
            this.labJE4.Name = "labJE4";
            this.labJE4.Size = new System.Drawing.Size(324, 34);
            this.labJE4.StarMark = false;
            this.labJE4.TabIndex = 0;
            this.labJE4.Text = "4、上年度应纳税所得额的十二分之一或同期应纳税所得额十二之一";
            this.labJE4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE4.Value = "4、上年度应纳税所得额的十二分之一或同期应纳税所得额十二之一";
            // 
            // labJE3
            // 
            this.labJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE3.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE3.Location = new System.Drawing.Point(79, 167);
            this.labJE3.Name = "labJE3";
            this.labJE3.Size = new System.Drawing.Size(324, 22);
            this.labJE3.StarMark = false;
            this.labJE3.TabIndex = 0;
            this.labJE3.Text = "3、按实计算的应纳税所得额";
            this.labJE3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE3.Value = "3、按实计算的应纳税所得额";
            // 
            // labJE2
            // 
            this.labJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE2.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE2.Location = new System.Drawing.Point(79, 146);
            this.labJE2.Name = "labJE2";
            this.labJE2.Size = new System.Drawing.Size(324, 22);
            this.labJE2.StarMark = false;
            this.labJE2.TabIndex = 0;
            this.labJE2.Text = "2、利润（亏损）额";
            this.labJE2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE2.Value = "2、利润（亏损）额";
            // 
            // labJE1
            // 
            this.labJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE1.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE1.Location = new System.Drawing.Point(79, 125);
            this.labJE1.Name = "labJE1";
            this.labJE1.Size = new System.Drawing.Size(324, 22);
            this.labJE1.StarMark = false;
            this.labJE1.TabIndex = 0;
            this.labJE1.Text = "1、收入总额";
            this.labJE1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE1.Value = "1、收入总额";
            // 
            // dtpScjyrq
            // 
            this.dtpScjyrq.Checked = false;
            this.dtpScjyrq.CustomFormat = null;
            this.dtpScjyrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpScjyrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScjyrq.Location = new System.Drawing.Point(318, 83);
            this.dtpScjyrq.Name = "dtpScjyrq";
            this.dtpScjyrq.Size = new System.Drawing.Size(85, 22);
            this.dtpScjyrq.TabIndex = 0;
            this.dtpScjyrq.Text = "2006/06/16";
            this.dtpScjyrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtYhzh
            // 
            this.txtYhzh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYhzh.ForeColor = System.Drawing.Color.Black;
            this.txtYhzh.IMaxLength = 40;
            this.txtYhzh.Location = new System.Drawing.Point(482, 83);
            this.txtYhzh.MaxLength = 40;
            this.txtYhzh.Name = "txtYhzh";
            this.txtYhzh.ReadOnly = true;
            this.txtYhzh.Size = new System.Drawing.Size(89, 22);
            this.txtYhzh.TabIndex = 0;
            this.txtYhzh.Value = "";
            // 
            // txtDh
            // 
            this.txtDh.BackColor = System.Drawing.Color.White;
            this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDh.ForeColor = System.Drawing.Color.Black;
            this.txtDh.IMaxLength = 40;
            this.txtDh.Location = new System.Drawing.Point(482, 62);
            this.txtDh.MaxLength = 40;
            this.txtDh.Name = "txtDh";
            this.txtDh.Size = new System.Drawing.Size(89, 22);
            this.txtDh.TabIndex = 7;
            this.txtDh.Value = "";
            // 
            // txtYb
            // 
            this.txtYb.BackColor = System.Drawing.Color.White;
            this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb.ForeColor = System.Drawing.Color.Black;
            this.txtYb.IMaxLength = 40;
            this.txtYb.Location = new System.Drawing.Point(293, 62);
            this.txtYb.MaxLength = 40;
            this.txtYb.Name = "txtYb";
            this.txtYb.Size = new System.Drawing.Size(110, 22);
            this.txtYb.TabIndex = 6;
            this.txtYb.Value = "";
            // 
            // txtHm
            // 
            this.txtHm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHm.ForeColor = System.Drawing.Color.Black;
            this.txtHm.IMaxLength = 40;
            this.txtHm.Location = new System.Drawing.Point(293, 41);
            this.txtHm.MaxLength = 40;
            this.txtHm.Name = "txtHm";
            this.txtHm.ReadOnly = true;
            this.txtHm.Size = new System.Drawing.Size(278, 22);
            this.txtHm.TabIndex = 1000;
            this.txtHm.Value = "";
            // 
            // txtLb
            // 
            this.txtLb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLb.ForeColor = System.Drawing.Color.Black;
            this.txtLb.IMaxLength = 40;
            this.txtLb.Location = new System.Drawing.Point(79, 83);
            this.txtLb.MaxLength = 40;
            this.txtLb.Name = "txtLb";
            this.txtLb.ReadOnly = true;
            this.txtLb.Size = new System.Drawing.Size(135, 22);
            this.txtLb.TabIndex = 0;
            this.txtLb.Value = "";
            // 
            // txtDz
            // 
            this.txtDz.BackColor = System.Drawing.Color.White;
            this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDz.ForeColor = System.Drawing.Color.Black;
            this.txtDz.IMaxLength = 40;
            this.txtDz.Location = new System.Drawing.Point(79, 62);
            this.txtDz.MaxLength = 40;
            this.txtDz.Name = "txtDz";
            this.txtDz.Size = new System.Drawing.Size(135, 22);
            this.txtDz.TabIndex = 5;
            this.txtDz.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 40;
            this.txtTaxPayerName.Location = new System.Drawing.Point(79, 62);
            this.txtTaxPayerName.MaxLength = 40;
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(135, 22);
            this.txtTaxPayerName.TabIndex = 71;
            this.txtTaxPayerName.Value = "";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(402, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 0;
            this.label10.Text = "本期栏";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "本期栏";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(404, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 0;
            this.label9.Text = "项目";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "项目";
            // 
            // labBankNumber
            // 
            this.labBankNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBankNumber.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBankNumber.Location = new System.Drawing.Point(402, 83);
            this.labBankNumber.Name = "labBankNumber";
            this.labBankNumber.Size = new System.Drawing.Size(81, 22);
            this.labBankNumber.StarMark = false;
            this.labBankNumber.TabIndex = 0;
            this.labBankNumber.Text = "银行帐号";
            this.labBankNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBankNumber.Value = "银行帐号";
            // 
            // labPracticeDate
            // 
            this.labPracticeDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPracticeDate.Font = new System.Drawing.Font("SimSun", 9F);
            this.labPracticeDate.Location = new System.Drawing.Point(213, 83);
            this.labPracticeDate.Name = "labPracticeDate";
            this.labPracticeDate.Size = new System.Drawing.Size(106, 22);
            this.labPracticeDate.StarMark = false;
            this.labPracticeDate.TabIndex = 0;
            this.labPracticeDate.Text = "开始生产经营日期";
            this.labPracticeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPracticeDate.Value = "开始生产经营日期";
            // 
            // labWay
            // 
            this.labWay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWay.Font = new System.Drawing.Font("SimSun", 9F);
            this.labWay.Location = new System.Drawing.Point(-1, 83);
            this.labWay.Name = "labWay";
            this.labWay.Size = new System.Drawing.Size(81, 22);
            this.labWay.StarMark = false;
            this.labWay.TabIndex = 66;
            this.labWay.Text = "业别";
            this.labWay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWay.Value = "业别";
            // 
            // labPhoneNumber
            // 
            this.labPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPhoneNumber.Font = new System.Drawing.Font("SimSun", 9F);
            this.labPhoneNumber.Location = new System.Drawing.Point(402, 62);
            this.labPhoneNumber.Name = "labPhoneNumber";
            this.labPhoneNumber.Size = new System.Drawing.Size(81, 22);
            this.labPhoneNumber.StarMark = false;
            this.labPhoneNumber.TabIndex = 0;
            this.labPhoneNumber.Text = "电话";
            this.labPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPhoneNumber.Value = "电话";
            // 
            // labPostCode
            // 
            this.labPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPostCode.Font = new System.Drawing.Font("SimSun", 9F);
            this.labPostCode.Location = new System.Drawing.Point(213, 62);
            this.labPostCode.Name = "labPostCode";
            this.labPostCode.Size = new System.Drawing.Size(81, 22);
            this.labPostCode.StarMark = false;
            this.labPostCode.TabIndex = 0;
            this.labPostCode.Text = "邮编";
            this.labPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPostCode.Value = "邮编";
            // 
            // labAddress
            // 
            this.labAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labAddress.Font = new System.Drawing.Font("SimSun", 9F);
            this.labAddress.Location = new System.Drawing.Point(-1, 62);
            this.labAddress.Name = "labAddress";
            this.labAddress.Size = new System.Drawing.Size(81, 22);
            this.labAddress.StarMark = false;
            this.labAddress.TabIndex = 0;
            this.labAddress.Text = "地址";
            this.labAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labAddress.Value = "地址";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(213, 41);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 0;
            this.labTaxPayerName.Text = "户名 ";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "户名 ";
            // 
            // labTaxPayerPrincipal
            // 
            this.labTaxPayerPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerPrincipal.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerPrincipal.Location = new System.Drawing.Point(-1, 41);
            this.labTaxPayerPrincipal.Name = "labTaxPayerPrincipal";
            this.labTaxPayerPrincipal.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerPrincipal.StarMark = false;
            this.labTaxPayerPrincipal.TabIndex = 0;
            this.labTaxPayerPrincipal.Text = "业主姓名 ";
            this.labTaxPayerPrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerPrincipal.Value = "业主姓名 ";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(47, 385);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(281, 81);
            this.label30.StarMark = false;
            this.label30.TabIndex = 0;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "";
            // 
            // txtYssdl
            // 
            this.txtYssdl.BackColor = System.Drawing.Color.White;
            this.txtYssdl.BehindDotLength = 2;
            this.txtYssdl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtYssdl.ForeColor = System.Drawing.Color.Black;
            this.txtYssdl.ForwardDotLength = 12;
            this.txtYssdl.IMaxLength = 32767;
            this.txtYssdl.Location = new System.Drawing.Point(205, 213);
            this.txtYssdl.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYssdl.Name = "txtYssdl";
            this.txtYssdl.Size = new System.Drawing.Size(30, 15);
            this.txtYssdl.TabIndex = 1098;
            this.txtYssdl.Text = "0.00";
            this.txtYssdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssdl.Value = "0.00";
            this.txtYssdl.Visible = false;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(79, 322);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(324, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 0;
            this.label7.Text = "10、减免所得税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "10、减免所得税额";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(79, 343);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(324, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 0;
            this.label8.Text = "11、实际已缴纳所得税额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "11、实际已缴纳所得税额";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForeColor = System.Drawing.Color.Black;
            this.txtJE10.ForwardDotLength = 12;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(402, 322);
            this.txtJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(81, 22);
            this.txtJE10.TabIndex = 19;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            this.txtJE10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJm
            // 
            this.txtJm.BackColor = System.Drawing.Color.White;
            this.txtJm.BehindDotLength = 2;
            this.txtJm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJm.ForeColor = System.Drawing.Color.Black;
            this.txtJm.ForwardDotLength = 12;
            this.txtJm.IMaxLength = 32767;
            this.txtJm.Location = new System.Drawing.Point(482, 322);
            this.txtJm.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJm.Name = "txtJm";
            this.txtJm.Size = new System.Drawing.Size(89, 22);
            this.txtJm.TabIndex = 20;
            this.txtJm.Text = "0.00";
            this.txtJm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJm.Value = "0.00";
            this.txtJm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(402, 343);
            this.txtJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(81, 22);
            this.txtJE11.TabIndex = 21;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            this.txtJE11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtSjyj
            // 
            this.txtSjyj.BackColor = System.Drawing.Color.White;
            this.txtSjyj.BehindDotLength = 2;
            this.txtSjyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSjyj.ForeColor = System.Drawing.Color.Black;
            this.txtSjyj.ForwardDotLength = 12;
            this.txtSjyj.IMaxLength = 32767;
            this.txtSjyj.Location = new System.Drawing.Point(482, 343);
            this.txtSjyj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSjyj.Name = "txtSjyj";
            this.txtSjyj.Size = new System.Drawing.Size(89, 22);
            this.txtSjyj.TabIndex = 22;
            this.txtSjyj.Text = "0.00";
            this.txtSjyj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSjyj.Value = "0.00";
            this.txtSjyj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.label11.Location = new System.Drawing.Point(79, 364);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(324, 22);
            this.label11.StarMark = false;
            this.label11.TabIndex = 0;
            this.label11.Text = "12、应补（退）所得税额";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Value = "12、应补（退）所得税额";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(402, 364);
            this.txtJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(81, 22);
            this.txtJE12.TabIndex = 23;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            this.txtJE12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myKeyDown);
            // 
            // txtYbtse
            // 
            this.txtYbtse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYbtse.BehindDotLength = 2;
            this.txtYbtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYbtse.ForeColor = System.Drawing.Color.Black;
            this.txtYbtse.ForwardDotLength = 12;
            this.txtYbtse.IMaxLength = 32767;
            this.txtYbtse.Location = new System.Drawing.Point(482, 364);
            this.txtYbtse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYbtse.Name = "txtYbtse";
            this.txtYbtse.ReadOnly = true;
            this.txtYbtse.Size = new System.Drawing.Size(89, 22);
            this.txtYbtse.TabIndex = 24;
            this.txtYbtse.Text = "0.00";
            this.txtYbtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYbtse.Value = "0.00";
            // 
            // txtnxrbm
            // 
            this.txtnxrbm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtnxrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnxrbm.Enabled = false;
            this.txtnxrbm.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtnxrbm.ForeColor = System.Drawing.Color.Black;
            this.txtnxrbm.IMaxLength = 32767;
            this.txtnxrbm.Location = new System.Drawing.Point(79, 20);
            this.txtnxrbm.Name = "txtnxrbm";
            this.txtnxrbm.ReadOnly = true;
            this.txtnxrbm.Size = new System.Drawing.Size(492, 22);
            this.txtnxrbm.TabIndex = 0;
            this.txtnxrbm.Value = "";
            // 
            // labTaxPayerCode
            // 
            this.labTaxPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerCode.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerCode.Location = new System.Drawing.Point(-1, 20);
            this.labTaxPayerCode.Name = "labTaxPayerCode";
            this.labTaxPayerCode.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerCode.StarMark = false;
            this.labTaxPayerCode.TabIndex = 0;
            this.labTaxPayerCode.Text = "纳税人编码";
            this.labTaxPayerCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerCode.Value = "纳税人编码";
            // 
            // labReportDate
            // 
            this.labReportDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labReportDate.Font = new System.Drawing.Font("SimSun", 9F);
            this.labReportDate.Location = new System.Drawing.Point(367, -1);
            this.labReportDate.Name = "labReportDate";
            this.labReportDate.Size = new System.Drawing.Size(81, 22);
            this.labReportDate.StarMark = false;
            this.labReportDate.TabIndex = 0;
            this.labReportDate.Text = "填表日期";
            this.labReportDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labReportDate.Value = "填表日期";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(213, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 6;
            this.label34.Text = "至";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "至";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(135, 22);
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
            this.dtpSkzzrq.Location = new System.Drawing.Point(251, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(117, 22);
            this.dtpSkzzrq.TabIndex = 3;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 0;
            this.labBSQ.Text = "纳税月份";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "纳税月份";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(447, -1);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 4;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(360, 460);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 3333;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(452, 460);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 3334;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(544, 460);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 3335;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(24, 461);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3333;
            this.btOpen.Text = "打开(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "打开(&O)";
            this.btOpen.Visible = false;
            // 
            // txtYF
            // 
            this.txtYF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtYF.BackColor = System.Drawing.Color.White;
            this.txtYF.BehindDotLength = 2;
            this.txtYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYF.ForeColor = System.Drawing.Color.Black;
            this.txtYF.ForwardDotLength = 12;
            this.txtYF.IMaxLength = 32767;
            this.txtYF.Location = new System.Drawing.Point(338, 468);
            this.txtYF.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYF.Name = "txtYF";
            this.txtYF.Size = new System.Drawing.Size(26, 22);
            this.txtYF.TabIndex = 1100;
            this.txtYF.Text = "0.00";
            this.txtYF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYF.Value = "0.00";
            this.txtYF.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(16, 460);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(158, 22);
            this.txtBSQ.TabIndex = 0;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpKsrq
            // 
            this.dtpKsrq.Checked = false;
            this.dtpKsrq.CustomFormat = null;
            this.dtpKsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpKsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpKsrq.Location = new System.Drawing.Point(398, 76);
            this.dtpKsrq.Name = "dtpKsrq";
            this.dtpKsrq.Size = new System.Drawing.Size(124, 22);
            this.dtpKsrq.TabIndex = 1101;
            this.dtpKsrq.Text = "2006/06/16";
            this.dtpKsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpKsrq.Visible = false;
            // 
            // dtpTmp
            // 
            this.dtpTmp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpTmp.Checked = false;
            this.dtpTmp.CustomFormat = null;
            this.dtpTmp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTmp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTmp.Location = new System.Drawing.Point(218, 464);
            this.dtpTmp.Name = "dtpTmp";
            this.dtpTmp.Size = new System.Drawing.Size(85, 22);
            this.dtpTmp.TabIndex = 0;
            this.dtpTmp.Text = "2006/06/16";
            this.dtpTmp.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpTmp.Visible = false;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(26, 34);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(572, 1);
            this.label15.StarMark = false;
            this.label15.TabIndex = 0;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.Location = new System.Drawing.Point(25, 16);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(572, 21);
            this.labTitle.StarMark = false;
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "个体工商户所得税月份申报表";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTitle.Value = "个体工商户所得税月份申报表";
            // 
            // IndividualIndustrialMonthlyReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualIndustrialMonthlyReturn";
            this.Size = new System.Drawing.Size(631, 508);
            this.Load += new System.EventHandler(this.IndividualIndustrialMonthlyReturn_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
