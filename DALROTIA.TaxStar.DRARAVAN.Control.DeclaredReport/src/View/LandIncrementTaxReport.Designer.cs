namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	partial class LandIncrementTaxReport
	{
		private System.ComponentModel.Container components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpJhrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtJhry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpDlrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtDljggz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSqrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtWthtdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpNsrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTbrq = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZszyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.chkIsCommonResidence = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtKhyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDjzclx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtProjectAddress = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYB = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtKhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtPostCode = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtProjectName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtManageDepartment = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.label81);
			this.panel1.Controls.Add(this.txtBsry);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.label80);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label62);
			this.panel1.Controls.Add(this.label82);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 712);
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
			this.txtDlrmc.Location = new System.Drawing.Point(146, 679);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 44446;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.White;
			this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label81.Font = new System.Drawing.Font("SimSun", 9F);
			this.label81.Location = new System.Drawing.Point(98, 655);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(135, 1);
			this.label81.StarMark = false;
			this.label81.TabIndex = 0;
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label81.Value = "";
			// 
			// txtBsry
			// 
			this.txtBsry.BackColor = System.Drawing.Color.White;
			this.txtBsry.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsry.ForeColor = System.Drawing.Color.Black;
			this.txtBsry.IMaxLength = 32767;
			this.txtBsry.Location = new System.Drawing.Point(98, 638);
			this.txtBsry.Name = "txtBsry";
			this.txtBsry.Size = new System.Drawing.Size(135, 22);
			this.txtBsry.TabIndex = 24;
			this.txtBsry.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(72, 683);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 24);
			this.txtBSQ.TabIndex = 839;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(518, 677);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 46;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(430, 677);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 45;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(342, 677);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 42;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(114, 38);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 59);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(90, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 0;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(114, 59);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(482, 22);
			this.txtTaxPayerName.TabIndex = 1;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 38);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(90, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 0;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.dtpTbrq);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.dtpJhrq);
			this.palReport.Controls.Add(this.txtJhry);
			this.palReport.Controls.Add(this.dtpSlrq);
			this.palReport.Controls.Add(this.label76);
			this.palReport.Controls.Add(this.txtSlr);
			this.palReport.Controls.Add(this.dtpDlrrq);
			this.palReport.Controls.Add(this.txtDljggz);
			this.palReport.Controls.Add(this.txtDlr);
			this.palReport.Controls.Add(this.label70);
			this.palReport.Controls.Add(this.dtpSqrrq);
			this.palReport.Controls.Add(this.txtSqr);
			this.palReport.Controls.Add(this.txtWthtdm);
			this.palReport.Controls.Add(this.dtpNsrrq);
			this.palReport.Controls.Add(this.txtFddbr);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.txtJE10);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.txtJE07);
			this.palReport.Controls.Add(this.txtJE08);
			this.palReport.Controls.Add(this.txtJE01);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.txtJE02);
			this.palReport.Controls.Add(this.txtJE03);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.txtJE04);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.txtJE05);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.txtJE06);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.txtJE09);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.label59);
			this.palReport.Controls.Add(this.label60);
			this.palReport.Controls.Add(this.labTbrq);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label61);
			this.palReport.Controls.Add(this.label63);
			this.palReport.Controls.Add(this.label64);
			this.palReport.Controls.Add(this.label65);
			this.palReport.Controls.Add(this.label66);
			this.palReport.Controls.Add(this.txtBsqr);
			this.palReport.Controls.Add(this.label67);
			this.palReport.Controls.Add(this.label68);
			this.palReport.Controls.Add(this.label69);
			this.palReport.Controls.Add(this.label71);
			this.palReport.Controls.Add(this.label72);
			this.palReport.Controls.Add(this.label73);
			this.palReport.Controls.Add(this.label74);
			this.palReport.Controls.Add(this.label75);
			this.palReport.Controls.Add(this.label77);
			this.palReport.Controls.Add(this.txtZszyz);
			this.palReport.Controls.Add(this.label78);
			this.palReport.Controls.Add(this.label79);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.chkIsCommonResidence);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtKhyh);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtPhoneNumber);
			this.palReport.Controls.Add(this.txtDjzclx);
			this.palReport.Controls.Add(this.txtProjectAddress);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.txtYB);
			this.palReport.Controls.Add(this.txtKhzh);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtNsrdz);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtPostCode);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtProjectName);
			this.palReport.Controls.Add(this.txtManageDepartment);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.txtJE11);
			this.palReport.Controls.Add(this.txtJE19);
			this.palReport.Controls.Add(this.txtJE20);
			this.palReport.Controls.Add(this.txtJE16);
			this.palReport.Controls.Add(this.txtJE18);
			this.palReport.Controls.Add(this.txtJE17);
			this.palReport.Controls.Add(this.txtJE15);
			this.palReport.Controls.Add(this.txtJE14);
			this.palReport.Controls.Add(this.txtJE13);
			this.palReport.Controls.Add(this.txtJE12);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Location = new System.Drawing.Point(25, 87);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 547);
			this.palReport.TabIndex = 0;
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("SimSun", 9F);
			this.label14.Location = new System.Drawing.Point(183, 104);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(20, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 0;
			this.label14.Text = "至";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "至";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(101, 125);
			this.dtpTbrq.MaxLength = 10;
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(184, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2007/01/11";
			this.dtpTbrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(202, 104);
			this.dtpSkzzrq.MaxLength = 10;
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(83, 22);
			this.dtpSkzzrq.TabIndex = 1;
			this.dtpSkzzrq.Text = "2007/01/11";
			this.dtpSkzzrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// dtpJhrq
			// 
			this.dtpJhrq.Checked = false;
			this.dtpJhrq.CustomFormat = null;
			this.dtpJhrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpJhrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpJhrq.Location = new System.Drawing.Point(265, 776);
			this.dtpJhrq.MaxLength = 10;
			this.dtpJhrq.Name = "dtpJhrq";
			this.dtpJhrq.Size = new System.Drawing.Size(306, 22);
			this.dtpJhrq.TabIndex = 38;
			this.dtpJhrq.Text = "2007/01/11";
			this.dtpJhrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// txtJhry
			// 
			this.txtJhry.BackColor = System.Drawing.Color.White;
			this.txtJhry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJhry.ForeColor = System.Drawing.Color.Black;
			this.txtJhry.IMaxLength = 32767;
			this.txtJhry.Location = new System.Drawing.Point(70, 776);
			this.txtJhry.Name = "txtJhry";
			this.txtJhry.Size = new System.Drawing.Size(125, 22);
			this.txtJhry.TabIndex = 37;
			this.txtJhry.Value = "";
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSlrq.Location = new System.Drawing.Point(265, 755);
			this.dtpSlrq.MaxLength = 10;
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(91, 22);
			this.dtpSlrq.TabIndex = 35;
			this.dtpSlrq.Text = "2007/01/11";
			this.dtpSlrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.White;
			this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label76.Font = new System.Drawing.Font("SimSun", 9F);
			this.label76.Location = new System.Drawing.Point(194, 755);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(72, 22);
			this.label76.StarMark = false;
			this.label76.TabIndex = 0;
			this.label76.Text = "受理日期";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label76.Value = "受理日期";
			// 
			// txtSlr
			// 
			this.txtSlr.BackColor = System.Drawing.Color.White;
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlr.ForeColor = System.Drawing.Color.Black;
			this.txtSlr.IMaxLength = 32767;
			this.txtSlr.Location = new System.Drawing.Point(70, 755);
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.Size = new System.Drawing.Size(125, 22);
			this.txtSlr.TabIndex = 34;
			this.txtSlr.Value = "";
			// 
			// dtpDlrrq
			// 
			this.dtpDlrrq.Checked = false;
			this.dtpDlrrq.CustomFormat = null;
			this.dtpDlrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDlrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpDlrrq.Location = new System.Drawing.Point(480, 713);
			this.dtpDlrrq.MaxLength = 10;
			this.dtpDlrrq.Name = "dtpDlrrq";
			this.dtpDlrrq.Size = new System.Drawing.Size(91, 22);
			this.dtpDlrrq.TabIndex = 33;
			this.dtpDlrrq.Text = "2007/01/11";
			this.dtpDlrrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// txtDljggz
			// 
			this.txtDljggz.BackColor = System.Drawing.Color.White;
			this.txtDljggz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDljggz.ForeColor = System.Drawing.Color.Black;
			this.txtDljggz.IMaxLength = 32767;
			this.txtDljggz.Location = new System.Drawing.Point(275, 713);
			this.txtDljggz.Name = "txtDljggz";
			this.txtDljggz.Size = new System.Drawing.Size(135, 22);
			this.txtDljggz.TabIndex = 32;
			this.txtDljggz.Value = "";
			// 
			// txtDlr
			// 
			this.txtDlr.BackColor = System.Drawing.Color.White;
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlr.ForeColor = System.Drawing.Color.Black;
			this.txtDlr.IMaxLength = 32767;
			this.txtDlr.Location = new System.Drawing.Point(70, 713);
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(125, 22);
			this.txtDlr.TabIndex = 31;
			this.txtDlr.Value = "";
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Font = new System.Drawing.Font("SimSun", 9F);
			this.label70.Location = new System.Drawing.Point(-1, 692);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(572, 22);
			this.label70.StarMark = false;
			this.label70.TabIndex = 0;
			this.label70.Text = "代理人声明";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label70.Value = "代理人声明";
			// 
			// dtpSqrrq
			// 
			this.dtpSqrrq.Checked = false;
			this.dtpSqrrq.CustomFormat = null;
			this.dtpSqrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSqrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSqrrq.Location = new System.Drawing.Point(373, 671);
			this.dtpSqrrq.MaxLength = 10;
			this.dtpSqrrq.Name = "dtpSqrrq";
			this.dtpSqrrq.Size = new System.Drawing.Size(198, 22);
			this.dtpSqrrq.TabIndex = 30;
			this.dtpSqrrq.Text = "2007/01/11";
			this.dtpSqrrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// txtSqr
			// 
			this.txtSqr.BackColor = System.Drawing.Color.White;
			this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSqr.ForeColor = System.Drawing.Color.Black;
			this.txtSqr.IMaxLength = 32767;
			this.txtSqr.Location = new System.Drawing.Point(128, 671);
			this.txtSqr.Name = "txtSqr";
			this.txtSqr.Size = new System.Drawing.Size(157, 22);
			this.txtSqr.TabIndex = 29;
			this.txtSqr.Value = "";
			// 
			// txtWthtdm
			// 
			this.txtWthtdm.BackColor = System.Drawing.Color.White;
			this.txtWthtdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWthtdm.ForeColor = System.Drawing.Color.Black;
			this.txtWthtdm.IMaxLength = 32767;
			this.txtWthtdm.Location = new System.Drawing.Point(373, 650);
			this.txtWthtdm.Name = "txtWthtdm";
			this.txtWthtdm.Size = new System.Drawing.Size(198, 22);
			this.txtWthtdm.TabIndex = 28;
			this.txtWthtdm.Value = "";
			// 
			// dtpNsrrq
			// 
			this.dtpNsrrq.Checked = false;
			this.dtpNsrrq.CustomFormat = null;
			this.dtpNsrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpNsrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpNsrrq.Location = new System.Drawing.Point(480, 608);
			this.dtpNsrrq.MaxLength = 10;
			this.dtpNsrrq.Name = "dtpNsrrq";
			this.dtpNsrrq.Size = new System.Drawing.Size(91, 22);
			this.dtpNsrrq.TabIndex = 26;
			this.dtpNsrrq.Text = "2007/01/11";
			this.dtpNsrrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// txtFddbr
			// 
			this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFddbr.ForeColor = System.Drawing.Color.Black;
			this.txtFddbr.IMaxLength = 32767;
			this.txtFddbr.Location = new System.Drawing.Point(275, 608);
			this.txtFddbr.Name = "txtFddbr";
			this.txtFddbr.ReadOnly = true;
			this.txtFddbr.Size = new System.Drawing.Size(135, 22);
			this.txtFddbr.TabIndex = 25;
			this.txtFddbr.Value = "";
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.Font = new System.Drawing.Font("SimSun", 9F);
			this.label52.Location = new System.Drawing.Point(284, 482);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(90, 22);
			this.label52.StarMark = false;
			this.label52.TabIndex = 0;
			this.label52.Text = "16";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "16";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.label37.Location = new System.Drawing.Point(53, 356);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(232, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 0;
			this.label37.Text = "营业税";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value = "营业税";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("SimSun", 9F);
			this.label38.Location = new System.Drawing.Point(53, 377);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(232, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 0;
			this.label38.Text = "城市维护建设税";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label38.Value = "城市维护建设税";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("SimSun", 9F);
			this.label39.Location = new System.Drawing.Point(-1, 356);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(55, 85);
			this.label39.StarMark = false;
			this.label39.TabIndex = 0;
			this.label39.Text = "其中";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label39.Value = "其中";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Font = new System.Drawing.Font("SimSun", 9F);
			this.label40.Location = new System.Drawing.Point(284, 356);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(90, 22);
			this.label40.StarMark = false;
			this.label40.TabIndex = 0;
			this.label40.Text = "10";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "10";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Font = new System.Drawing.Font("SimSun", 9F);
			this.label41.Location = new System.Drawing.Point(284, 377);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(90, 22);
			this.label41.StarMark = false;
			this.label41.TabIndex = 0;
			this.label41.Text = "11";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "11";
			// 
			// txtJE10
			// 
			this.txtJE10.BackColor = System.Drawing.Color.White;
			this.txtJE10.BehindDotLength = 2;
			this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE10.ForwardDotLength = 11;
			this.txtJE10.IMaxLength = 32767;
			this.txtJE10.Location = new System.Drawing.Point(373, 356);
			this.txtJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE10.Name = "txtJE10";
			this.txtJE10.Size = new System.Drawing.Size(198, 22);
			this.txtJE10.TabIndex = 13;
			this.txtJE10.Text = "0.00";
			this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE10.Value = "0.00";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(53, 293);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(232, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 0;
			this.label32.Text = "旧房及建筑物的重置成本价";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "旧房及建筑物的重置成本价";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Font = new System.Drawing.Font("SimSun", 9F);
			this.label33.Location = new System.Drawing.Point(53, 314);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(232, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 0;
			this.label33.Text = "成新度折扣率";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "成新度折扣率";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("SimSun", 9F);
			this.label34.Location = new System.Drawing.Point(-1, 293);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(55, 43);
			this.label34.StarMark = false;
			this.label34.TabIndex = 0;
			this.label34.Text = "其中";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label34.Value = "其中";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Font = new System.Drawing.Font("SimSun", 9F);
			this.label35.Location = new System.Drawing.Point(284, 293);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(90, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 0;
			this.label35.Text = "7";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "7";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Font = new System.Drawing.Font("SimSun", 9F);
			this.label36.Location = new System.Drawing.Point(284, 314);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(90, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 0;
			this.label36.Text = "8";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "8";
			// 
			// txtJE07
			// 
			this.txtJE07.BackColor = System.Drawing.Color.White;
			this.txtJE07.BehindDotLength = 2;
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = 11;
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(373, 293);
			this.txtJE07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(198, 22);
			this.txtJE07.TabIndex = 10;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE07.Value = "0.00";
			// 
			// txtJE08
			// 
			this.txtJE08.BackColor = System.Drawing.Color.White;
			this.txtJE08.BehindDotLength = 2;
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = 11;
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(373, 314);
			this.txtJE08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(198, 22);
			this.txtJE08.TabIndex = 11;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE08.Value = "0.00";
			// 
			// txtJE01
			// 
			this.txtJE01.BackColor = System.Drawing.Color.White;
			this.txtJE01.BehindDotLength = 2;
			this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE01.ForwardDotLength = 11;
			this.txtJE01.IMaxLength = 32767;
			this.txtJE01.Location = new System.Drawing.Point(373, 167);
			this.txtJE01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE01.Name = "txtJE01";
			this.txtJE01.Size = new System.Drawing.Size(198, 22);
			this.txtJE01.TabIndex = 3;
			this.txtJE01.Text = "0.00";
			this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE01.Value = "0.00";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("SimSun", 9F);
			this.label15.Location = new System.Drawing.Point(-1, 146);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(286, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 0;
			this.label15.Text = "项       目";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "项       目";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("SimSun", 9F);
			this.label16.Location = new System.Drawing.Point(-1, 230);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(286, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 0;
			this.label16.Text = "二、扣除项目金额合计4=5+6+9";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "二、扣除项目金额合计4=5+6+9";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("SimSun", 9F);
			this.label17.Location = new System.Drawing.Point(284, 146);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(90, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 0;
			this.label17.Text = "行次";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "行次";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("SimSun", 9F);
			this.label18.Location = new System.Drawing.Point(373, 146);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(198, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 0;
			this.label18.Text = "金额";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "金额";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("SimSun", 9F);
			this.label19.Location = new System.Drawing.Point(-1, 167);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(286, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 0;
			this.label19.Text = "一、转让房地产收入总额1=2+3";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "一、转让房地产收入总额1=2+3";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("SimSun", 9F);
			this.label20.Location = new System.Drawing.Point(284, 167);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(90, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 0;
			this.label20.Text = "1";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "1";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Font = new System.Drawing.Font("SimSun", 9F);
			this.label21.Location = new System.Drawing.Point(53, 188);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(232, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 0;
			this.label21.Text = "货币收入";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "货币收入";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("SimSun", 9F);
			this.label22.Location = new System.Drawing.Point(53, 209);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(232, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 0;
			this.label22.Text = "实物收入及其他收入";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "实物收入及其他收入";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Font = new System.Drawing.Font("SimSun", 9F);
			this.label23.Location = new System.Drawing.Point(-1, 188);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(55, 43);
			this.label23.StarMark = false;
			this.label23.TabIndex = 0;
			this.label23.Text = "其中";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "其中";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Font = new System.Drawing.Font("SimSun", 9F);
			this.label24.Location = new System.Drawing.Point(284, 188);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(90, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 0;
			this.label24.Text = "2";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "2";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.White;
			this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Font = new System.Drawing.Font("SimSun", 9F);
			this.label25.Location = new System.Drawing.Point(284, 209);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(90, 22);
			this.label25.StarMark = false;
			this.label25.TabIndex = 0;
			this.label25.Text = "3";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label25.Value = "3";
			// 
			// txtJE02
			// 
			this.txtJE02.BackColor = System.Drawing.Color.White;
			this.txtJE02.BehindDotLength = 2;
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = 11;
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(373, 188);
			this.txtJE02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(198, 22);
			this.txtJE02.TabIndex = 5;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE02.Value = "0.00";
			// 
			// txtJE03
			// 
			this.txtJE03.BackColor = System.Drawing.Color.White;
			this.txtJE03.BehindDotLength = 2;
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = 11;
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(373, 209);
			this.txtJE03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(198, 22);
			this.txtJE03.TabIndex = 6;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE03.Value = "0.00";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Font = new System.Drawing.Font("SimSun", 9F);
			this.label27.Location = new System.Drawing.Point(284, 230);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(90, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 0;
			this.label27.Text = "4";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "4";
			// 
			// txtJE04
			// 
			this.txtJE04.BackColor = System.Drawing.Color.White;
			this.txtJE04.BehindDotLength = 2;
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = 11;
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(373, 230);
			this.txtJE04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(198, 22);
			this.txtJE04.TabIndex = 7;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE04.Value = "0.00";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Font = new System.Drawing.Font("SimSun", 9F);
			this.label28.Location = new System.Drawing.Point(-1, 251);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(286, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 0;
			this.label28.Text = "1、取得土地使用权所支付的金额";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "1、取得土地使用权所支付的金额";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Font = new System.Drawing.Font("SimSun", 9F);
			this.label29.Location = new System.Drawing.Point(284, 251);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(90, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 0;
			this.label29.Text = "5";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "5";
			// 
			// txtJE05
			// 
			this.txtJE05.BackColor = System.Drawing.Color.White;
			this.txtJE05.BehindDotLength = 2;
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = 11;
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(373, 251);
			this.txtJE05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(198, 22);
			this.txtJE05.TabIndex = 8;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE05.Value = "0.00";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Font = new System.Drawing.Font("SimSun", 9F);
			this.label30.Location = new System.Drawing.Point(-1, 272);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(286, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 0;
			this.label30.Text = "2、旧房及建筑物的评估价格6=7×8";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "2、旧房及建筑物的评估价格6=7×8";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(284, 272);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(90, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 0;
			this.label31.Text = "6";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "6";
			// 
			// txtJE06
			// 
			this.txtJE06.BackColor = System.Drawing.Color.White;
			this.txtJE06.BehindDotLength = 2;
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = 11;
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(373, 272);
			this.txtJE06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(198, 22);
			this.txtJE06.TabIndex = 9;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE06.Value = "0.00";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Font = new System.Drawing.Font("SimSun", 9F);
			this.label42.Location = new System.Drawing.Point(-1, 335);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(286, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 0;
			this.label42.Text = "3、与转让房地产有关的税金等9=10+11+12+13";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Value = "3、与转让房地产有关的税金等9=10+11+12+13";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Font = new System.Drawing.Font("SimSun", 9F);
			this.label43.Location = new System.Drawing.Point(284, 335);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(90, 22);
			this.label43.StarMark = false;
			this.label43.TabIndex = 0;
			this.label43.Text = "9";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "9";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Font = new System.Drawing.Font("SimSun", 9F);
			this.label44.Location = new System.Drawing.Point(284, 398);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(90, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 0;
			this.label44.Text = "12";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "12";
			// 
			// txtJE09
			// 
			this.txtJE09.BackColor = System.Drawing.Color.White;
			this.txtJE09.BehindDotLength = 2;
			this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE09.ForwardDotLength = 11;
			this.txtJE09.IMaxLength = 32767;
			this.txtJE09.Location = new System.Drawing.Point(373, 335);
			this.txtJE09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE09.Name = "txtJE09";
			this.txtJE09.Size = new System.Drawing.Size(198, 22);
			this.txtJE09.TabIndex = 12;
			this.txtJE09.Text = "0.00";
			this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE09.Value = "0.00";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Font = new System.Drawing.Font("SimSun", 9F);
			this.label45.Location = new System.Drawing.Point(53, 398);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(232, 22);
			this.label45.StarMark = false;
			this.label45.TabIndex = 0;
			this.label45.Text = "印花税";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label45.Value = "印花税";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Font = new System.Drawing.Font("SimSun", 9F);
			this.label46.Location = new System.Drawing.Point(53, 419);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(232, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 0;
			this.label46.Text = "教育费附加";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "教育费附加";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Font = new System.Drawing.Font("SimSun", 9F);
			this.label55.Location = new System.Drawing.Point(-1, 545);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(286, 22);
			this.label55.StarMark = false;
			this.label55.TabIndex = 0;
			this.label55.Text = "八、累计欠税余额";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label55.Value = "八、累计欠税余额";
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Font = new System.Drawing.Font("SimSun", 9F);
			this.label56.Location = new System.Drawing.Point(-1, 567);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(286, 22);
			this.label56.StarMark = false;
			this.label56.TabIndex = 0;
			this.label56.Text = "九、欠缴滞纳金";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label56.Value = "九、欠缴滞纳金";
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.Font = new System.Drawing.Font("SimSun", 9F);
			this.label57.Location = new System.Drawing.Point(284, 503);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(90, 22);
			this.label57.StarMark = false;
			this.label57.TabIndex = 0;
			this.label57.Text = "17";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label57.Value = "17";
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.Font = new System.Drawing.Font("SimSun", 9F);
			this.label58.Location = new System.Drawing.Point(284, 524);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(90, 22);
			this.label58.StarMark = false;
			this.label58.TabIndex = 0;
			this.label58.Text = "18";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label58.Value = "18";
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.White;
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Font = new System.Drawing.Font("SimSun", 9F);
			this.label59.Location = new System.Drawing.Point(284, 545);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(90, 22);
			this.label59.StarMark = false;
			this.label59.TabIndex = 0;
			this.label59.Text = "19";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label59.Value = "19";
			// 
			// label60
			// 
			this.label60.BackColor = System.Drawing.Color.White;
			this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label60.Font = new System.Drawing.Font("SimSun", 9F);
			this.label60.Location = new System.Drawing.Point(284, 566);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(90, 22);
			this.label60.StarMark = false;
			this.label60.TabIndex = 0;
			this.label60.Text = "20";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label60.Value = "20";
			// 
			// labTbrq
			// 
			this.labTbrq.BackColor = System.Drawing.Color.White;
			this.labTbrq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTbrq.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTbrq.Location = new System.Drawing.Point(-1, 125);
			this.labTbrq.Name = "labTbrq";
			this.labTbrq.Size = new System.Drawing.Size(103, 22);
			this.labTbrq.StarMark = false;
			this.labTbrq.TabIndex = 0;
			this.labTbrq.Text = "填表日期";
			this.labTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTbrq.Value = "填表日期";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("SimSun", 9F);
			this.label5.Location = new System.Drawing.Point(284, 125);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(287, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 0;
			this.label5.Text = "面积单位：平方米";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "面积单位：平方米";
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.White;
			this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label61.Font = new System.Drawing.Font("SimSun", 9F);
			this.label61.Location = new System.Drawing.Point(-1, 587);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(572, 22);
			this.label61.StarMark = false;
			this.label61.TabIndex = 0;
			this.label61.Text = "纳税人声明";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label61.Value = "纳税人声明";
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.White;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.Font = new System.Drawing.Font("SimSun", 9F);
			this.label63.Location = new System.Drawing.Point(204, 608);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(72, 22);
			this.label63.StarMark = false;
			this.label63.TabIndex = 0;
			this.label63.Text = "法定代表人";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label63.Value = "法定代表人";
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.White;
			this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label64.Font = new System.Drawing.Font("SimSun", 9F);
			this.label64.Location = new System.Drawing.Point(409, 608);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(72, 22);
			this.label64.StarMark = false;
			this.label64.TabIndex = 0;
			this.label64.Text = "日期";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label64.Value = "日期";
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.White;
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.Font = new System.Drawing.Font("SimSun", 9F);
			this.label65.Location = new System.Drawing.Point(-1, 629);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(572, 22);
			this.label65.StarMark = false;
			this.label65.TabIndex = 0;
			this.label65.Text = "授权人声明";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label65.Value = "授权人声明";
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.White;
			this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label66.Font = new System.Drawing.Font("SimSun", 9F);
			this.label66.Location = new System.Drawing.Point(-1, 650);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(130, 22);
			this.label66.StarMark = false;
			this.label66.TabIndex = 0;
			this.label66.Text = "被授权人";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label66.Value = "被授权人";
			// 
			// txtBsqr
			// 
			this.txtBsqr.BackColor = System.Drawing.Color.White;
			this.txtBsqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBsqr.ForeColor = System.Drawing.Color.Black;
			this.txtBsqr.IMaxLength = 32767;
			this.txtBsqr.Location = new System.Drawing.Point(128, 650);
			this.txtBsqr.Name = "txtBsqr";
			this.txtBsqr.Size = new System.Drawing.Size(157, 22);
			this.txtBsqr.TabIndex = 27;
			this.txtBsqr.Value = "";
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.White;
			this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label67.Font = new System.Drawing.Font("SimSun", 9F);
			this.label67.Location = new System.Drawing.Point(284, 650);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(90, 22);
			this.label67.StarMark = false;
			this.label67.TabIndex = 0;
			this.label67.Text = "委托合同号码";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label67.Value = "委托合同号码";
			// 
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.White;
			this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label68.Font = new System.Drawing.Font("SimSun", 9F);
			this.label68.Location = new System.Drawing.Point(-1, 671);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(130, 22);
			this.label68.StarMark = false;
			this.label68.TabIndex = 0;
			this.label68.Text = "授权人（法定代表人）";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label68.Value = "授权人（法定代表人）";
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Font = new System.Drawing.Font("SimSun", 9F);
			this.label69.Location = new System.Drawing.Point(284, 671);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(90, 22);
			this.label69.StarMark = false;
			this.label69.TabIndex = 0;
			this.label69.Text = "日期";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label69.Value = "日期";
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.White;
			this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label71.Font = new System.Drawing.Font("SimSun", 9F);
			this.label71.Location = new System.Drawing.Point(-1, 713);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(72, 22);
			this.label71.StarMark = false;
			this.label71.TabIndex = 0;
			this.label71.Text = "代理人";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label71.Value = "代理人";
			// 
			// label72
			// 
			this.label72.BackColor = System.Drawing.Color.White;
			this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label72.Font = new System.Drawing.Font("SimSun", 9F);
			this.label72.Location = new System.Drawing.Point(194, 713);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(82, 22);
			this.label72.StarMark = false;
			this.label72.TabIndex = 0;
			this.label72.Text = "代理机构公章";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label72.Value = "代理机构公章";
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.White;
			this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label73.Font = new System.Drawing.Font("SimSun", 9F);
			this.label73.Location = new System.Drawing.Point(409, 713);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(72, 22);
			this.label73.StarMark = false;
			this.label73.TabIndex = 0;
			this.label73.Text = "日期";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label73.Value = "日期";
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.White;
			this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label74.Font = new System.Drawing.Font("SimSun", 9F);
			this.label74.Location = new System.Drawing.Point(-1, 734);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(572, 22);
			this.label74.StarMark = false;
			this.label74.TabIndex = 0;
			this.label74.Text = "税务机关";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label74.Value = "税务机关";
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.White;
			this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label75.Font = new System.Drawing.Font("SimSun", 9F);
			this.label75.Location = new System.Drawing.Point(-1, 755);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(72, 22);
			this.label75.StarMark = false;
			this.label75.TabIndex = 0;
			this.label75.Text = "受理人";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label75.Value = "受理人";
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.White;
			this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label77.Font = new System.Drawing.Font("SimSun", 9F);
			this.label77.Location = new System.Drawing.Point(355, 755);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(82, 22);
			this.label77.StarMark = false;
			this.label77.TabIndex = 0;
			this.label77.Text = "征收专用章";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label77.Value = "征收专用章";
			// 
			// txtZszyz
			// 
			this.txtZszyz.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZszyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZszyz.ForeColor = System.Drawing.Color.Black;
			this.txtZszyz.IMaxLength = 32767;
			this.txtZszyz.Location = new System.Drawing.Point(436, 755);
			this.txtZszyz.Name = "txtZszyz";
			this.txtZszyz.ReadOnly = true;
			this.txtZszyz.Size = new System.Drawing.Size(135, 22);
			this.txtZszyz.TabIndex = 36;
			this.txtZszyz.Value = "";
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.White;
			this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label78.Font = new System.Drawing.Font("SimSun", 9F);
			this.label78.Location = new System.Drawing.Point(-1, 776);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(72, 22);
			this.label78.StarMark = false;
			this.label78.TabIndex = 0;
			this.label78.Text = "稽核人员";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label78.Value = "稽核人员";
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.White;
			this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label79.Font = new System.Drawing.Font("SimSun", 9F);
			this.label79.Location = new System.Drawing.Point(194, 776);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(72, 22);
			this.label79.StarMark = false;
			this.label79.TabIndex = 0;
			this.label79.Text = "稽核日期";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label79.Value = "稽核日期";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("SimSun", 9F);
			this.label13.Location = new System.Drawing.Point(-1, 104);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(103, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 0;
			this.label13.Text = "税款属期";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "税款属期";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(101, 104);
			this.dtpSkqsrq.MaxLength = 10;
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(83, 22);
			this.dtpSkqsrq.TabIndex = 0;
			this.dtpSkqsrq.Text = "2007/01/11";
			this.dtpSkqsrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
			// 
			// chkIsCommonResidence
			// 
			this.chkIsCommonResidence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkIsCommonResidence.Location = new System.Drawing.Point(292, 107);
			this.chkIsCommonResidence.Name = "chkIsCommonResidence";
			this.chkIsCommonResidence.Size = new System.Drawing.Size(229, 20);
			this.chkIsCommonResidence.TabIndex = 2;
			this.chkIsCommonResidence.Text = "是否普通住宅";
			this.chkIsCommonResidence.Value = false;
			this.chkIsCommonResidence.Visible = false;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("SimSun", 9F);
			this.label1.Location = new System.Drawing.Point(-1, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(103, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 0;
			this.label1.Text = "项目名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "项目名称";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("SimSun", 9F);
			this.label2.Location = new System.Drawing.Point(284, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(90, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 0;
			this.label2.Text = "项目地址";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "项目地址";
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("SimSun", 9F);
			this.label6.Location = new System.Drawing.Point(-1, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(103, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 0;
			this.label6.Text = "纳税人地址";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "纳税人地址";
			// 
			// txtKhyh
			// 
			this.txtKhyh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtKhyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKhyh.ForeColor = System.Drawing.Color.Black;
			this.txtKhyh.IMaxLength = 32767;
			this.txtKhyh.Location = new System.Drawing.Point(101, 62);
			this.txtKhyh.Name = "txtKhyh";
			this.txtKhyh.ReadOnly = true;
			this.txtKhyh.Size = new System.Drawing.Size(184, 22);
			this.txtKhyh.TabIndex = 8;
			this.txtKhyh.Value = "";
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("SimSun", 9F);
			this.label8.Location = new System.Drawing.Point(-1, 62);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(103, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 0;
			this.label8.Text = "开户银行";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "开户银行";
			// 
			// txtPhoneNumber
			// 
			this.txtPhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtPhoneNumber.ForeColor = System.Drawing.Color.Black;
			this.txtPhoneNumber.IMaxLength = 32767;
			this.txtPhoneNumber.Location = new System.Drawing.Point(373, 83);
			this.txtPhoneNumber.Name = "txtPhoneNumber";
			this.txtPhoneNumber.ReadOnly = true;
			this.txtPhoneNumber.Size = new System.Drawing.Size(198, 22);
			this.txtPhoneNumber.TabIndex = 22;
			this.txtPhoneNumber.Value = "";
			// 
			// txtDjzclx
			// 
			this.txtDjzclx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtDjzclx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDjzclx.ForeColor = System.Drawing.Color.Black;
			this.txtDjzclx.IMaxLength = 32767;
			this.txtDjzclx.Location = new System.Drawing.Point(373, 20);
			this.txtDjzclx.Name = "txtDjzclx";
			this.txtDjzclx.ReadOnly = true;
			this.txtDjzclx.Size = new System.Drawing.Size(198, 22);
			this.txtDjzclx.TabIndex = 5;
			this.txtDjzclx.Value = "";
			// 
			// txtProjectAddress
			// 
			this.txtProjectAddress.BackColor = System.Drawing.Color.White;
			this.txtProjectAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProjectAddress.ForeColor = System.Drawing.Color.Black;
			this.txtProjectAddress.IMaxLength = 32767;
			this.txtProjectAddress.Location = new System.Drawing.Point(373, -1);
			this.txtProjectAddress.Name = "txtProjectAddress";
			this.txtProjectAddress.Size = new System.Drawing.Size(198, 22);
			this.txtProjectAddress.TabIndex = 1;
			this.txtProjectAddress.Value = "";
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("SimSun", 9F);
			this.label12.Location = new System.Drawing.Point(284, 83);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(90, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 0;
			this.label12.Text = "电话";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "电话";
			// 
			// txtYB
			// 
			this.txtYB.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYB.ForeColor = System.Drawing.Color.Black;
			this.txtYB.IMaxLength = 32767;
			this.txtYB.Location = new System.Drawing.Point(101, 20);
			this.txtYB.Name = "txtYB";
			this.txtYB.ReadOnly = true;
			this.txtYB.Size = new System.Drawing.Size(184, 22);
			this.txtYB.TabIndex = 4;
			this.txtYB.Value = "";
			// 
			// txtKhzh
			// 
			this.txtKhzh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtKhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKhzh.ForeColor = System.Drawing.Color.Black;
			this.txtKhzh.IMaxLength = 32767;
			this.txtKhzh.Location = new System.Drawing.Point(373, 62);
			this.txtKhzh.Name = "txtKhzh";
			this.txtKhzh.ReadOnly = true;
			this.txtKhzh.Size = new System.Drawing.Size(198, 22);
			this.txtKhzh.TabIndex = 23;
			this.txtKhzh.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("SimSun", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(103, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 0;
			this.label3.Text = "业别";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "业别";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("SimSun", 9F);
			this.label4.Location = new System.Drawing.Point(284, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(90, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 0;
			this.label4.Text = "登记注册类型";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "登记注册类型";
			// 
			// txtNsrdz
			// 
			this.txtNsrdz.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrdz.ForeColor = System.Drawing.Color.Black;
			this.txtNsrdz.IMaxLength = 32767;
			this.txtNsrdz.Location = new System.Drawing.Point(101, 41);
			this.txtNsrdz.Name = "txtNsrdz";
			this.txtNsrdz.ReadOnly = true;
			this.txtNsrdz.Size = new System.Drawing.Size(184, 22);
			this.txtNsrdz.TabIndex = 6;
			this.txtNsrdz.Value = "";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("SimSun", 9F);
			this.label7.Location = new System.Drawing.Point(284, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(90, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 0;
			this.label7.Text = "邮政编码";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "邮政编码";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("SimSun", 9F);
			this.label10.Location = new System.Drawing.Point(-1, 83);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(103, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 0;
			this.label10.Text = "主管部门";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "主管部门";
			// 
			// txtPostCode
			// 
			this.txtPostCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtPostCode.ForeColor = System.Drawing.Color.Black;
			this.txtPostCode.IMaxLength = 32767;
			this.txtPostCode.Location = new System.Drawing.Point(373, 41);
			this.txtPostCode.Name = "txtPostCode";
			this.txtPostCode.ReadOnly = true;
			this.txtPostCode.Size = new System.Drawing.Size(198, 22);
			this.txtPostCode.TabIndex = 7;
			this.txtPostCode.TabStop = false;
			this.txtPostCode.Value = "";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("SimSun", 9F);
			this.label9.Location = new System.Drawing.Point(284, 62);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(90, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 0;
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
			this.txtProjectName.Location = new System.Drawing.Point(101, -1);
			this.txtProjectName.Name = "txtProjectName";
			this.txtProjectName.Size = new System.Drawing.Size(184, 22);
			this.txtProjectName.TabIndex = 0;
			this.txtProjectName.Value = "";
			// 
			// txtManageDepartment
			// 
			this.txtManageDepartment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtManageDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtManageDepartment.ForeColor = System.Drawing.Color.Black;
			this.txtManageDepartment.IMaxLength = 32767;
			this.txtManageDepartment.Location = new System.Drawing.Point(101, 82);
			this.txtManageDepartment.Name = "txtManageDepartment";
			this.txtManageDepartment.ReadOnly = true;
			this.txtManageDepartment.Size = new System.Drawing.Size(184, 23);
			this.txtManageDepartment.TabIndex = 10;
			this.txtManageDepartment.Value = "";
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Font = new System.Drawing.Font("SimSun", 9F);
			this.label54.Location = new System.Drawing.Point(-1, 524);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(286, 22);
			this.label54.StarMark = false;
			this.label54.TabIndex = 0;
			this.label54.Text = "七、应缴土地增值税税额18=14×16-4×17";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label54.Value = "七、应缴土地增值税税额18=14×16-4×17";
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.Font = new System.Drawing.Font("SimSun", 9F);
			this.label53.Location = new System.Drawing.Point(-1, 503);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(286, 22);
			this.label53.StarMark = false;
			this.label53.TabIndex = 0;
			this.label53.Text = "六、速算扣除系数（%）";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label53.Value = "六、速算扣除系数（%）";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.Font = new System.Drawing.Font("SimSun", 9F);
			this.label51.Location = new System.Drawing.Point(-1, 482);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(286, 22);
			this.label51.StarMark = false;
			this.label51.TabIndex = 0;
			this.label51.Text = "五、适用税率（%）";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label51.Value = "五、适用税率（%）";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("SimSun", 9F);
			this.label26.Location = new System.Drawing.Point(-1, 461);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(286, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 0;
			this.label26.Text = "四、增值额与扣除项目金额之比（%）15＝14÷4";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "四、增值额与扣除项目金额之比（%）15＝14÷4";
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Font = new System.Drawing.Font("SimSun", 9F);
			this.label48.Location = new System.Drawing.Point(-1, 440);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(286, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 0;
			this.label48.Text = "三、增值额14=1-4";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label48.Value = "三、增值额14=1-4";
			// 
			// txtJE11
			// 
			this.txtJE11.BackColor = System.Drawing.Color.White;
			this.txtJE11.BehindDotLength = 2;
			this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE11.ForwardDotLength = 11;
			this.txtJE11.IMaxLength = 32767;
			this.txtJE11.Location = new System.Drawing.Point(373, 377);
			this.txtJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE11.Name = "txtJE11";
			this.txtJE11.Size = new System.Drawing.Size(198, 22);
			this.txtJE11.TabIndex = 14;
			this.txtJE11.Text = "0.00";
			this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE11.Value = "0.00";
			// 
			// txtJE19
			// 
			this.txtJE19.BackColor = System.Drawing.Color.White;
			this.txtJE19.BehindDotLength = 2;
			this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE19.ForwardDotLength = 11;
			this.txtJE19.IMaxLength = 32767;
			this.txtJE19.Location = new System.Drawing.Point(373, 545);
			this.txtJE19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE19.Name = "txtJE19";
			this.txtJE19.Size = new System.Drawing.Size(198, 22);
			this.txtJE19.TabIndex = 22;
			this.txtJE19.Text = "0.00";
			this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE19.Value = "0.00";
			// 
			// txtJE20
			// 
			this.txtJE20.BackColor = System.Drawing.Color.White;
			this.txtJE20.BehindDotLength = 2;
			this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE20.ForwardDotLength = 11;
			this.txtJE20.IMaxLength = 32767;
			this.txtJE20.Location = new System.Drawing.Point(373, 566);
			this.txtJE20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE20.Name = "txtJE20";
			this.txtJE20.Size = new System.Drawing.Size(198, 22);
			this.txtJE20.TabIndex = 23;
			this.txtJE20.Text = "0.00";
			this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE20.Value = "0.00";
			// 
			// txtJE16
			// 
			this.txtJE16.BackColor = System.Drawing.Color.White;
			this.txtJE16.BehindDotLength = 2;
			this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE16.ForwardDotLength = 11;
			this.txtJE16.IMaxLength = 32767;
			this.txtJE16.Location = new System.Drawing.Point(373, 482);
			this.txtJE16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE16.Name = "txtJE16";
			this.txtJE16.Size = new System.Drawing.Size(198, 22);
			this.txtJE16.TabIndex = 19;
			this.txtJE16.Text = "0.00";
			this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE16.Value = "0.00";
			// 
			// txtJE18
			// 
			this.txtJE18.BackColor = System.Drawing.Color.White;
			this.txtJE18.BehindDotLength = 2;
			this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE18.ForwardDotLength = 11;
			this.txtJE18.IMaxLength = 32767;
			this.txtJE18.Location = new System.Drawing.Point(373, 524);
			this.txtJE18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE18.Name = "txtJE18";
			this.txtJE18.Size = new System.Drawing.Size(198, 22);
			this.txtJE18.TabIndex = 21;
			this.txtJE18.Text = "0.00";
			this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE18.Value = "0.00";
			// 
			// txtJE17
			// 
			this.txtJE17.BackColor = System.Drawing.Color.White;
			this.txtJE17.BehindDotLength = 2;
			this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE17.ForwardDotLength = 11;
			this.txtJE17.IMaxLength = 32767;
			this.txtJE17.Location = new System.Drawing.Point(373, 503);
			this.txtJE17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE17.Name = "txtJE17";
			this.txtJE17.Size = new System.Drawing.Size(198, 22);
			this.txtJE17.TabIndex = 20;
			this.txtJE17.Text = "0.00";
			this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE17.Value = "0.00";
			// 
			// txtJE15
			// 
			this.txtJE15.BackColor = System.Drawing.Color.White;
			this.txtJE15.BehindDotLength = 2;
			this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE15.ForwardDotLength = 11;
			this.txtJE15.IMaxLength = 32767;
			this.txtJE15.Location = new System.Drawing.Point(373, 461);
			this.txtJE15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE15.Name = "txtJE15";
			this.txtJE15.Size = new System.Drawing.Size(198, 22);
			this.txtJE15.TabIndex = 18;
			this.txtJE15.Text = "0.00";
			this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE15.Value = "0.00";
			// 
			// txtJE14
			// 
			this.txtJE14.BackColor = System.Drawing.Color.White;
			this.txtJE14.BehindDotLength = 2;
			this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE14.ForwardDotLength = 11;
			this.txtJE14.IMaxLength = 32767;
			this.txtJE14.Location = new System.Drawing.Point(373, 440);
			this.txtJE14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE14.Name = "txtJE14";
			this.txtJE14.Size = new System.Drawing.Size(198, 22);
			this.txtJE14.TabIndex = 17;
			this.txtJE14.Text = "0.00";
			this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE14.Value = "0.00";
			// 
			// txtJE13
			// 
			this.txtJE13.BackColor = System.Drawing.Color.White;
			this.txtJE13.BehindDotLength = 2;
			this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE13.ForwardDotLength = 11;
			this.txtJE13.IMaxLength = 32767;
			this.txtJE13.Location = new System.Drawing.Point(373, 419);
			this.txtJE13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE13.Name = "txtJE13";
			this.txtJE13.Size = new System.Drawing.Size(198, 22);
			this.txtJE13.TabIndex = 16;
			this.txtJE13.Text = "0.00";
			this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE13.Value = "0.00";
			// 
			// txtJE12
			// 
			this.txtJE12.BackColor = System.Drawing.Color.White;
			this.txtJE12.BehindDotLength = 2;
			this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE12.ForwardDotLength = 11;
			this.txtJE12.IMaxLength = 32767;
			this.txtJE12.Location = new System.Drawing.Point(373, 398);
			this.txtJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtJE12.Name = "txtJE12";
			this.txtJE12.Size = new System.Drawing.Size(198, 22);
			this.txtJE12.TabIndex = 15;
			this.txtJE12.Text = "0.00";
			this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE12.Value = "0.00";
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("SimSun", 9F);
			this.label47.Location = new System.Drawing.Point(284, 419);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(90, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 0;
			this.label47.Text = "13";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "13";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.Font = new System.Drawing.Font("SimSun", 9F);
			this.label49.Location = new System.Drawing.Point(284, 440);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(90, 22);
			this.label49.StarMark = false;
			this.label49.TabIndex = 0;
			this.label49.Text = "14";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label49.Value = "14";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Font = new System.Drawing.Font("SimSun", 9F);
			this.label50.Location = new System.Drawing.Point(284, 461);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(90, 22);
			this.label50.StarMark = false;
			this.label50.TabIndex = 0;
			this.label50.Text = "15";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "15";
			// 
			// label80
			// 
			this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label80.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.label80.Location = new System.Drawing.Point(28, 31);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(572, 1);
			this.label80.StarMark = false;
			this.label80.TabIndex = 0;
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label80.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 13);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 20);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "土地增值税纳税申报表（适用非房地产纳税人）";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "土地增值税纳税申报表（适用非房地产纳税人）";
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.White;
			this.label62.Font = new System.Drawing.Font("SimSun", 9F);
			this.label62.Location = new System.Drawing.Point(27, 638);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(72, 22);
			this.label62.StarMark = false;
			this.label62.TabIndex = 0;
			this.label62.Text = "办税员";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label62.Value = "办税员";
			// 
			// label82
			// 
			this.label82.BackColor = System.Drawing.Color.White;
			this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label82.Font = new System.Drawing.Font("SimSun", 9F);
			this.label82.Location = new System.Drawing.Point(25, 667);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(572, 1);
			this.label82.StarMark = false;
			this.label82.TabIndex = 0;
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label82.Value = "";
			// 
			// LandIncrementTaxReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "LandIncrementTaxReport";
			this.Size = new System.Drawing.Size(654, 738);
			this.Load += new System.EventHandler(this.LandIncrementTaxReport_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTbrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtProjectName;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkIsCommonResidence;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtProjectAddress;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtPostCode;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtManageDepartment;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtPhoneNumber;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsry;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWthtdm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsqr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDljggz;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSlr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZszyz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJhry;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpJhrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYB;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjzclx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhzh;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
	}
}
