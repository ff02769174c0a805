namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class InsuranceReserve : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labFddbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labJE08 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE05 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE06 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE07 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE09 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSJJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE01 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE02 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE03 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE04 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSJJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGDJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGDJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTbrq = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.labTbrq);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 839);
            this.panel1.TabIndex = 0;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(571, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1102;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = ((short)(20));
            this.txtBSQ.Location = new System.Drawing.Point(181, 808);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 834;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 804);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 103;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = ((short)(20));
            this.txtTaxPayerID.Location = new System.Drawing.Point(127, 48);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(127, 22);
            this.txtTaxPayerID.TabIndex = 1;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 0;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "保险准备金提转差纳税调整表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "保险准备金提转差纳税调整表";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 804);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 102;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(339, 804);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 100;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.labFddbr);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.labJE08);
            this.palReport.Controls.Add(this.labJE05);
            this.palReport.Controls.Add(this.labJE06);
            this.palReport.Controls.Add(this.labJE07);
            this.palReport.Controls.Add(this.labJE09);
            this.palReport.Controls.Add(this.labJE10);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.labJE11);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtSJJE01);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.labJE01);
            this.palReport.Controls.Add(this.labJE02);
            this.palReport.Controls.Add(this.labJE03);
            this.palReport.Controls.Add(this.labJE04);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtGDJE01);
            this.palReport.Controls.Add(this.txtTZJE01);
            this.palReport.Controls.Add(this.txtSJJE02);
            this.palReport.Controls.Add(this.txtTZJE02);
            this.palReport.Controls.Add(this.txtGDJE02);
            this.palReport.Controls.Add(this.txtGDJE03);
            this.palReport.Controls.Add(this.txtSJJE03);
            this.palReport.Controls.Add(this.txtTZJE03);
            this.palReport.Controls.Add(this.txtTZJE04);
            this.palReport.Controls.Add(this.txtSJJE04);
            this.palReport.Controls.Add(this.txtGDJE04);
            this.palReport.Controls.Add(this.txtTZJE05);
            this.palReport.Controls.Add(this.txtSJJE05);
            this.palReport.Controls.Add(this.txtGDJE05);
            this.palReport.Controls.Add(this.txtGDJE06);
            this.palReport.Controls.Add(this.txtTZJE06);
            this.palReport.Controls.Add(this.txtSJJE06);
            this.palReport.Controls.Add(this.txtTZJE07);
            this.palReport.Controls.Add(this.txtSJJE07);
            this.palReport.Controls.Add(this.txtGDJE07);
            this.palReport.Controls.Add(this.txtTZJE08);
            this.palReport.Controls.Add(this.txtSJJE08);
            this.palReport.Controls.Add(this.txtGDJE08);
            this.palReport.Controls.Add(this.txtTZJE09);
            this.palReport.Controls.Add(this.txtSJJE09);
            this.palReport.Controls.Add(this.txtGDJE09);
            this.palReport.Controls.Add(this.txtSJJE10);
            this.palReport.Controls.Add(this.txtGDJE10);
            this.palReport.Controls.Add(this.txtTZJE10);
            this.palReport.Controls.Add(this.txtTZJE11);
            this.palReport.Controls.Add(this.txtSJJE11);
            this.palReport.Controls.Add(this.txtGDJE11);
            this.palReport.Controls.Add(this.txtGDJE12);
            this.palReport.Controls.Add(this.txtTZJE12);
            this.palReport.Controls.Add(this.txtSJJE12);
            this.palReport.Controls.Add(this.txtGDJE13);
            this.palReport.Controls.Add(this.txtTZJE13);
            this.palReport.Controls.Add(this.txtSJJE13);
            this.palReport.Controls.Add(this.txtTZJE14);
            this.palReport.Controls.Add(this.txtSJJE14);
            this.palReport.Controls.Add(this.txtGDJE14);
            this.palReport.Controls.Add(this.txtSJJE15);
            this.palReport.Controls.Add(this.txtGDJE15);
            this.palReport.Controls.Add(this.txtTZJE15);
            this.palReport.Controls.Add(this.txtSJJE16);
            this.palReport.Controls.Add(this.txtGDJE16);
            this.palReport.Controls.Add(this.txtTZJE16);
            this.palReport.Controls.Add(this.txtTZJE17);
            this.palReport.Controls.Add(this.txtSJJE20);
            this.palReport.Controls.Add(this.txtTZJE18);
            this.palReport.Controls.Add(this.txtSJJE18);
            this.palReport.Controls.Add(this.txtSJJE19);
            this.palReport.Controls.Add(this.txtGDJE19);
            this.palReport.Controls.Add(this.txtTZJE20);
            this.palReport.Controls.Add(this.txtGDJE20);
            this.palReport.Controls.Add(this.txtSJJE17);
            this.palReport.Controls.Add(this.txtTZJE19);
            this.palReport.Controls.Add(this.txtGDJE18);
            this.palReport.Controls.Add(this.txtGDJE17);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtSJJE21);
            this.palReport.Controls.Add(this.txtTZJE21);
            this.palReport.Controls.Add(this.txtGDJE21);
            this.palReport.Controls.Add(this.txtTZJE22);
            this.palReport.Controls.Add(this.txtGDJE22);
            this.palReport.Controls.Add(this.txtSJJE22);
            this.palReport.Controls.Add(this.txtSJJE23);
            this.palReport.Controls.Add(this.txtTZJE23);
            this.palReport.Controls.Add(this.txtGDJE23);
            this.palReport.Controls.Add(this.txtSJJE24);
            this.palReport.Controls.Add(this.txtTZJE24);
            this.palReport.Controls.Add(this.txtGDJE24);
            this.palReport.Controls.Add(this.txtGDJE25);
            this.palReport.Controls.Add(this.txtTZJE25);
            this.palReport.Controls.Add(this.txtSJJE25);
            this.palReport.Controls.Add(this.txtGDJE26);
            this.palReport.Controls.Add(this.txtTZJE26);
            this.palReport.Controls.Add(this.txtSJJE26);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtGDJE27);
            this.palReport.Controls.Add(this.txtTZJE27);
            this.palReport.Controls.Add(this.txtSJJE27);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtGDJE28);
            this.palReport.Controls.Add(this.txtSJJE28);
            this.palReport.Controls.Add(this.txtTZJE28);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtGDJE29);
            this.palReport.Controls.Add(this.txtTZJE29);
            this.palReport.Controls.Add(this.txtSJJE29);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.txtGDJE30);
            this.palReport.Controls.Add(this.txtSJJE30);
            this.palReport.Controls.Add(this.txtTZJE30);
            this.palReport.Controls.Add(this.txtGDJE31);
            this.palReport.Controls.Add(this.txtTZJE31);
            this.palReport.Controls.Add(this.txtSJJE31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.txtGDJE32);
            this.palReport.Controls.Add(this.txtTZJE32);
            this.palReport.Controls.Add(this.txtSJJE32);
            this.palReport.Location = new System.Drawing.Point(25, 97);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 695);
            this.palReport.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(-1, 672);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 0;
            this.label57.Text = "32";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "32";
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = ((short)(32767));
            this.txtFddbr.Location = new System.Drawing.Point(373, 714);
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.ReadOnly = true;
            this.txtFddbr.Size = new System.Drawing.Size(198, 22);
            this.txtFddbr.TabIndex = 0;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // labFddbr
            // 
            this.labFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labFddbr.Font = new System.Drawing.Font("宋体", 9F);
            this.labFddbr.Location = new System.Drawing.Point(284, 714);
            this.labFddbr.Name = "labFddbr";
            this.labFddbr.Size = new System.Drawing.Size(90, 22);
            this.labFddbr.StarMark = false;
            this.labFddbr.TabIndex = 61;
            this.labFddbr.Text = "法定代表人";
            this.labFddbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labFddbr.Value = "法定代表人";
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(30, 252);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(278, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 0;
            this.label32.Text = "    未决赔款准备金提转差（10—11）";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "    未决赔款准备金提转差（10—11）";
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(30, 273);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(278, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 0;
            this.label36.Text = "四、寿险责任准备金";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "四、寿险责任准备金";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 252);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 0;
            this.label37.Text = "12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "12";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(30, 294);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(278, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 0;
            this.label38.Text = "    寿险责任准备金提取数";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "    寿险责任准备金提取数";
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(30, 315);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(278, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 0;
            this.label39.Text = "    寿险责任准备金转回数";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "    寿险责任准备金转回数";
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(30, 336);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(278, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 0;
            this.label40.Text = "    寿险责任准备金提转差（14－15）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "    寿险责任准备金提转差（14－15）";
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(30, 357);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(278, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 0;
            this.label41.Text = "五、长期健康险责任准备金";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "五、长期健康险责任准备金";
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(30, 378);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(278, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 0;
            this.label42.Text = "    长期健康险责任准备金提取数";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "    长期健康险责任准备金提取数";
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 273);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 0;
            this.label43.Text = "13";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "13";
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 294);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(32, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 0;
            this.label44.Text = "14";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "14";
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(-1, 315);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(32, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 0;
            this.label45.Text = "15";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "15";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(-1, 336);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 0;
            this.label46.Text = "16";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "16";
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 357);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 0;
            this.label47.Text = "17";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "17";
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(30, 399);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(278, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 0;
            this.label48.Text = "    长期健康险责任准备金转回数";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "    长期健康险责任准备金转回数";
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(30, 420);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(278, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 0;
            this.label49.Text = "    长期健康险责任准备金提转差（18－19）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "    长期健康险责任准备金提转差（18－19）";
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(30, 441);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(278, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 0;
            this.label50.Text = "六、保险保障基金";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "六、保险保障基金";
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(30, 462);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(278, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 0;
            this.label51.Text = "    财产保险、意外伤害保险和短期健康保险业务";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "    财产保险、意外伤害保险和短期健康保险业务";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(-1, 378);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 0;
            this.label52.Text = "18";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "18";
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 399);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 0;
            this.label53.Text = "19";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "19";
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 420);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(32, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 0;
            this.label54.Text = "20";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "20";
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 441);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 0;
            this.label55.Text = "21";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "21";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = ((short)(32767));
            this.txtJbr.Location = new System.Drawing.Point(87, 714);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(198, 22);
            this.txtJbr.TabIndex = 99;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // labJE08
            // 
            this.labJE08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE08.BackColor = System.Drawing.Color.White;
            this.labJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE08.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE08.Location = new System.Drawing.Point(30, 168);
            this.labJE08.Name = "labJE08";
            this.labJE08.Size = new System.Drawing.Size(278, 22);
            this.labJE08.StarMark = false;
            this.labJE08.TabIndex = 0;
            this.labJE08.Text = "    长期责任准备金提转差（6－7）";
            this.labJE08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE08.Value = "    长期责任准备金提转差（6－7）";
            // 
            // labJE05
            // 
            this.labJE05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE05.BackColor = System.Drawing.Color.White;
            this.labJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE05.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE05.Location = new System.Drawing.Point(30, 105);
            this.labJE05.Name = "labJE05";
            this.labJE05.Size = new System.Drawing.Size(278, 22);
            this.labJE05.StarMark = false;
            this.labJE05.TabIndex = 0;
            this.labJE05.Text = "二、长期责任准备金";
            this.labJE05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE05.Value = "二、长期责任准备金";
            // 
            // labJE06
            // 
            this.labJE06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE06.BackColor = System.Drawing.Color.White;
            this.labJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE06.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE06.Location = new System.Drawing.Point(30, 126);
            this.labJE06.Name = "labJE06";
            this.labJE06.Size = new System.Drawing.Size(278, 22);
            this.labJE06.StarMark = false;
            this.labJE06.TabIndex = 0;
            this.labJE06.Text = "    长期责任准备金提取数";
            this.labJE06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE06.Value = "    长期责任准备金提取数";
            // 
            // labJE07
            // 
            this.labJE07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE07.BackColor = System.Drawing.Color.White;
            this.labJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE07.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE07.Location = new System.Drawing.Point(30, 147);
            this.labJE07.Name = "labJE07";
            this.labJE07.Size = new System.Drawing.Size(278, 22);
            this.labJE07.StarMark = false;
            this.labJE07.TabIndex = 0;
            this.labJE07.Text = "    长期责任准备金转回数";
            this.labJE07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE07.Value = "    长期责任准备金转回数";
            // 
            // labJE09
            // 
            this.labJE09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE09.BackColor = System.Drawing.Color.White;
            this.labJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE09.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE09.Location = new System.Drawing.Point(30, 189);
            this.labJE09.Name = "labJE09";
            this.labJE09.Size = new System.Drawing.Size(278, 22);
            this.labJE09.StarMark = false;
            this.labJE09.TabIndex = 0;
            this.labJE09.Text = "三、未决赔款准备金";
            this.labJE09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE09.Value = "三、未决赔款准备金";
            // 
            // labJE10
            // 
            this.labJE10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE10.BackColor = System.Drawing.Color.White;
            this.labJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE10.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE10.Location = new System.Drawing.Point(30, 210);
            this.labJE10.Name = "labJE10";
            this.labJE10.Size = new System.Drawing.Size(278, 22);
            this.labJE10.StarMark = false;
            this.labJE10.TabIndex = 0;
            this.labJE10.Text = "    未决赔款准备金提取数";
            this.labJE10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE10.Value = "    未决赔款准备金提取数";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(-1, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 0;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
