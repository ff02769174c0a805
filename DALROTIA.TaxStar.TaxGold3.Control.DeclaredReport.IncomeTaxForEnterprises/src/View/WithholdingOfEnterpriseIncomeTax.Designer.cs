using DALROTIA.CommonControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class WithholdingOfEnterpriseIncomeTax
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobHY_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobDJZCLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.textBoxChar4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobGJHDQSZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtZDKJQK_JMQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZDKJQK_SJYJNQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZDKJQK_SJZSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobKJYWRLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobHBSZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtKJYWR_DZ_Y = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtKJYWR_MC_Y = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSBSDLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtHTBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBCSBSDQDRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpHTZXZZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpHTZXQSRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtHTMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJBXX_ZQJMGMC_Y = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJBXX_ZQJMGDZ_Y = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJBXX_ZQJMGDZ_Z = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJBXX_ZQJMGMC_Z = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHTZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJBXX_ZGJNMC_Y = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJBXX_ZGJNMC_Z = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWR_DZ_Z = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWR_MC_Z = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWR_NSRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJBXX_NSRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label91);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.ttxtFddbr);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.cobHY_DM);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cobDJZCLX_DM);
            this.panel1.Controls.Add(this.textBoxChar4);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.label54);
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
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 923);
            this.panel1.TabIndex = 3;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(112, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(204, 22);
            this.txtNsrsbh.TabIndex = 44470;
            this.txtNsrsbh.Value = "";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(315, 55);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(340, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 44469;
            this.label91.Text = "金额单位：人民币元（列至角分）";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label91.Value = "金额单位：人民币元（列至角分）";
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(10, 21);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(39, 22);
            this.txtNsrbh.TabIndex = 44468;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(235, 887);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(11, 885);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(165, 883);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(64, 11);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1211;
            this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label57.Value = "";
            this.label57.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(295, 891);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            this.ttxtFddbr.TabIndex = 1210;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(268, 892);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar1.TabIndex = 1210;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // cobHY_DM
            // 
            this.cobHY_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHY_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHY_DM.Location = new System.Drawing.Point(212, 2);
            this.cobHY_DM.Name = "cobHY_DM";
            this.cobHY_DM.SelectedValue = null;
            this.cobHY_DM.Size = new System.Drawing.Size(38, 22);
            this.cobHY_DM.TabIndex = 44476;
            this.cobHY_DM.Value = "";
            this.cobHY_DM.Visible = false;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(256, 871);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(134, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1209;
            this.label123.Text = "法定代表人（签章）：";
            this.label123.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label123.Value = "法定代表人（签章）：";
            this.label123.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(170, 898);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(87, 1);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1207;
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "";
            this.label56.Visible = false;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(136, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 44475;
            this.label5.Text = "行业";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "行业";
            this.label5.Visible = false;
            // 
            // cobDJZCLX_DM
            // 
            this.cobDJZCLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobDJZCLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDJZCLX_DM.Location = new System.Drawing.Point(85, 5);
            this.cobDJZCLX_DM.Name = "cobDJZCLX_DM";
            this.cobDJZCLX_DM.SelectedValue = null;
            this.cobDJZCLX_DM.Size = new System.Drawing.Size(36, 22);
            this.cobDJZCLX_DM.TabIndex = 44474;
            this.cobDJZCLX_DM.Value = "";
            this.cobDJZCLX_DM.Visible = false;
            // 
            // textBoxChar4
            // 
            this.textBoxChar4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar4.IMaxLength = 20;
            this.textBoxChar4.Location = new System.Drawing.Point(172, 884);
            this.textBoxChar4.MaxLength = 20;
            this.textBoxChar4.Name = "textBoxChar4";
            this.textBoxChar4.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar4.TabIndex = 1206;
            this.textBoxChar4.Value = "";
            this.textBoxChar4.Visible = false;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(172, 884);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(78, 17);
            this.txtBsy.TabIndex = 1206;
            this.txtBsy.Value = "";
            this.txtBsy.Visible = false;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(25, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 44473;
            this.label3.Text = "登记注册类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "登记注册类型";
            this.label3.Visible = false;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(71, 884);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(101, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1205;
            this.label122.Text = "经办人（签章）：";
            this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label122.Value = "经办人（签章）：";
            this.label122.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(71, 884);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(101, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1205;
            this.label54.Text = "经办人（签章）：";
            this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Value = "经办人（签章）：";
            this.label54.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(412, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(243, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(315, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(98, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(204, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(607, 21);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(21, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.AutoScroll = true;
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobGJHDQSZ_DM);
            this.palReport.Controls.Add(this.txtZDKJQK_JMQYSDSE);
            this.palReport.Controls.Add(this.txtZDKJQK_SJYJNQYSDSE);
            this.palReport.Controls.Add(this.txtZDKJQK_SJZSL);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.cobKJYWRLX_DM);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobHBSZ_DM);
            this.palReport.Controls.Add(this.txtKJYWR_DZ_Y);
            this.palReport.Controls.Add(this.txtKJYWR_MC_Y);
            this.palReport.Controls.Add(this.txtSBJE18);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.txtSBJE17);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.txtSBJE16);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.txtSBJE15);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.txtSBJE14);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.txtSBJE13);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.txtSBJE12);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.txtSBJE10);
            this.palReport.Controls.Add(this.txtSBJE11);
            this.palReport.Controls.Add(this.txtSBJE09);
            this.palReport.Controls.Add(this.txtSBJE08);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.txtSBJE07);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.txtSBJE06);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtSBJE05);
            this.palReport.Controls.Add(this.txtSBJE04);
            this.palReport.Controls.Add(this.txtSBJE03);
            this.palReport.Controls.Add(this.txtSBJE01);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label55);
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
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.cobSBSDLX);
            this.palReport.Controls.Add(this.txtHTBH);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.dtpBCSBSDQDRQ);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.dtpHTZXZZRQ);
            this.palReport.Controls.Add(this.dtpHTZXQSRQ);
            this.palReport.Controls.Add(this.txtHTMC);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtJBXX_ZQJMGMC_Y);
            this.palReport.Controls.Add(this.txtJBXX_ZQJMGDZ_Y);
            this.palReport.Controls.Add(this.txtJBXX_ZQJMGDZ_Z);
            this.palReport.Controls.Add(this.txtJBXX_ZQJMGMC_Z);
            this.palReport.Controls.Add(this.txtHTZJE);
            this.palReport.Controls.Add(this.txtJBXX_ZGJNMC_Y);
            this.palReport.Controls.Add(this.txtJBXX_ZGJNMC_Z);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtKJYWR_DZ_Z);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtKJYWR_MC_Z);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtKJYWR_NSRSBH);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJBXX_NSRSBH);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(645, 755);
            this.palReport.TabIndex = 11;
            // 
            // cobGJHDQSZ_DM
            // 
            this.cobGJHDQSZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJHDQSZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJHDQSZ_DM.Location = new System.Drawing.Point(125, 146);
            this.cobGJHDQSZ_DM.Name = "cobGJHDQSZ_DM";
            this.cobGJHDQSZ_DM.SelectedValue = null;
            this.cobGJHDQSZ_DM.Size = new System.Drawing.Size(180, 22);
            this.cobGJHDQSZ_DM.TabIndex = 44483;
            this.cobGJHDQSZ_DM.Value = "";
            // 
            // txtZDKJQK_JMQYSDSE
            // 
            this.txtZDKJQK_JMQYSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZDKJQK_JMQYSDSE.BehindDotLength = 2;
            this.txtZDKJQK_JMQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZDKJQK_JMQYSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtZDKJQK_JMQYSDSE.ForwardDotLength = 11;
            this.txtZDKJQK_JMQYSDSE.IMaxLength = 32767;
            this.txtZDKJQK_JMQYSDSE.Location = new System.Drawing.Point(414, 816);
            this.txtZDKJQK_JMQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZDKJQK_JMQYSDSE.Name = "txtZDKJQK_JMQYSDSE";
            this.txtZDKJQK_JMQYSDSE.ReadOnly = true;
            this.txtZDKJQK_JMQYSDSE.Size = new System.Drawing.Size(230, 22);
            this.txtZDKJQK_JMQYSDSE.TabIndex = 44482;
            this.txtZDKJQK_JMQYSDSE.Text = "0.00";
            this.txtZDKJQK_JMQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZDKJQK_JMQYSDSE.Value = "0.00";
            // 
            // txtZDKJQK_SJYJNQYSDSE
            // 
            this.txtZDKJQK_SJYJNQYSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZDKJQK_SJYJNQYSDSE.BehindDotLength = 2;
            this.txtZDKJQK_SJYJNQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZDKJQK_SJYJNQYSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtZDKJQK_SJYJNQYSDSE.ForwardDotLength = 11;
            this.txtZDKJQK_SJYJNQYSDSE.IMaxLength = 32767;
            this.txtZDKJQK_SJYJNQYSDSE.Location = new System.Drawing.Point(414, 795);
            this.txtZDKJQK_SJYJNQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZDKJQK_SJYJNQYSDSE.Name = "txtZDKJQK_SJYJNQYSDSE";
            this.txtZDKJQK_SJYJNQYSDSE.ReadOnly = true;
            this.txtZDKJQK_SJYJNQYSDSE.Size = new System.Drawing.Size(230, 22);
            this.txtZDKJQK_SJYJNQYSDSE.TabIndex = 44481;
            this.txtZDKJQK_SJYJNQYSDSE.Text = "0.00";
            this.txtZDKJQK_SJYJNQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZDKJQK_SJYJNQYSDSE.Value = "0.00";
            // 
            // txtZDKJQK_SJZSL
            // 
            this.txtZDKJQK_SJZSL.BehindDotLength = 2;
            this.txtZDKJQK_SJZSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZDKJQK_SJZSL.ForwardDotLength = 11;
            this.txtZDKJQK_SJZSL.IMaxLength = 32767;
            this.txtZDKJQK_SJZSL.Location = new System.Drawing.Point(414, 774);
            this.txtZDKJQK_SJZSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZDKJQK_SJZSL.Name = "txtZDKJQK_SJZSL";
            this.txtZDKJQK_SJZSL.Size = new System.Drawing.Size(230, 22);
            this.txtZDKJQK_SJZSL.TabIndex = 44480;
            this.txtZDKJQK_SJZSL.Text = "0.00";
            this.txtZDKJQK_SJZSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZDKJQK_SJZSL.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(37, 774);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(378, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 44477;
            this.label9.Text = "实际征收率（%）";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "实际征收率（%）";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(37, 795);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(378, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44478;
            this.label10.Text = "实际应缴纳的企业所得税额　20=16×19";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "实际应缴纳的企业所得税额　20=16×19";
            // 
            // label95
            // 
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(37, 816);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(378, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 44479;
            this.label95.Text = "减免企业所得税额　21=18-20";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.Value = "减免企业所得税额　21=18-20";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Location = new System.Drawing.Point(-1, 774);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(39, 22);
            this.label92.StarMark = false;
            this.label92.TabIndex = 44473;
            this.label92.Text = "19";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "19";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(-1, 795);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(39, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 44472;
            this.label93.Text = "20";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "20";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(-1, 816);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(39, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 44471;
            this.label94.Text = "21";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "21";
            // 
            // cobKJYWRLX_DM
            // 
            this.cobKJYWRLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobKJYWRLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobKJYWRLX_DM.Location = new System.Drawing.Point(101, 20);
            this.cobKJYWRLX_DM.Name = "cobKJYWRLX_DM";
            this.cobKJYWRLX_DM.SelectedValue = null;
            this.cobKJYWRLX_DM.Size = new System.Drawing.Size(204, 22);
            this.cobKJYWRLX_DM.TabIndex = 44472;
            this.cobKJYWRLX_DM.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 44471;
            this.label2.Text = "扣缴义务人类型";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "扣缴义务人类型";
            // 
            // cobHBSZ_DM
            // 
            this.cobHBSZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHBSZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHBSZ_DM.Location = new System.Drawing.Point(414, 354);
            this.cobHBSZ_DM.Name = "cobHBSZ_DM";
            this.cobHBSZ_DM.SelectedValue = null;
            this.cobHBSZ_DM.Size = new System.Drawing.Size(230, 22);
            this.cobHBSZ_DM.TabIndex = 44470;
            this.cobHBSZ_DM.Value = "";
            // 
            // txtKJYWR_DZ_Y
            // 
            this.txtKJYWR_DZ_Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWR_DZ_Y.IMaxLength = 20;
            this.txtKJYWR_DZ_Y.Location = new System.Drawing.Point(430, 83);
            this.txtKJYWR_DZ_Y.MaxLength = 20;
            this.txtKJYWR_DZ_Y.Name = "txtKJYWR_DZ_Y";
            this.txtKJYWR_DZ_Y.Size = new System.Drawing.Size(214, 22);
            this.txtKJYWR_DZ_Y.TabIndex = 44469;
            this.txtKJYWR_DZ_Y.Value = "";
            // 
            // txtKJYWR_MC_Y
            // 
            this.txtKJYWR_MC_Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWR_MC_Y.IMaxLength = 20;
            this.txtKJYWR_MC_Y.Location = new System.Drawing.Point(125, 83);
            this.txtKJYWR_MC_Y.MaxLength = 20;
            this.txtKJYWR_MC_Y.Name = "txtKJYWR_MC_Y";
            this.txtKJYWR_MC_Y.Size = new System.Drawing.Size(180, 22);
            this.txtKJYWR_MC_Y.TabIndex = 44469;
            this.txtKJYWR_MC_Y.Value = "";
            // 
            // txtSBJE18
            // 
            this.txtSBJE18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE18.BehindDotLength = 2;
            this.txtSBJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE18.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE18.ForwardDotLength = 11;
            this.txtSBJE18.IMaxLength = 32767;
            this.txtSBJE18.Location = new System.Drawing.Point(414, 732);
            this.txtSBJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE18.Name = "txtSBJE18";
            this.txtSBJE18.ReadOnly = true;
            this.txtSBJE18.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE18.TabIndex = 1658;
            this.txtSBJE18.Text = "0.00";
            this.txtSBJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE18.Value = "0.00";
            // 
            // label90
            // 
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(37, 732);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(378, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1657;
            this.label90.Text = "应纳企业所得税额　18=16×17";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "应纳企业所得税额　18=16×17";
            // 
            // txtSBJE17
            // 
            this.txtSBJE17.BehindDotLength = 2;
            this.txtSBJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE17.ForwardDotLength = 11;
            this.txtSBJE17.IMaxLength = 32767;
            this.txtSBJE17.Location = new System.Drawing.Point(414, 711);
            this.txtSBJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE17.Name = "txtSBJE17";
            this.txtSBJE17.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE17.TabIndex = 1656;
            this.txtSBJE17.Text = "0.00";
            this.txtSBJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE17.Value = "0.00";
            // 
            // label88
            // 
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(37, 711);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(378, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1655;
            this.label88.Text = "适用税率（%）";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "适用税率（%）";
            // 
            // txtSBJE16
            // 
            this.txtSBJE16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE16.BehindDotLength = 2;
            this.txtSBJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE16.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE16.ForwardDotLength = 11;
            this.txtSBJE16.IMaxLength = 32767;
            this.txtSBJE16.Location = new System.Drawing.Point(414, 690);
            this.txtSBJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE16.Name = "txtSBJE16";
            this.txtSBJE16.ReadOnly = true;
            this.txtSBJE16.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE16.TabIndex = 1654;
            this.txtSBJE16.Text = "0.00";
            this.txtSBJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE16.Value = "0.00";
            // 
            // label89
            // 
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(37, 690);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(378, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1653;
            this.label89.Text = "应纳税所得额　16=14×15";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "应纳税所得额　16=14×15";
            // 
            // txtSBJE15
            // 
            this.txtSBJE15.BehindDotLength = 2;
            this.txtSBJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE15.ForwardDotLength = 11;
            this.txtSBJE15.IMaxLength = 32767;
            this.txtSBJE15.Location = new System.Drawing.Point(414, 669);
            this.txtSBJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE15.Name = "txtSBJE15";
            this.txtSBJE15.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE15.TabIndex = 1652;
            this.txtSBJE15.Text = "0.00";
            this.txtSBJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE15.Value = "0.00";
            // 
            // label87
            // 
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(37, 669);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(378, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1651;
            this.label87.Text = "税务机关核定的利润率（%）";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "税务机关核定的利润率（%）";
            // 
            // txtSBJE14
            // 
            this.txtSBJE14.BehindDotLength = 2;
            this.txtSBJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE14.ForwardDotLength = 11;
            this.txtSBJE14.IMaxLength = 32767;
            this.txtSBJE14.Location = new System.Drawing.Point(414, 648);
            this.txtSBJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE14.Name = "txtSBJE14";
            this.txtSBJE14.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE14.TabIndex = 1650;
            this.txtSBJE14.Text = "0.00";
            this.txtSBJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE14.Value = "0.00";
            // 
            // label86
            // 
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(37, 648);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(378, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1649;
            this.label86.Text = "本次申报的收入总额";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "本次申报的收入总额";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(-1, 690);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(39, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1648;
            this.label81.Text = "16";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "16";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(-1, 711);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(39, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1647;
            this.label82.Text = "17";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "17";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(-1, 732);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(39, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1646;
            this.label83.Text = "18";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "18";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(-1, 648);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(39, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1645;
            this.label84.Text = "14";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "14";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(-1, 669);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(39, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1644;
            this.label85.Text = "15";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "15";
            // 
            // label78
            // 
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(414, 627);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(230, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1643;
            this.label78.Text = "依法申报数据";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "依法申报数据";
            // 
            // txtSBJE13
            // 
            this.txtSBJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE13.BehindDotLength = 2;
            this.txtSBJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE13.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE13.ForwardDotLength = 11;
            this.txtSBJE13.IMaxLength = 32767;
            this.txtSBJE13.Location = new System.Drawing.Point(414, 585);
            this.txtSBJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE13.Name = "txtSBJE13";
            this.txtSBJE13.ReadOnly = true;
            this.txtSBJE13.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE13.TabIndex = 1638;
            this.txtSBJE13.Text = "0.00";
            this.txtSBJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE13.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(37, 627);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(378, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1642;
            this.label79.Text = "项　　　　目";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "项　　　　目";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(-1, 627);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(39, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1641;
            this.label80.Text = "行次";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "行次";
            // 
            // txtSBJE12
            // 
            this.txtSBJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE12.BehindDotLength = 2;
            this.txtSBJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE12.ForwardDotLength = 11;
            this.txtSBJE12.IMaxLength = 32767;
            this.txtSBJE12.Location = new System.Drawing.Point(414, 564);
            this.txtSBJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12.Name = "txtSBJE12";
            this.txtSBJE12.ReadOnly = true;
            this.txtSBJE12.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE12.TabIndex = 1637;
            this.txtSBJE12.Text = "0.00";
            this.txtSBJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12.Value = "0.00";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(-1, 606);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(645, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1640;
            this.label77.Text = "以下内容适用于主管税务机关指定扣缴情况填写：";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "以下内容适用于主管税务机关指定扣缴情况填写：";
            // 
            // txtSBJE10
            // 
            this.txtSBJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE10.BehindDotLength = 2;
            this.txtSBJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE10.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE10.ForwardDotLength = 11;
            this.txtSBJE10.IMaxLength = 32767;
            this.txtSBJE10.Location = new System.Drawing.Point(414, 522);
            this.txtSBJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE10.Name = "txtSBJE10";
            this.txtSBJE10.ReadOnly = true;
            this.txtSBJE10.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE10.TabIndex = 1635;
            this.txtSBJE10.Text = "0.00";
            this.txtSBJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE10.Value = "0.00";
            // 
            // txtSBJE11
            // 
            this.txtSBJE11.BehindDotLength = 2;
            this.txtSBJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE11.ForwardDotLength = 11;
            this.txtSBJE11.IMaxLength = 32767;
            this.txtSBJE11.Location = new System.Drawing.Point(414, 543);
            this.txtSBJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE11.Name = "txtSBJE11";
            this.txtSBJE11.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE11.TabIndex = 1636;
            this.txtSBJE11.Text = "0.00";
            this.txtSBJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE11.Value = "0.00";
            // 
            // txtSBJE09
            // 
            this.txtSBJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE09.BehindDotLength = 2;
            this.txtSBJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE09.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE09.ForwardDotLength = 11;
            this.txtSBJE09.IMaxLength = 32767;
            this.txtSBJE09.Location = new System.Drawing.Point(414, 501);
            this.txtSBJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE09.Name = "txtSBJE09";
            this.txtSBJE09.ReadOnly = true;
            this.txtSBJE09.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE09.TabIndex = 1634;
            this.txtSBJE09.Text = "0.00";
            this.txtSBJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE09.Value = "0.00";
            // 
            // txtSBJE08
            // 
            this.txtSBJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE08.BehindDotLength = 2;
            this.txtSBJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE08.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE08.ForwardDotLength = 11;
            this.txtSBJE08.IMaxLength = 32767;
            this.txtSBJE08.Location = new System.Drawing.Point(414, 480);
            this.txtSBJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE08.Name = "txtSBJE08";
            this.txtSBJE08.ReadOnly = true;
            this.txtSBJE08.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE08.TabIndex = 1633;
            this.txtSBJE08.Text = "0.00";
            this.txtSBJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE08.Value = "0.00";
            // 
            // label74
            // 
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(163, 543);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(252, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1622;
            this.label74.Text = "实际征收率（%）";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "实际征收率（%）";
            // 
            // txtSBJE07
            // 
            this.txtSBJE07.BehindDotLength = 2;
            this.txtSBJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE07.ForwardDotLength = 11;
            this.txtSBJE07.IMaxLength = 32767;
            this.txtSBJE07.Location = new System.Drawing.Point(414, 459);
            this.txtSBJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE07.Name = "txtSBJE07";
            this.txtSBJE07.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE07.TabIndex = 1632;
            this.txtSBJE07.Text = "0.00";
            this.txtSBJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE07.Value = "0.00";
            // 
            // label73
            // 
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(163, 564);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(252, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1623;
            this.label73.Text = "实际应缴纳的企业所得税额　12=8×11";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "实际应缴纳的企业所得税额　12=8×11";
            // 
            // txtSBJE06
            // 
            this.txtSBJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE06.BehindDotLength = 2;
            this.txtSBJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE06.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE06.ForwardDotLength = 11;
            this.txtSBJE06.IMaxLength = 32767;
            this.txtSBJE06.Location = new System.Drawing.Point(414, 438);
            this.txtSBJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE06.Name = "txtSBJE06";
            this.txtSBJE06.ReadOnly = true;
            this.txtSBJE06.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE06.TabIndex = 1631;
            this.txtSBJE06.Text = "0.00";
            this.txtSBJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE06.Value = "0.00";
            // 
            // label72
            // 
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(163, 585);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(252, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1624;
            this.label72.Text = "减免企业所得税额　13=10-12";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "减免企业所得税额　13=10-12";
            // 
            // txtSBJE05
            // 
            this.txtSBJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE05.BehindDotLength = 2;
            this.txtSBJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE05.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE05.ForwardDotLength = 11;
            this.txtSBJE05.IMaxLength = 32767;
            this.txtSBJE05.Location = new System.Drawing.Point(414, 417);
            this.txtSBJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE05.Name = "txtSBJE05";
            this.txtSBJE05.ReadOnly = true;
            this.txtSBJE05.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE05.TabIndex = 1630;
            this.txtSBJE05.Text = "0.00";
            this.txtSBJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE05.Value = "0.00";
            // 
            // txtSBJE04
            // 
            this.txtSBJE04.BehindDotLength = 2;
            this.txtSBJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE04.ForwardDotLength = 11;
            this.txtSBJE04.IMaxLength = 32767;
            this.txtSBJE04.Location = new System.Drawing.Point(414, 396);
            this.txtSBJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE04.Name = "txtSBJE04";
            this.txtSBJE04.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE04.TabIndex = 1629;
            this.txtSBJE04.Text = "0.00";
            this.txtSBJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE04.Value = "0.00";
            // 
            // txtSBJE03
            // 
            this.txtSBJE03.BehindDotLength = 2;
            this.txtSBJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE03.ForwardDotLength = 11;
            this.txtSBJE03.IMaxLength = 32767;
            this.txtSBJE03.Location = new System.Drawing.Point(414, 375);
            this.txtSBJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE03.Name = "txtSBJE03";
            this.txtSBJE03.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE03.TabIndex = 1628;
            this.txtSBJE03.Text = "0.00";
            this.txtSBJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE03.Value = "0.00";
            // 
            // txtSBJE01
            // 
            this.txtSBJE01.BehindDotLength = 2;
            this.txtSBJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE01.ForwardDotLength = 11;
            this.txtSBJE01.IMaxLength = 32767;
            this.txtSBJE01.Location = new System.Drawing.Point(414, 333);
            this.txtSBJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE01.Name = "txtSBJE01";
            this.txtSBJE01.Size = new System.Drawing.Size(230, 22);
            this.txtSBJE01.TabIndex = 1626;
            this.txtSBJE01.Text = "0.00";
            this.txtSBJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE01.Value = "0.00";
            // 
            // label76
            // 
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(414, 312);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(230, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1625;
            this.label76.Text = "依法申报数据";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "依法申报数据";
            // 
            // label75
            // 
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(163, 522);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(252, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1621;
            this.label75.Text = "应缴纳的企业所得税额　10=8×9";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "应缴纳的企业所得税额　10=8×9";
            // 
            // label70
            // 
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(163, 501);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(252, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1620;
            this.label70.Text = "适用税率（10%）";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "适用税率（10%）";
            // 
            // label71
            // 
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(163, 480);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(252, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1619;
            this.label71.Text = "应纳税所得额　8=6-7";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "应纳税所得额　8=6-7";
            // 
            // label69
            // 
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(163, 459);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(252, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1618;
            this.label69.Text = "扣除额";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "扣除额";
            // 
            // label68
            // 
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(37, 501);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(127, 106);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1617;
            this.label68.Text = "应纳企业所得税额的计算";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "应纳企业所得税额的计算";
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(37, 459);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(127, 43);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1616;
            this.label67.Text = "应纳税所得额的计算";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "应纳税所得额的计算";
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(163, 438);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(252, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1615;
            this.label66.Text = "人民币金额合计　6=1+5";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "人民币金额合计　6=1+5";
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(260, 417);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(155, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1614;
            this.label65.Text = "折算人民币金额　5=3×4";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "折算人民币金额　5=3×4";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(260, 375);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(155, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1613;
            this.label64.Text = "金额";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "金额";
            // 
            // label62
            // 
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(260, 396);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(155, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1612;
            this.label62.Text = "汇率";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "汇率";
            // 
            // label61
            // 
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(260, 354);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(155, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1611;
            this.label61.Text = "名称";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "名称";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(163, 354);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(98, 85);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1610;
            this.label60.Text = "外　　币";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "外　　币";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(163, 333);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(252, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1609;
            this.label58.Text = "人民币金额";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "人民币金额";
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(37, 333);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(127, 127);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1608;
            this.label55.Text = "本次申报收入";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "本次申报收入";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(37, 312);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(378, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1607;
            this.label39.Text = "项　　　　目";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "项　　　　目";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 543);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(39, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1606;
            this.label40.Text = "11";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "11";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 564);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1605;
            this.label41.Text = "12";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "12";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 585);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(39, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1604;
            this.label42.Text = "13";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "13";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 354);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(39, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1603;
            this.label43.Text = "2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "2";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 375);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(39, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1602;
            this.label44.Text = "3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "3";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 396);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(39, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1601;
            this.label45.Text = "4";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "4";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(-1, 417);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(39, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1600;
            this.label46.Text = "5";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "5";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 438);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1599;
            this.label47.Text = "6";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "6";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 459);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(39, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1598;
            this.label48.Text = "7";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "7";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 480);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1597;
            this.label49.Text = "8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "8";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 501);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(39, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1596;
            this.label50.Text = "9";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "9";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-1, 522);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(39, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1595;
            this.label51.Text = "10";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "10";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 312);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(39, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1594;
            this.label52.Text = "行次";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "行次";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 333);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(39, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1593;
            this.label53.Text = "1";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "1";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 291);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(645, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1592;
            this.label38.Text = "以下内容适用于法定源泉扣缴情况填写：";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "以下内容适用于法定源泉扣缴情况填写：";
            // 
            // cobSBSDLX
            // 
            this.cobSBSDLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSBSDLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSBSDLX.Location = new System.Drawing.Point(125, 228);
            this.cobSBSDLX.Name = "cobSBSDLX";
            this.cobSBSDLX.SelectedValue = null;
            this.cobSBSDLX.Size = new System.Drawing.Size(290, 22);
            this.cobSBSDLX.TabIndex = 1591;
            this.cobSBSDLX.Value = "";
            // 
            // txtHTBH
            // 
            this.txtHTBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHTBH.IMaxLength = 20;
            this.txtHTBH.Location = new System.Drawing.Point(540, 249);
            this.txtHTBH.MaxLength = 20;
            this.txtHTBH.Name = "txtHTBH";
            this.txtHTBH.Size = new System.Drawing.Size(104, 22);
            this.txtHTBH.TabIndex = 1590;
            this.txtHTBH.Value = "";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(414, 270);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(127, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1589;
            this.label37.Text = "合同总金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "合同总金额";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(414, 249);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(127, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1588;
            this.label36.Text = "合同编号";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "合同编号";
            // 
            // dtpBCSBSDQDRQ
            // 
            this.dtpBCSBSDQDRQ.Checked = false;
            this.dtpBCSBSDQDRQ.CustomFormat = null;
            this.dtpBCSBSDQDRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBCSBSDQDRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBCSBSDQDRQ.Location = new System.Drawing.Point(540, 228);
            this.dtpBCSBSDQDRQ.Name = "dtpBCSBSDQDRQ";
            this.dtpBCSBSDQDRQ.Size = new System.Drawing.Size(104, 22);
            this.dtpBCSBSDQDRQ.TabIndex = 1587;
            this.dtpBCSBSDQDRQ.Text = "2006/06/16";
            this.dtpBCSBSDQDRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(414, 228);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(127, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1586;
            this.label35.Text = "本次申报所得取得日期";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "本次申报所得取得日期";
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(217, 270);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(103, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1585;
            this.label33.Text = "合同执行终止时间";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "合同执行终止时间";
            // 
            // dtpHTZXZZRQ
            // 
            this.dtpHTZXZZRQ.Checked = false;
            this.dtpHTZXZZRQ.CustomFormat = null;
            this.dtpHTZXZZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpHTZXZZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHTZXZZRQ.Location = new System.Drawing.Point(319, 270);
            this.dtpHTZXZZRQ.Name = "dtpHTZXZZRQ";
            this.dtpHTZXZZRQ.Size = new System.Drawing.Size(96, 22);
            this.dtpHTZXZZRQ.TabIndex = 1584;
            this.dtpHTZXZZRQ.Text = "2006/06/16";
            this.dtpHTZXZZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpHTZXQSRQ
            // 
            this.dtpHTZXQSRQ.Checked = false;
            this.dtpHTZXQSRQ.CustomFormat = null;
            this.dtpHTZXQSRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpHTZXQSRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHTZXQSRQ.Location = new System.Drawing.Point(125, 270);
            this.dtpHTZXQSRQ.Name = "dtpHTZXQSRQ";
            this.dtpHTZXQSRQ.Size = new System.Drawing.Size(93, 22);
            this.dtpHTZXQSRQ.TabIndex = 1583;
            this.dtpHTZXQSRQ.Text = "2006/06/16";
            this.dtpHTZXQSRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtHTMC
            // 
            this.txtHTMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHTMC.IMaxLength = 20;
            this.txtHTMC.Location = new System.Drawing.Point(125, 249);
            this.txtHTMC.MaxLength = 20;
            this.txtHTMC.Name = "txtHTMC";
            this.txtHTMC.Size = new System.Drawing.Size(290, 22);
            this.txtHTMC.TabIndex = 1582;
            this.txtHTMC.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(125, 188);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1580;
            this.label29.Text = "英:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "英:";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(125, 167);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1579;
            this.label30.Text = "中:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "中:";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(401, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(30, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1578;
            this.label27.Text = "英:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "英:";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(401, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1577;
            this.label28.Text = "中:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "中:";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(101, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1576;
            this.label26.Text = "英:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "英:";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(101, 62);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1575;
            this.label24.Text = "中:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "中:";
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(-1, 270);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(127, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1574;
            this.label23.Text = "合同执行起始时间";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "合同执行起始时间";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 249);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(127, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1573;
            this.label19.Text = "合同名称";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "合同名称";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 228);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(127, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1572;
            this.label17.Text = "申报所得类型及代码";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "申报所得类型及代码";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(645, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1571;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "";
            // 
            // txtJBXX_ZQJMGMC_Y
            // 
            this.txtJBXX_ZQJMGMC_Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZQJMGMC_Y.IMaxLength = 20;
            this.txtJBXX_ZQJMGMC_Y.Location = new System.Drawing.Point(149, 188);
            this.txtJBXX_ZQJMGMC_Y.MaxLength = 20;
            this.txtJBXX_ZQJMGMC_Y.Name = "txtJBXX_ZQJMGMC_Y";
            this.txtJBXX_ZQJMGMC_Y.Size = new System.Drawing.Size(156, 22);
            this.txtJBXX_ZQJMGMC_Y.TabIndex = 1570;
            this.txtJBXX_ZQJMGMC_Y.Value = "";
            // 
            // txtJBXX_ZQJMGDZ_Y
            // 
            this.txtJBXX_ZQJMGDZ_Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZQJMGDZ_Y.IMaxLength = 20;
            this.txtJBXX_ZQJMGDZ_Y.Location = new System.Drawing.Point(438, 188);
            this.txtJBXX_ZQJMGDZ_Y.MaxLength = 20;
            this.txtJBXX_ZQJMGDZ_Y.Name = "txtJBXX_ZQJMGDZ_Y";
            this.txtJBXX_ZQJMGDZ_Y.Size = new System.Drawing.Size(206, 22);
            this.txtJBXX_ZQJMGDZ_Y.TabIndex = 1569;
            this.txtJBXX_ZQJMGDZ_Y.Value = "";
            // 
            // txtJBXX_ZQJMGDZ_Z
            // 
            this.txtJBXX_ZQJMGDZ_Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZQJMGDZ_Z.IMaxLength = 20;
            this.txtJBXX_ZQJMGDZ_Z.Location = new System.Drawing.Point(438, 167);
            this.txtJBXX_ZQJMGDZ_Z.MaxLength = 20;
            this.txtJBXX_ZQJMGDZ_Z.Name = "txtJBXX_ZQJMGDZ_Z";
            this.txtJBXX_ZQJMGDZ_Z.Size = new System.Drawing.Size(206, 22);
            this.txtJBXX_ZQJMGDZ_Z.TabIndex = 1568;
            this.txtJBXX_ZQJMGDZ_Z.Value = "";
            // 
            // txtJBXX_ZQJMGMC_Z
            // 
            this.txtJBXX_ZQJMGMC_Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZQJMGMC_Z.IMaxLength = 20;
            this.txtJBXX_ZQJMGMC_Z.Location = new System.Drawing.Point(149, 167);
            this.txtJBXX_ZQJMGMC_Z.MaxLength = 20;
            this.txtJBXX_ZQJMGMC_Z.Name = "txtJBXX_ZQJMGMC_Z";
            this.txtJBXX_ZQJMGMC_Z.Size = new System.Drawing.Size(156, 22);
            this.txtJBXX_ZQJMGMC_Z.TabIndex = 1567;
            this.txtJBXX_ZQJMGMC_Z.Value = "";
            // 
            // txtHTZJE
            // 
            this.txtHTZJE.BehindDotLength = 2;
            this.txtHTZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHTZJE.ForwardDotLength = 11;
            this.txtHTZJE.IMaxLength = 32767;
            this.txtHTZJE.Location = new System.Drawing.Point(540, 270);
            this.txtHTZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHTZJE.Name = "txtHTZJE";
            this.txtHTZJE.Size = new System.Drawing.Size(104, 22);
            this.txtHTZJE.TabIndex = 1517;
            this.txtHTZJE.Text = "0.00";
            this.txtHTZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHTZJE.Value = "0.00";
            // 
            // txtJBXX_ZGJNMC_Y
            // 
            this.txtJBXX_ZGJNMC_Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZGJNMC_Y.IMaxLength = 20;
            this.txtJBXX_ZGJNMC_Y.Location = new System.Drawing.Point(438, 146);
            this.txtJBXX_ZGJNMC_Y.MaxLength = 20;
            this.txtJBXX_ZGJNMC_Y.Name = "txtJBXX_ZGJNMC_Y";
            this.txtJBXX_ZGJNMC_Y.Size = new System.Drawing.Size(206, 22);
            this.txtJBXX_ZGJNMC_Y.TabIndex = 1565;
            this.txtJBXX_ZGJNMC_Y.Value = "";
            // 
            // txtJBXX_ZGJNMC_Z
            // 
            this.txtJBXX_ZGJNMC_Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_ZGJNMC_Z.IMaxLength = 20;
            this.txtJBXX_ZGJNMC_Z.Location = new System.Drawing.Point(438, 125);
            this.txtJBXX_ZGJNMC_Z.MaxLength = 20;
            this.txtJBXX_ZGJNMC_Z.Name = "txtJBXX_ZGJNMC_Z";
            this.txtJBXX_ZGJNMC_Z.Size = new System.Drawing.Size(206, 22);
            this.txtJBXX_ZGJNMC_Z.TabIndex = 1564;
            this.txtJBXX_ZGJNMC_Z.Value = "";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(304, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(111, 43);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1563;
            this.label16.Text = "在其居民国地址";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "在其居民国地址";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(304, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(111, 43);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1558;
            this.label18.Text = "在中国境内的名称";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "在中国境内的名称";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(-1, 167);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(127, 43);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1555;
            this.label20.Text = "在其居民国名称";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "在其居民国名称";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(-1, 146);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(127, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1552;
            this.label21.Text = "居民国(地区)名称";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "居民国(地区)名称";
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(-1, 125);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(127, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1550;
            this.label22.Text = "在其居民国纳税识别号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "在其居民国纳税识别号";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(645, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1548;
            this.label15.Text = "纳税人基本信息：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "纳税人基本信息：";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(414, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1547;
            this.label8.Text = "英:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "英:";
            // 
            // txtKJYWR_DZ_Z
            // 
            this.txtKJYWR_DZ_Z.BackColor = System.Drawing.Color.White;
            this.txtKJYWR_DZ_Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWR_DZ_Z.Font = new System.Drawing.Font("宋体", 9F);
            this.txtKJYWR_DZ_Z.ForeColor = System.Drawing.Color.Black;
            this.txtKJYWR_DZ_Z.IMaxLength = 32767;
            this.txtKJYWR_DZ_Z.Location = new System.Drawing.Point(430, 62);
            this.txtKJYWR_DZ_Z.Name = "txtKJYWR_DZ_Z";
            this.txtKJYWR_DZ_Z.Size = new System.Drawing.Size(214, 22);
            this.txtKJYWR_DZ_Z.TabIndex = 1541;
            this.txtKJYWR_DZ_Z.Value = "";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(304, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 43);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1540;
            this.label12.Text = "地　　址";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "地　　址";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(414, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1539;
            this.label14.Text = "中:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "中:";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(414, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1538;
            this.label7.Text = "英:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "英:";
            // 
            // txtKJYWR_MC_Z
            // 
            this.txtKJYWR_MC_Z.BackColor = System.Drawing.Color.White;
            this.txtKJYWR_MC_Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWR_MC_Z.Font = new System.Drawing.Font("宋体", 9F);
            this.txtKJYWR_MC_Z.ForeColor = System.Drawing.Color.Black;
            this.txtKJYWR_MC_Z.IMaxLength = 32767;
            this.txtKJYWR_MC_Z.Location = new System.Drawing.Point(125, 62);
            this.txtKJYWR_MC_Z.Name = "txtKJYWR_MC_Z";
            this.txtKJYWR_MC_Z.Size = new System.Drawing.Size(180, 22);
            this.txtKJYWR_MC_Z.TabIndex = 1531;
            this.txtKJYWR_MC_Z.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 43);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1530;
            this.label4.Text = "名　　称";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "名　　称";
            // 
            // txtKJYWR_NSRSBH
            // 
            this.txtKJYWR_NSRSBH.BackColor = System.Drawing.Color.White;
            this.txtKJYWR_NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWR_NSRSBH.Enabled = false;
            this.txtKJYWR_NSRSBH.Font = new System.Drawing.Font("宋体", 9F);
            this.txtKJYWR_NSRSBH.ForeColor = System.Drawing.Color.Black;
            this.txtKJYWR_NSRSBH.IMaxLength = 32767;
            this.txtKJYWR_NSRSBH.Location = new System.Drawing.Point(401, 41);
            this.txtKJYWR_NSRSBH.Name = "txtKJYWR_NSRSBH";
            this.txtKJYWR_NSRSBH.Size = new System.Drawing.Size(243, 22);
            this.txtKJYWR_NSRSBH.TabIndex = 1527;
            this.txtKJYWR_NSRSBH.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(304, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1526;
            this.label1.Text = "纳税人识别号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "纳税人识别号";
            // 
            // txtJBXX_NSRSBH
            // 
            this.txtJBXX_NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJBXX_NSRSBH.IMaxLength = 20;
            this.txtJBXX_NSRSBH.Location = new System.Drawing.Point(125, 125);
            this.txtJBXX_NSRSBH.MaxLength = 20;
            this.txtJBXX_NSRSBH.Name = "txtJBXX_NSRSBH";
            this.txtJBXX_NSRSBH.Size = new System.Drawing.Size(180, 22);
            this.txtJBXX_NSRSBH.TabIndex = 1525;
            this.txtJBXX_NSRSBH.Value = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(414, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1494;
            this.label13.Text = "中:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "中:";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(-1, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(306, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1482;
            this.label34.Text = "扣缴义务人基本信息：";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "扣缴义务人基本信息：";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(401, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(243, 22);
            this.dtpSkzzrq.TabIndex = 1389;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(204, 22);
            this.dtpSkqsrq.TabIndex = 1388;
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
            this.labBSQ.TabIndex = 1390;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(304, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1391;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 797);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(151, 797);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            // 
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(454, 797);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(304, 797);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(402, 877);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(488, 877);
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
            this.btnExit.Location = new System.Drawing.Point(574, 877);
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
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "扣缴企业所得税报告表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "扣缴企业所得税报告表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(642, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // WithholdingOfEnterpriseIncomeTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "WithholdingOfEnterpriseIncomeTax";
            this.Size = new System.Drawing.Size(698, 978);
            this.Load += new System.EventHandler(this.WithholdingOfEnterpriseIncomeTax_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
