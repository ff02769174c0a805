#pragma warning disable 0109
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View {
    using System;
    
    
    public partial class AnnualTaxReturnFB01_2 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport {
        private void InitializeComponent() {
            panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(txtDlrmc);
            panel1.Controls.Add(txtBSQ);
            panel1.Controls.Add(label105);
            panel1.Controls.Add(label106);
            panel1.Controls.Add(txtJE48);
            panel1.Controls.Add(label107);
            panel1.Controls.Add(label108);
            panel1.Controls.Add(txtJE47);
            panel1.Controls.Add(label101);
            panel1.Controls.Add(label102);
            panel1.Controls.Add(txtJE46);
            panel1.Controls.Add(label103);
            panel1.Controls.Add(label104);
            panel1.Controls.Add(txtJE45);
            panel1.Controls.Add(label59);
            panel1.Controls.Add(label60);
            panel1.Controls.Add(txtJE42);
            panel1.Controls.Add(label61);
            panel1.Controls.Add(txtJE37);
            panel1.Controls.Add(label62);
            panel1.Controls.Add(label63);
            panel1.Controls.Add(txtJE44);
            panel1.Controls.Add(label64);
            panel1.Controls.Add(label66);
            panel1.Controls.Add(txtJE41);
            panel1.Controls.Add(txtJE43);
            panel1.Controls.Add(txtJE33);
            panel1.Controls.Add(txtJE28);
            panel1.Controls.Add(label67);
            panel1.Controls.Add(label68);
            panel1.Controls.Add(label70);
            panel1.Controls.Add(label71);
            panel1.Controls.Add(txtJE40);
            panel1.Controls.Add(label72);
            panel1.Controls.Add(label73);
            panel1.Controls.Add(txtJE39);
            panel1.Controls.Add(label74);
            panel1.Controls.Add(label75);
            panel1.Controls.Add(label76);
            panel1.Controls.Add(txtJE38);
            panel1.Controls.Add(label77);
            panel1.Controls.Add(txtJE36);
            panel1.Controls.Add(txtJE35);
            panel1.Controls.Add(txtJE34);
            panel1.Controls.Add(txtJE32);
            panel1.Controls.Add(txtJE31);
            panel1.Controls.Add(txtJE30);
            panel1.Controls.Add(txtJE29);
            panel1.Controls.Add(label78);
            panel1.Controls.Add(label79);
            panel1.Controls.Add(label80);
            panel1.Controls.Add(label81);
            panel1.Controls.Add(label82);
            panel1.Controls.Add(label83);
            panel1.Controls.Add(label84);
            panel1.Controls.Add(label85);
            panel1.Controls.Add(label86);
            panel1.Controls.Add(label87);
            panel1.Controls.Add(label88);
            panel1.Controls.Add(label89);
            panel1.Controls.Add(label90);
            panel1.Controls.Add(label91);
            panel1.Controls.Add(label96);
            panel1.Controls.Add(label97);
            panel1.Controls.Add(label98);
            panel1.Controls.Add(txtJE27);
            panel1.Controls.Add(label99);
            panel1.Controls.Add(label100);
            panel1.Controls.Add(label57);
            panel1.Controls.Add(ttxtFddbr);
            panel1.Controls.Add(label58);
            panel1.Controls.Add(label55);
            panel1.Controls.Add(label56);
            panel1.Controls.Add(txtBsy);
            panel1.Controls.Add(label54);
            panel1.Controls.Add(txtJE26);
            panel1.Controls.Add(label52);
            panel1.Controls.Add(label53);
            panel1.Controls.Add(txtJE25);
            panel1.Controls.Add(label50);
            panel1.Controls.Add(label51);
            panel1.Controls.Add(txtJE24);
            panel1.Controls.Add(label48);
            panel1.Controls.Add(label49);
            panel1.Controls.Add(txtJE23);
            panel1.Controls.Add(label45);
            panel1.Controls.Add(label47);
            panel1.Controls.Add(txtJE22);
            panel1.Controls.Add(label42);
            panel1.Controls.Add(label43);
            panel1.Controls.Add(txtJE21);
            panel1.Controls.Add(label40);
            panel1.Controls.Add(label41);
            panel1.Controls.Add(txtJE20);
            panel1.Controls.Add(label38);
            panel1.Controls.Add(label39);
            panel1.Controls.Add(txtJE19);
            panel1.Controls.Add(label31);
            panel1.Controls.Add(label37);
            panel1.Controls.Add(dtpTbrq);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(labTaxPayerName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(palReport);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(Label11);
            panel1.Location = new System.Drawing.Point(16, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(622, 997);
            panel1.TabIndex = 3;
            // 
            // txtDlrmc
            // 
            txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtDlrmc.IMaxLength = 20;
            txtDlrmc.Location = new System.Drawing.Point(238, 958);
            txtDlrmc.MaxLength = 20;
            txtDlrmc.Name = "txtDlrmc";
            txtDlrmc.Size = new System.Drawing.Size(78, 17);
            txtDlrmc.TabIndex = 44460;
            txtDlrmc.Value = "";
            txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            txtBSQ.BackColor = System.Drawing.Color.White;
            txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            txtBSQ.ForeColor = System.Drawing.Color.Black;
            txtBSQ.IMaxLength = 20;
            txtBSQ.Location = new System.Drawing.Point(8, 958);
            txtBSQ.MaxLength = 20;
            txtBSQ.Name = "txtBSQ";
            txtBSQ.Size = new System.Drawing.Size(56, 22);
            txtBSQ.TabIndex = 1320;
            txtBSQ.Value = "";
            txtBSQ.Visible = false;
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.White;
            label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label105.Location = new System.Drawing.Point(10, 908);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(103, 18);
            label105.StarMark = false;
            label105.TabIndex = 1315;
            label105.Text = "47";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label105.Value = "47";
            // 
            // label106
            // 
            label106.BackColor = System.Drawing.Color.White;
            label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label106.Location = new System.Drawing.Point(112, 908);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(275, 18);
            label106.StarMark = false;
            label106.TabIndex = 1314;
            label106.Text = "   5.罚款净收入";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label106.Value = "   5.罚款净收入";
            // 
            // txtJE48
            // 
            txtJE48.BehindDotLength = 2;
            txtJE48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE48.ForwardDotLength = 11;
            txtJE48.IMaxLength = 32767;
            txtJE48.Location = new System.Drawing.Point(386, 925);
            txtJE48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE48.Name = "txtJE48";
            txtJE48.Size = new System.Drawing.Size(224, 18);
            txtJE48.TabIndex = 1319;
            txtJE48.Text = "0.00";
            txtJE48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE48.Value = "0.00";
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.White;
            label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label107.Location = new System.Drawing.Point(10, 925);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(103, 18);
            label107.StarMark = false;
            label107.TabIndex = 1318;
            label107.Text = "48";
            label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label107.Value = "48";
            // 
            // label108
            // 
            label108.BackColor = System.Drawing.Color.White;
            label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label108.Location = new System.Drawing.Point(112, 925);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(275, 18);
            label108.StarMark = false;
            label108.TabIndex = 1317;
            label108.Text = "   6.其他";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label108.Value = "   6.其他";
            // 
            // txtJE47
            // 
            txtJE47.BehindDotLength = 2;
            txtJE47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE47.ForwardDotLength = 11;
            txtJE47.IMaxLength = 32767;
            txtJE47.Location = new System.Drawing.Point(386, 908);
            txtJE47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE47.Name = "txtJE47";
            txtJE47.Size = new System.Drawing.Size(224, 18);
            txtJE47.TabIndex = 1316;
            txtJE47.Text = "0.00";
            txtJE47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE47.Value = "0.00";
            // 
            // label101
            // 
            label101.BackColor = System.Drawing.Color.White;
            label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label101.Location = new System.Drawing.Point(10, 874);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(103, 18);
            label101.StarMark = false;
            label101.TabIndex = 1309;
            label101.Text = "45";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label101.Value = "45";
            // 
            // label102
            // 
            label102.BackColor = System.Drawing.Color.White;
            label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label102.Location = new System.Drawing.Point(112, 874);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(275, 18);
            label102.StarMark = false;
            label102.TabIndex = 1308;
            label102.Text = "   3.非货币性资产交易收益";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label102.Value = "   3.非货币性资产交易收益";
            // 
            // txtJE46
            // 
            txtJE46.BehindDotLength = 2;
            txtJE46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE46.ForwardDotLength = 11;
            txtJE46.IMaxLength = 32767;
            txtJE46.Location = new System.Drawing.Point(386, 891);
            txtJE46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE46.Name = "txtJE46";
            txtJE46.Size = new System.Drawing.Size(224, 18);
            txtJE46.TabIndex = 1313;
            txtJE46.Text = "0.00";
            txtJE46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE46.Value = "0.00";
            // 
            // label103
            // 
            label103.BackColor = System.Drawing.Color.White;
            label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label103.Location = new System.Drawing.Point(10, 891);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(103, 18);
            label103.StarMark = false;
            label103.TabIndex = 1312;
            label103.Text = "46";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label103.Value = "46";
            // 
            // label104
            // 
            label104.BackColor = System.Drawing.Color.White;
            label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label104.Location = new System.Drawing.Point(112, 891);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(275, 18);
            label104.StarMark = false;
            label104.TabIndex = 1311;
            label104.Text = "   4.出售无形资产收益";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label104.Value = "   4.出售无形资产收益";
            // 
            // txtJE45
            // 
            txtJE45.BehindDotLength = 2;
            txtJE45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE45.ForwardDotLength = 11;
            txtJE45.IMaxLength = 32767;
            txtJE45.Location = new System.Drawing.Point(386, 874);
            txtJE45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE45.Name = "txtJE45";
            txtJE45.Size = new System.Drawing.Size(224, 18);
            txtJE45.TabIndex = 1310;
            txtJE45.Text = "0.00";
            txtJE45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE45.Value = "0.00";
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.White;
            label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label59.Location = new System.Drawing.Point(10, 840);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(103, 18);
            label59.StarMark = false;
            label59.TabIndex = 1300;
            label59.Text = "43";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label59.Value = "43";
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.White;
            label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label60.Location = new System.Drawing.Point(112, 840);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(275, 18);
            label60.StarMark = false;
            label60.TabIndex = 1299;
            label60.Text = "   1.固定资产盘盈";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label60.Value = "   1.固定资产盘盈";
            // 
            // txtJE42
            // 
            txtJE42.BehindDotLength = 2;
            txtJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE42.ForwardDotLength = 11;
            txtJE42.IMaxLength = 32767;
            txtJE42.Location = new System.Drawing.Point(386, 823);
            txtJE42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE42.Name = "txtJE42";
            txtJE42.Size = new System.Drawing.Size(224, 18);
            txtJE42.TabIndex = 1298;
            txtJE42.TabStop = false;
            txtJE42.Text = "0.00";
            txtJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE42.Value = "0.00";
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.White;
            label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label61.Location = new System.Drawing.Point(10, 823);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(103, 18);
            label61.StarMark = false;
            label61.TabIndex = 1297;
            label61.Text = "42";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label61.Value = "42";
            // 
            // txtJE37
            // 
            txtJE37.BehindDotLength = 2;
            txtJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE37.ForwardDotLength = 11;
            txtJE37.IMaxLength = 32767;
            txtJE37.Location = new System.Drawing.Point(386, 738);
            txtJE37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE37.Name = "txtJE37";
            txtJE37.Size = new System.Drawing.Size(224, 18);
            txtJE37.TabIndex = 1283;
            txtJE37.Text = "0.00";
            txtJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE37.Value = "0.00";
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.White;
            label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label62.Location = new System.Drawing.Point(112, 823);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(275, 18);
            label62.StarMark = false;
            label62.TabIndex = 1296;
            label62.Text = "三、营业外收入(43+44+45+46+47+48)";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label62.Value = "三、营业外收入(43+44+45+46+47+48)";
            // 
            // label63
            // 
            label63.BackColor = System.Drawing.Color.White;
            label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label63.Location = new System.Drawing.Point(112, 738);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(275, 18);
            label63.StarMark = false;
            label63.TabIndex = 1281;
            label63.Text = "   2.其他业务收入";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label63.Value = "   2.其他业务收入";
            // 
            // txtJE44
            // 
            txtJE44.BehindDotLength = 2;
            txtJE44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE44.ForwardDotLength = 11;
            txtJE44.IMaxLength = 32767;
            txtJE44.Location = new System.Drawing.Point(386, 857);
            txtJE44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE44.Name = "txtJE44";
            txtJE44.Size = new System.Drawing.Size(224, 18);
            txtJE44.TabIndex = 1304;
            txtJE44.Text = "0.00";
            txtJE44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE44.Value = "0.00";
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.White;
            label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label64.Location = new System.Drawing.Point(10, 857);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(103, 18);
            label64.StarMark = false;
            label64.TabIndex = 1303;
            label64.Text = "44";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label64.Value = "44";
            // 
            // label66
            // 
            label66.BackColor = System.Drawing.Color.White;
            label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label66.Location = new System.Drawing.Point(112, 857);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(275, 18);
            label66.StarMark = false;
            label66.TabIndex = 1302;
            label66.Text = "   2.处置固定资产净收益";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label66.Value = "   2.处置固定资产净收益";
            // 
            // txtJE41
            // 
            txtJE41.BehindDotLength = 2;
            txtJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE41.ForwardDotLength = 11;
            txtJE41.IMaxLength = 32767;
            txtJE41.Location = new System.Drawing.Point(386, 806);
            txtJE41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE41.Name = "txtJE41";
            txtJE41.Size = new System.Drawing.Size(224, 18);
            txtJE41.TabIndex = 1295;
            txtJE41.Text = "0.00";
            txtJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE41.Value = "0.00";
            // 
            // txtJE43
            // 
            txtJE43.BehindDotLength = 2;
            txtJE43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE43.ForwardDotLength = 11;
            txtJE43.IMaxLength = 32767;
            txtJE43.Location = new System.Drawing.Point(386, 840);
            txtJE43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE43.Name = "txtJE43";
            txtJE43.Size = new System.Drawing.Size(224, 18);
            txtJE43.TabIndex = 1301;
            txtJE43.Text = "0.00";
            txtJE43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE43.Value = "0.00";
            // 
            // txtJE33
            // 
            txtJE33.BehindDotLength = 2;
            txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE33.ForwardDotLength = 11;
            txtJE33.IMaxLength = 32767;
            txtJE33.Location = new System.Drawing.Point(386, 670);
            txtJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE33.Name = "txtJE33";
            txtJE33.Size = new System.Drawing.Size(224, 18);
            txtJE33.TabIndex = 1280;
            txtJE33.Text = "0.00";
            txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE33.Value = "0.00";
            // 
            // txtJE28
            // 
            txtJE28.BehindDotLength = 2;
            txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE28.ForwardDotLength = 11;
            txtJE28.IMaxLength = 32767;
            txtJE28.Location = new System.Drawing.Point(386, 585);
            txtJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE28.Name = "txtJE28";
            txtJE28.Size = new System.Drawing.Size(224, 18);
            txtJE28.TabIndex = 1307;
            txtJE28.Text = "0.00";
            txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE28.Value = "0.00";
            // 
            // label67
            // 
            label67.BackColor = System.Drawing.Color.White;
            label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label67.Location = new System.Drawing.Point(10, 738);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(103, 18);
            label67.StarMark = false;
            label67.TabIndex = 1282;
            label67.Text = "37";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label67.Value = "37";
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.White;
            label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label68.Location = new System.Drawing.Point(10, 806);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(103, 18);
            label68.StarMark = false;
            label68.TabIndex = 1294;
            label68.Text = "41";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label68.Value = "41";
            // 
            // label70
            // 
            label70.BackColor = System.Drawing.Color.White;
            label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label70.Location = new System.Drawing.Point(112, 585);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(275, 18);
            label70.StarMark = false;
            label70.TabIndex = 1306;
            label70.Text = "     (2)证券经纪业务收入";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label70.Value = "     (2)证券经纪业务收入";
            // 
            // label71
            // 
            label71.BackColor = System.Drawing.Color.White;
            label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label71.Location = new System.Drawing.Point(112, 806);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(275, 18);
            label71.StarMark = false;
            label71.TabIndex = 1293;
            label71.Text = "   3.其他视同销售收入";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label71.Value = "   3.其他视同销售收入";
            // 
            // txtJE40
            // 
            txtJE40.BehindDotLength = 2;
            txtJE40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE40.ForwardDotLength = 11;
            txtJE40.IMaxLength = 32767;
            txtJE40.Location = new System.Drawing.Point(386, 789);
            txtJE40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE40.Name = "txtJE40";
            txtJE40.Size = new System.Drawing.Size(224, 18);
            txtJE40.TabIndex = 1292;
            txtJE40.Text = "0.00";
            txtJE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE40.Value = "0.00";
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.Color.White;
            label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label72.Location = new System.Drawing.Point(10, 789);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(103, 18);
            label72.StarMark = false;
            label72.TabIndex = 1291;
            label72.Text = "40";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label72.Value = "40";
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.White;
            label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label73.Location = new System.Drawing.Point(112, 789);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(275, 18);
            label73.StarMark = false;
            label73.TabIndex = 1290;
            label73.Text = "   2.货物、财产、劳务视同销售收入";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label73.Value = "   2.货物、财产、劳务视同销售收入";
            // 
            // txtJE39
            // 
            txtJE39.BehindDotLength = 2;
            txtJE39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE39.ForwardDotLength = 11;
            txtJE39.IMaxLength = 32767;
            txtJE39.Location = new System.Drawing.Point(386, 772);
            txtJE39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE39.Name = "txtJE39";
            txtJE39.Size = new System.Drawing.Size(224, 18);
            txtJE39.TabIndex = 1289;
            txtJE39.Text = "0.00";
            txtJE39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE39.Value = "0.00";
            // 
            // label74
            // 
            label74.BackColor = System.Drawing.Color.White;
            label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label74.Location = new System.Drawing.Point(10, 585);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(103, 18);
            label74.StarMark = false;
            label74.TabIndex = 1305;
            label74.Text = "28";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label74.Value = "28";
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.White;
            label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label75.Location = new System.Drawing.Point(10, 772);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(103, 18);
            label75.StarMark = false;
            label75.TabIndex = 1288;
            label75.Text = "39";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label75.Value = "39";
            // 
            // label76
            // 
            label76.BackColor = System.Drawing.Color.White;
            label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label76.Location = new System.Drawing.Point(112, 772);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(275, 18);
            label76.StarMark = false;
            label76.TabIndex = 1287;
            label76.Text = "   1.非货币性资产交换";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label76.Value = "   1.非货币性资产交换";
            // 
            // txtJE38
            // 
            txtJE38.BehindDotLength = 2;
            txtJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE38.ForwardDotLength = 11;
            txtJE38.IMaxLength = 32767;
            txtJE38.Location = new System.Drawing.Point(386, 755);
            txtJE38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE38.Name = "txtJE38";
            txtJE38.Size = new System.Drawing.Size(224, 18);
            txtJE38.TabIndex = 1286;
            txtJE38.TabStop = false;
            txtJE38.Text = "0.00";
            txtJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE38.Value = "0.00";
            // 
            // label77
            // 
            label77.BackColor = System.Drawing.Color.White;
            label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label77.Location = new System.Drawing.Point(10, 755);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(103, 18);
            label77.StarMark = false;
            label77.TabIndex = 1285;
            label77.Text = "38";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label77.Value = "38";
            // 
            // txtJE36
            // 
            txtJE36.BehindDotLength = 2;
            txtJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE36.ForwardDotLength = 11;
            txtJE36.IMaxLength = 32767;
            txtJE36.Location = new System.Drawing.Point(386, 721);
            txtJE36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE36.Name = "txtJE36";
            txtJE36.Size = new System.Drawing.Size(224, 18);
            txtJE36.TabIndex = 1279;
            txtJE36.Text = "0.00";
            txtJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE36.Value = "0.00";
            // 
            // txtJE35
            // 
            txtJE35.BehindDotLength = 2;
            txtJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE35.ForwardDotLength = 11;
            txtJE35.IMaxLength = 32767;
            txtJE35.Location = new System.Drawing.Point(386, 704);
            txtJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE35.Name = "txtJE35";
            txtJE35.Size = new System.Drawing.Size(224, 18);
            txtJE35.TabIndex = 1278;
            txtJE35.TabStop = false;
            txtJE35.Text = "0.00";
            txtJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE35.Value = "0.00";
            // 
            // txtJE34
            // 
            txtJE34.BehindDotLength = 2;
            txtJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE34.ForwardDotLength = 11;
            txtJE34.IMaxLength = 32767;
            txtJE34.Location = new System.Drawing.Point(386, 687);
            txtJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE34.Name = "txtJE34";
            txtJE34.Size = new System.Drawing.Size(224, 18);
            txtJE34.TabIndex = 1277;
            txtJE34.Text = "0.00";
            txtJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE34.Value = "0.00";
            // 
            // txtJE32
            // 
            txtJE32.BehindDotLength = 2;
            txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE32.ForwardDotLength = 11;
            txtJE32.IMaxLength = 32767;
            txtJE32.Location = new System.Drawing.Point(386, 653);
            txtJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE32.Name = "txtJE32";
            txtJE32.Size = new System.Drawing.Size(224, 18);
            txtJE32.TabIndex = 1276;
            txtJE32.Text = "0.00";
            txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE32.Value = "0.00";
            // 
            // txtJE31
            // 
            txtJE31.BehindDotLength = 2;
            txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE31.ForwardDotLength = 11;
            txtJE31.IMaxLength = 32767;
            txtJE31.Location = new System.Drawing.Point(386, 636);
            txtJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE31.Name = "txtJE31";
            txtJE31.Size = new System.Drawing.Size(224, 18);
            txtJE31.TabIndex = 1275;
            txtJE31.Text = "0.00";
            txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE31.Value = "0.00";
            // 
            // txtJE30
            // 
            txtJE30.BehindDotLength = 2;
            txtJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE30.ForwardDotLength = 11;
            txtJE30.IMaxLength = 32767;
            txtJE30.Location = new System.Drawing.Point(386, 619);
            txtJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE30.Name = "txtJE30";
            txtJE30.Size = new System.Drawing.Size(224, 18);
            txtJE30.TabIndex = 1274;
            txtJE30.Text = "0.00";
            txtJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE30.Value = "0.00";
            // 
            // txtJE29
            // 
            txtJE29.BehindDotLength = 2;
            txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE29.ForwardDotLength = 11;
            txtJE29.IMaxLength = 32767;
            txtJE29.Location = new System.Drawing.Point(386, 602);
            txtJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE29.Name = "txtJE29";
            txtJE29.Size = new System.Drawing.Size(224, 18);
            txtJE29.TabIndex = 1273;
            txtJE29.Text = "0.00";
            txtJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE29.Value = "0.00";
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.White;
            label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label78.Location = new System.Drawing.Point(112, 721);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(275, 18);
            label78.StarMark = false;
            label78.TabIndex = 1272;
            label78.Text = "   1.业务收入";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label78.Value = "   1.业务收入";
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.White;
            label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label79.Location = new System.Drawing.Point(10, 721);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(103, 18);
            label79.StarMark = false;
            label79.TabIndex = 1271;
            label79.Text = "36";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label79.Value = "36";
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.White;
            label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label80.Location = new System.Drawing.Point(10, 704);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(103, 18);
            label80.StarMark = false;
            label80.TabIndex = 1270;
            label80.Text = "35";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label80.Value = "35";
            // 
            // label81
            // 
            label81.BackColor = System.Drawing.Color.White;
            label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label81.Location = new System.Drawing.Point(10, 687);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(103, 18);
            label81.StarMark = false;
            label81.TabIndex = 1269;
            label81.Text = "34";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label81.Value = "34";
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.White;
            label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label82.Location = new System.Drawing.Point(10, 670);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(103, 18);
            label82.StarMark = false;
            label82.TabIndex = 1268;
            label82.Text = "33";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label82.Value = "33";
            // 
            // label83
            // 
            label83.BackColor = System.Drawing.Color.White;
            label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label83.Location = new System.Drawing.Point(10, 653);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(103, 18);
            label83.StarMark = false;
            label83.TabIndex = 1267;
            label83.Text = "32";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label83.Value = "32";
            // 
            // label84
            // 
            label84.BackColor = System.Drawing.Color.White;
            label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label84.Location = new System.Drawing.Point(112, 755);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(275, 18);
            label84.StarMark = false;
            label84.TabIndex = 1284;
            label84.Text = "二、视同销售收入(39+40+41)";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label84.Value = "二、视同销售收入(39+40+41)";
            // 
            // label85
            // 
            label85.BackColor = System.Drawing.Color.White;
            label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label85.Location = new System.Drawing.Point(10, 636);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(103, 18);
            label85.StarMark = false;
            label85.TabIndex = 1266;
            label85.Text = "31";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label85.Value = "31";
            // 
            // label86
            // 
            label86.BackColor = System.Drawing.Color.White;
            label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label86.Location = new System.Drawing.Point(10, 619);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(103, 18);
            label86.StarMark = false;
            label86.TabIndex = 1265;
            label86.Text = "30";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label86.Value = "30";
            // 
            // label87
            // 
            label87.BackColor = System.Drawing.Color.White;
            label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label87.Location = new System.Drawing.Point(10, 602);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(103, 18);
            label87.StarMark = false;
            label87.TabIndex = 1264;
            label87.Text = "29";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label87.Value = "29";
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.White;
            label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label88.Location = new System.Drawing.Point(112, 704);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(275, 18);
            label88.StarMark = false;
            label88.TabIndex = 1263;
            label88.Text = "  (四)其他金融业务收入(36+37)";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label88.Value = "  (四)其他金融业务收入(36+37)";
            // 
            // label89
            // 
            label89.BackColor = System.Drawing.Color.White;
            label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label89.Location = new System.Drawing.Point(112, 670);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(275, 18);
            label89.StarMark = false;
            label89.TabIndex = 1262;
            label89.Text = "   2.利息净收入";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label89.Value = "   2.利息净收入";
            // 
            // label90
            // 
            label90.BackColor = System.Drawing.Color.White;
            label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label90.Location = new System.Drawing.Point(112, 687);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(275, 18);
            label90.StarMark = false;
            label90.TabIndex = 1261;
            label90.Text = "   3.其他业务收入";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label90.Value = "   3.其他业务收入";
            // 
            // label91
            // 
            label91.BackColor = System.Drawing.Color.White;
            label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label91.Location = new System.Drawing.Point(112, 602);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(275, 18);
            label91.StarMark = false;
            label91.TabIndex = 1260;
            label91.Text = "     (3)受托客户资产管理业务收入";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label91.Value = "     (3)受托客户资产管理业务收入";
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.White;
            label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label96.Location = new System.Drawing.Point(112, 619);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(275, 18);
            label96.StarMark = false;
            label96.TabIndex = 1259;
            label96.Text = "     (4)代理兑付证券业务收入";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label96.Value = "     (4)代理兑付证券业务收入";
            // 
            // label97
            // 
            label97.BackColor = System.Drawing.Color.White;
            label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label97.Location = new System.Drawing.Point(112, 636);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(275, 18);
            label97.StarMark = false;
            label97.TabIndex = 1258;
            label97.Text = "     (5)代理保管证券业务收入";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label97.Value = "     (5)代理保管证券业务收入";
            // 
            // label98
            // 
            label98.BackColor = System.Drawing.Color.White;
            label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label98.Location = new System.Drawing.Point(112, 653);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(275, 18);
            label98.StarMark = false;
            label98.TabIndex = 1257;
            label98.Text = "     (6)其他";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label98.Value = "     (6)其他";
            // 
            // txtJE27
            // 
            txtJE27.BehindDotLength = 2;
            txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE27.ForwardDotLength = 11;
            txtJE27.IMaxLength = 32767;
            txtJE27.Location = new System.Drawing.Point(386, 568);
            txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE27.Name = "txtJE27";
            txtJE27.Size = new System.Drawing.Size(224, 18);
            txtJE27.TabIndex = 1256;
            txtJE27.Text = "0.00";
            txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE27.Value = "0.00";
            // 
            // label99
            // 
            label99.BackColor = System.Drawing.Color.White;
            label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label99.Location = new System.Drawing.Point(112, 568);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(275, 18);
            label99.StarMark = false;
            label99.TabIndex = 1255;
            label99.Text = "     (1)证券承销业务收入";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label99.Value = "     (1)证券承销业务收入";
            // 
            // label100
            // 
            label100.BackColor = System.Drawing.Color.White;
            label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label100.Location = new System.Drawing.Point(10, 568);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(103, 18);
            label100.StarMark = false;
            label100.TabIndex = 1254;
            label100.Text = "27";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label100.Value = "27";
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.White;
            label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label57.Location = new System.Drawing.Point(444, 980);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(87, 1);
            label57.StarMark = false;
            label57.TabIndex = 1211;
            label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label57.Value = "";
            label57.Visible = false;
            // 
            // ttxtFddbr
            // 
            ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ttxtFddbr.IMaxLength = 20;
            ttxtFddbr.Location = new System.Drawing.Point(446, 963);
            ttxtFddbr.MaxLength = 20;
            ttxtFddbr.Name = "ttxtFddbr";
            ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            ttxtFddbr.TabIndex = 1210;
            ttxtFddbr.Value = "";
            ttxtFddbr.Visible = false;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.White;
            label58.Location = new System.Drawing.Point(318, 961);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(134, 20);
            label58.StarMark = false;
            label58.TabIndex = 1209;
            label58.Text = "法定代表人（签章）：";
            label58.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label58.Value = "法定代表人（签章）：";
            label58.Visible = false;
            // 
            // label55
            // 
            label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label55.Font = new System.Drawing.Font("SimSun", 9F);
            label55.Location = new System.Drawing.Point(28, 989);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(567, 1);
            label55.StarMark = false;
            label55.TabIndex = 1208;
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label55.Value = "";
            label55.Visible = false;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.White;
            label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label56.Location = new System.Drawing.Point(169, 980);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(87, 1);
            label56.StarMark = false;
            label56.TabIndex = 1207;
            label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label56.Value = "";
            label56.Visible = false;
            // 
            // txtBsy
            // 
            txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtBsy.IMaxLength = 20;
            txtBsy.Location = new System.Drawing.Point(171, 963);
            txtBsy.MaxLength = 20;
            txtBsy.Name = "txtBsy";
            txtBsy.Size = new System.Drawing.Size(78, 17);
            txtBsy.TabIndex = 1206;
            txtBsy.Value = "";
            txtBsy.Visible = false;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.White;
            label54.Location = new System.Drawing.Point(70, 963);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(101, 20);
            label54.StarMark = false;
            label54.TabIndex = 1205;
            label54.Text = "经办人（签章）：";
            label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label54.Value = "经办人（签章）：";
            label54.Visible = false;
            // 
            // txtJE26
            // 
            txtJE26.BehindDotLength = 2;
            txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE26.ForwardDotLength = 11;
            txtJE26.IMaxLength = 32767;
            txtJE26.Location = new System.Drawing.Point(386, 551);
            txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE26.Name = "txtJE26";
            txtJE26.Size = new System.Drawing.Size(224, 18);
            txtJE26.TabIndex = 1204;
            txtJE26.TabStop = false;
            txtJE26.Text = "0.00";
            txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE26.Value = "0.00";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.White;
            label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label52.Location = new System.Drawing.Point(10, 551);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(103, 18);
            label52.StarMark = false;
            label52.TabIndex = 1203;
            label52.Text = "26";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label52.Value = "26";
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.White;
            label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label53.Location = new System.Drawing.Point(112, 551);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(275, 18);
            label53.StarMark = false;
            label53.TabIndex = 1202;
            label53.Text = "   1.手续费及佣金收入(27+28+29+30+31+32)";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label53.Value = "   1.手续费及佣金收入(27+28+29+30+31+32)";
            // 
            // txtJE25
            // 
            txtJE25.BehindDotLength = 2;
            txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE25.ForwardDotLength = 11;
            txtJE25.IMaxLength = 32767;
            txtJE25.Location = new System.Drawing.Point(386, 534);
            txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE25.Name = "txtJE25";
            txtJE25.Size = new System.Drawing.Size(224, 18);
            txtJE25.TabIndex = 1201;
            txtJE25.TabStop = false;
            txtJE25.Text = "0.00";
            txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE25.Value = "0.00";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.White;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.Location = new System.Drawing.Point(10, 534);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(103, 18);
            label50.StarMark = false;
            label50.TabIndex = 1200;
            label50.Text = "25";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label50.Value = "25";
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.White;
            label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.Location = new System.Drawing.Point(112, 534);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(275, 18);
            label51.StarMark = false;
            label51.TabIndex = 1199;
            label51.Text = "  (三)证券业务收入(26+33+34)";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label51.Value = "  (三)证券业务收入(26+33+34)";
            // 
            // txtJE24
            // 
            txtJE24.BehindDotLength = 2;
            txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE24.ForwardDotLength = 11;
            txtJE24.IMaxLength = 32767;
            txtJE24.Location = new System.Drawing.Point(386, 517);
            txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE24.Name = "txtJE24";
            txtJE24.Size = new System.Drawing.Size(224, 18);
            txtJE24.TabIndex = 1198;
            txtJE24.Text = "0.00";
            txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE24.Value = "0.00";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.White;
            label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label48.Location = new System.Drawing.Point(10, 517);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(103, 18);
            label48.StarMark = false;
            label48.TabIndex = 1197;
            label48.Text = "24";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label48.Value = "24";
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.White;
            label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label49.Location = new System.Drawing.Point(112, 517);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(275, 18);
            label49.StarMark = false;
            label49.TabIndex = 1196;
            label49.Text = "   2.其他业务收入";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label49.Value = "   2.其他业务收入";
            // 
            // txtJE23
            // 
            txtJE23.BehindDotLength = 2;
            txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE23.ForwardDotLength = 11;
            txtJE23.IMaxLength = 32767;
            txtJE23.Location = new System.Drawing.Point(386, 500);
            txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE23.Name = "txtJE23";
            txtJE23.Size = new System.Drawing.Size(224, 18);
            txtJE23.TabIndex = 1195;
            txtJE23.Text = "0.00";
            txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE23.Value = "0.00";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.White;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label45.Location = new System.Drawing.Point(10, 500);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(103, 18);
            label45.StarMark = false;
            label45.TabIndex = 1194;
            label45.Text = "23";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label45.Value = "23";
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.White;
            label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label47.Location = new System.Drawing.Point(112, 500);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(275, 18);
            label47.StarMark = false;
            label47.TabIndex = 1193;
            label47.Text = "        提取未到期责任准备金";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label47.Value = "        提取未到期责任准备金";
            // 
            // txtJE22
            // 
            txtJE22.BehindDotLength = 2;
            txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE22.ForwardDotLength = 11;
            txtJE22.IMaxLength = 32767;
            txtJE22.Location = new System.Drawing.Point(386, 483);
            txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE22.Name = "txtJE22";
            txtJE22.Size = new System.Drawing.Size(224, 18);
            txtJE22.TabIndex = 1192;
            txtJE22.Text = "0.00";
            txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE22.Value = "0.00";
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.White;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label42.Location = new System.Drawing.Point(10, 483);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(103, 18);
            label42.StarMark = false;
            label42.TabIndex = 1191;
            label42.Text = "22";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label42.Value = "22";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.White;
            label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label43.Location = new System.Drawing.Point(112, 483);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(275, 18);
            label43.StarMark = false;
            label43.TabIndex = 1190;
            label43.Text = "    减：分出保费";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label43.Value = "    减：分出保费";
            // 
            // txtJE21
            // 
            txtJE21.BehindDotLength = 2;
            txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE21.ForwardDotLength = 11;
            txtJE21.IMaxLength = 32767;
            txtJE21.Location = new System.Drawing.Point(386, 466);
            txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE21.Name = "txtJE21";
            txtJE21.Size = new System.Drawing.Size(224, 18);
            txtJE21.TabIndex = 1189;
            txtJE21.Text = "0.00";
            txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE21.Value = "0.00";
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.White;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label40.Location = new System.Drawing.Point(10, 466);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(103, 18);
            label40.StarMark = false;
            label40.TabIndex = 1188;
            label40.Text = "21";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label40.Value = "21";
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.White;
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label41.Location = new System.Drawing.Point(112, 466);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(275, 18);
            label41.StarMark = false;
            label41.TabIndex = 1187;
            label41.Text = "    保费收入";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label41.Value = "    保费收入";
            // 
            // txtJE20
            // 
            txtJE20.BehindDotLength = 2;
            txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE20.ForwardDotLength = 11;
            txtJE20.IMaxLength = 32767;
            txtJE20.Location = new System.Drawing.Point(386, 449);
            txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE20.Name = "txtJE20";
            txtJE20.Size = new System.Drawing.Size(224, 18);
            txtJE20.TabIndex = 1186;
            txtJE20.TabStop = false;
            txtJE20.Text = "0.00";
            txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE20.Value = "0.00";
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.White;
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.Location = new System.Drawing.Point(10, 449);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(103, 18);
            label38.StarMark = false;
            label38.TabIndex = 1185;
            label38.Text = "20";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label38.Value = "20";
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.White;
            label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label39.Location = new System.Drawing.Point(112, 449);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(275, 18);
            label39.StarMark = false;
            label39.TabIndex = 1184;
            label39.Text = "   1.已赚保费(21-22-23)";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label39.Value = "   1.已赚保费(21-22-23)";
            // 
            // txtJE19
            // 
            txtJE19.BehindDotLength = 2;
            txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE19.ForwardDotLength = 11;
            txtJE19.IMaxLength = 32767;
            txtJE19.Location = new System.Drawing.Point(386, 432);
            txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE19.Name = "txtJE19";
            txtJE19.Size = new System.Drawing.Size(224, 18);
            txtJE19.TabIndex = 1183;
            txtJE19.TabStop = false;
            txtJE19.Text = "0.00";
            txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE19.Value = "0.00";
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.White;
            label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label31.Location = new System.Drawing.Point(10, 432);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(103, 18);
            label31.StarMark = false;
            label31.TabIndex = 1182;
            label31.Text = "19";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label31.Value = "19";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label37.Location = new System.Drawing.Point(112, 432);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(275, 18);
            label37.StarMark = false;
            label37.TabIndex = 1181;
            label37.Text = "  (二)保险业务收入(20+24)";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label37.Value = "  (二)保险业务收入(20+24)";
            // 
            // dtpTbrq
            // 
            dtpTbrq.Checked = false;
            dtpTbrq.CustomFormat = null;
            dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpTbrq.Location = new System.Drawing.Point(498, 76);
            dtpTbrq.Name = "dtpTbrq";
            dtpTbrq.Size = new System.Drawing.Size(112, 22);
            dtpTbrq.TabIndex = 3;
            dtpTbrq.Text = "2008/11/27";
            dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Font = new System.Drawing.Font("SimSun", 9F);
            label32.Location = new System.Drawing.Point(386, 76);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(113, 22);
            label32.StarMark = false;
            label32.TabIndex = 34;
            label32.Text = "填表日期";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerName.Enabled = false;
            txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerName.IMaxLength = 32767;
            txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            txtTaxPayerName.Name = "txtTaxPayerName";
            txtTaxPayerName.ReadOnly = true;
            txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            txtTaxPayerName.TabIndex = 32;
            txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            labTaxPayerName.Name = "labTaxPayerName";
            labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            labTaxPayerName.StarMark = false;
            labTaxPayerName.TabIndex = 31;
            labTaxPayerName.Text = "纳税人名称";
            labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            labTaxPayerID.Name = "labTaxPayerID";
            labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            labTaxPayerID.StarMark = false;
            labTaxPayerID.TabIndex = 28;
            labTaxPayerID.Text = "计算机代码";
            labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            txtTaxPayerID.BackColor = System.Drawing.Color.White;
            txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerID.IMaxLength = 20;
            txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            txtTaxPayerID.MaxLength = 20;
            txtTaxPayerID.Name = "txtTaxPayerID";
            txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            txtTaxPayerID.TabIndex = 0;
            txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            palReport.BackColor = System.Drawing.Color.White;
            palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            palReport.Controls.Add(labJbr);
            palReport.Controls.Add(label92);
            palReport.Controls.Add(txtJE09);
            palReport.Controls.Add(label94);
            palReport.Controls.Add(label95);
            palReport.Controls.Add(txtJbr);
            palReport.Controls.Add(label93);
            palReport.Controls.Add(txtJE18);
            palReport.Controls.Add(label65);
            palReport.Controls.Add(label69);
            palReport.Controls.Add(txtJE14);
            palReport.Controls.Add(txtJE17);
            palReport.Controls.Add(txtJE16);
            palReport.Controls.Add(txtJE15);
            palReport.Controls.Add(txtJE13);
            palReport.Controls.Add(txtJE12);
            palReport.Controls.Add(txtJE11);
            palReport.Controls.Add(txtJE10);
            palReport.Controls.Add(label1);
            palReport.Controls.Add(label3);
            palReport.Controls.Add(label6);
            palReport.Controls.Add(label18);
            palReport.Controls.Add(label19);
            palReport.Controls.Add(label21);
            palReport.Controls.Add(label22);
            palReport.Controls.Add(label23);
            palReport.Controls.Add(label24);
            palReport.Controls.Add(label26);
            palReport.Controls.Add(label29);
            palReport.Controls.Add(label30);
            palReport.Controls.Add(label33);
            palReport.Controls.Add(label34);
            palReport.Controls.Add(label35);
            palReport.Controls.Add(label36);
            palReport.Controls.Add(txtJE05);
            palReport.Controls.Add(txtJE08);
            palReport.Controls.Add(txtJE07);
            palReport.Controls.Add(txtJE06);
            palReport.Controls.Add(txtJE04);
            palReport.Controls.Add(txtJE03);
            palReport.Controls.Add(txtJE02);
            palReport.Controls.Add(txtJE01);
            palReport.Controls.Add(label46);
            palReport.Controls.Add(label44);
            palReport.Controls.Add(label27);
            palReport.Controls.Add(label20);
            palReport.Controls.Add(label17);
            palReport.Controls.Add(label16);
            palReport.Controls.Add(label15);
            palReport.Controls.Add(label9);
            palReport.Controls.Add(label7);
            palReport.Controls.Add(label14);
            palReport.Controls.Add(label13);
            palReport.Controls.Add(label12);
            palReport.Controls.Add(label10);
            palReport.Controls.Add(label8);
            palReport.Controls.Add(label5);
            palReport.Controls.Add(label4);
            palReport.Controls.Add(label2);
            palReport.Controls.Add(label28);
            palReport.Location = new System.Drawing.Point(10, 105);
            palReport.Name = "palReport";
            palReport.Size = new System.Drawing.Size(600, 328);
            palReport.TabIndex = 11;
            // 
            // labJbr
            // 
            labJbr.BackColor = System.Drawing.Color.White;
            labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labJbr.Location = new System.Drawing.Point(-1, 749);
            labJbr.Name = "labJbr";
            labJbr.Size = new System.Drawing.Size(153, 22);
            labJbr.StarMark = false;
            labJbr.TabIndex = 1386;
            labJbr.Text = "经办人（签章）";
            labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labJbr.Value = "经办人（签章）";
            // 
            // label92
            // 
            label92.BackColor = System.Drawing.Color.White;
            label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label92.Font = new System.Drawing.Font("SimSun", 9F);
            label92.Location = new System.Drawing.Point(375, -1);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(224, 22);
            label92.StarMark = false;
            label92.TabIndex = 1336;
            label92.Text = "金额";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label92.Value = "金额";
            // 
            // txtJE09
            // 
            txtJE09.BehindDotLength = 2;
            txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE09.ForwardDotLength = 11;
            txtJE09.IMaxLength = 32767;
            txtJE09.Location = new System.Drawing.Point(375, 156);
            txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE09.Name = "txtJE09";
            txtJE09.Size = new System.Drawing.Size(224, 18);
            txtJE09.TabIndex = 1253;
            txtJE09.Text = "0.00";
            txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE09.Value = "0.00";
            // 
            // label94
            // 
            label94.BackColor = System.Drawing.Color.White;
            label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label94.Location = new System.Drawing.Point(101, 156);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(275, 18);
            label94.StarMark = false;
            label94.TabIndex = 1252;
            label94.Text = "     (6)其他";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label94.Value = "     (6)其他";
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.White;
            label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label95.Location = new System.Drawing.Point(-1, 156);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(103, 18);
            label95.StarMark = false;
            label95.TabIndex = 1251;
            label95.Text = "9";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label95.Value = "9";
            // 
            // txtJbr
            // 
            txtJbr.BackColor = System.Drawing.Color.White;
            txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJbr.ForeColor = System.Drawing.Color.Black;
            txtJbr.IMaxLength = 20;
            txtJbr.Location = new System.Drawing.Point(151, 749);
            txtJbr.MaxLength = 20;
            txtJbr.Name = "txtJbr";
            txtJbr.Size = new System.Drawing.Size(154, 22);
            txtJbr.TabIndex = 1250;
            txtJbr.Value = "";
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.White;
            label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label93.Location = new System.Drawing.Point(304, 749);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(151, 22);
            label93.StarMark = false;
            label93.TabIndex = 1248;
            label93.Text = "法定代表人（签章）";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label93.Value = "法定代表人（签章）";
            // 
            // txtJE18
            // 
            txtJE18.BehindDotLength = 2;
            txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE18.ForwardDotLength = 11;
            txtJE18.IMaxLength = 32767;
            txtJE18.Location = new System.Drawing.Point(375, 309);
            txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE18.Name = "txtJE18";
            txtJE18.Size = new System.Drawing.Size(224, 18);
            txtJE18.TabIndex = 1180;
            txtJE18.Text = "0.00";
            txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE18.Value = "0.00";
            txtJE18.KeyDown += new System.Windows.Forms.KeyEventHandler(txtJE18_KeyDown);
            // 
            // label65
            // 
            label65.BackColor = System.Drawing.Color.White;
            label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label65.Location = new System.Drawing.Point(-1, 309);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(103, 18);
            label65.StarMark = false;
            label65.TabIndex = 1171;
            label65.Text = "18";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label65.Value = "18";
            // 
            // label69
            // 
            label69.BackColor = System.Drawing.Color.White;
            label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label69.Location = new System.Drawing.Point(101, 309);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(275, 18);
            label69.StarMark = false;
            label69.TabIndex = 1167;
            label69.Text = "   3.其他业务收入";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label69.Value = "   3.其他业务收入";
            // 
            // txtJE14
            // 
            txtJE14.BehindDotLength = 2;
            txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE14.ForwardDotLength = 11;
            txtJE14.IMaxLength = 32767;
            txtJE14.Location = new System.Drawing.Point(375, 241);
            txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE14.Name = "txtJE14";
            txtJE14.Size = new System.Drawing.Size(224, 18);
            txtJE14.TabIndex = 1163;
            txtJE14.Text = "0.00";
            txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE14.Value = "0.00";
            // 
            // txtJE17
            // 
            txtJE17.BehindDotLength = 2;
            txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE17.ForwardDotLength = 11;
            txtJE17.IMaxLength = 32767;
            txtJE17.Location = new System.Drawing.Point(375, 292);
            txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE17.Name = "txtJE17";
            txtJE17.Size = new System.Drawing.Size(224, 18);
            txtJE17.TabIndex = 1162;
            txtJE17.Text = "0.00";
            txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE17.Value = "0.00";
            // 
            // txtJE16
            // 
            txtJE16.BehindDotLength = 2;
            txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE16.ForwardDotLength = 11;
            txtJE16.IMaxLength = 32767;
            txtJE16.Location = new System.Drawing.Point(375, 275);
            txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE16.Name = "txtJE16";
            txtJE16.Size = new System.Drawing.Size(224, 18);
            txtJE16.TabIndex = 1161;
            txtJE16.Text = "0.00";
            txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE16.Value = "0.00";
            // 
            // txtJE15
            // 
            txtJE15.BehindDotLength = 2;
            txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE15.ForwardDotLength = 11;
            txtJE15.IMaxLength = 32767;
            txtJE15.Location = new System.Drawing.Point(375, 258);
            txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE15.Name = "txtJE15";
            txtJE15.Size = new System.Drawing.Size(224, 18);
            txtJE15.TabIndex = 1160;
            txtJE15.Text = "0.00";
            txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE15.Value = "0.00";
            // 
            // txtJE13
            // 
            txtJE13.BehindDotLength = 2;
            txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE13.ForwardDotLength = 11;
            txtJE13.IMaxLength = 32767;
            txtJE13.Location = new System.Drawing.Point(375, 224);
            txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE13.Name = "txtJE13";
            txtJE13.Size = new System.Drawing.Size(224, 18);
            txtJE13.TabIndex = 1159;
            txtJE13.Text = "0.00";
            txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE13.Value = "0.00";
            // 
            // txtJE12
            // 
            txtJE12.BehindDotLength = 2;
            txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE12.ForwardDotLength = 11;
            txtJE12.IMaxLength = 32767;
            txtJE12.Location = new System.Drawing.Point(375, 207);
            txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE12.Name = "txtJE12";
            txtJE12.Size = new System.Drawing.Size(224, 18);
            txtJE12.TabIndex = 1158;
            txtJE12.Text = "0.00";
            txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE12.Value = "0.00";
            // 
            // txtJE11
            // 
            txtJE11.BehindDotLength = 2;
            txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE11.ForwardDotLength = 11;
            txtJE11.IMaxLength = 32767;
            txtJE11.Location = new System.Drawing.Point(375, 190);
            txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE11.Name = "txtJE11";
            txtJE11.Size = new System.Drawing.Size(224, 18);
            txtJE11.TabIndex = 1157;
            txtJE11.Text = "0.00";
            txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE11.Value = "0.00";
            // 
            // txtJE10
            // 
            txtJE10.BehindDotLength = 2;
            txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE10.ForwardDotLength = 11;
            txtJE10.IMaxLength = 32767;
            txtJE10.Location = new System.Drawing.Point(375, 173);
            txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE10.Name = "txtJE10";
            txtJE10.Size = new System.Drawing.Size(224, 18);
            txtJE10.TabIndex = 1156;
            txtJE10.TabStop = false;
            txtJE10.Text = "0.00";
            txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE10.Value = "0.00";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.White;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(101, 292);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(275, 18);
            label1.StarMark = false;
            label1.TabIndex = 1155;
            label1.Text = "     (7)其他";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label1.Value = "     (7)其他";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.White;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(-1, 292);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(103, 18);
            label3.StarMark = false;
            label3.TabIndex = 1154;
            label3.Text = "17";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.Value = "17";
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.White;
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.Location = new System.Drawing.Point(-1, 275);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(103, 18);
            label6.StarMark = false;
            label6.TabIndex = 1153;
            label6.Text = "16";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label6.Value = "16";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.White;
            label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label18.Location = new System.Drawing.Point(-1, 258);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(103, 18);
            label18.StarMark = false;
            label18.TabIndex = 1152;
            label18.Text = "15";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label18.Value = "15";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.White;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.Location = new System.Drawing.Point(-1, 241);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(103, 18);
            label19.StarMark = false;
            label19.TabIndex = 1151;
            label19.Text = "14";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label19.Value = "14";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.White;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Location = new System.Drawing.Point(-1, 224);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(103, 18);
            label21.StarMark = false;
            label21.TabIndex = 1150;
            label21.Text = "13";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label21.Value = "13";
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.Location = new System.Drawing.Point(-1, 207);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(103, 18);
            label22.StarMark = false;
            label22.TabIndex = 1149;
            label22.Text = "12";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label22.Value = "12";
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.White;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.Location = new System.Drawing.Point(-1, 190);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(103, 18);
            label23.StarMark = false;
            label23.TabIndex = 1148;
            label23.Text = "11";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label23.Value = "11";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.White;
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.Location = new System.Drawing.Point(-1, 173);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(103, 18);
            label24.StarMark = false;
            label24.TabIndex = 1147;
            label24.Text = "10";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label24.Value = "10";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.White;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label26.Location = new System.Drawing.Point(101, 275);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(275, 18);
            label26.StarMark = false;
            label26.TabIndex = 1146;
            label26.Text = "     (6)托管及其他受托业务佣金";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label26.Value = "     (6)托管及其他受托业务佣金";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.White;
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.Location = new System.Drawing.Point(101, 241);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(275, 18);
            label29.StarMark = false;
            label29.TabIndex = 1145;
            label29.Text = "     (4)银行卡手续费";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label29.Value = "     (4)银行卡手续费";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Location = new System.Drawing.Point(101, 258);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(275, 18);
            label30.StarMark = false;
            label30.TabIndex = 1144;
            label30.Text = "     (5)顾问和咨询费";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label30.Value = "     (5)顾问和咨询费";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.Location = new System.Drawing.Point(101, 173);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(275, 18);
            label33.StarMark = false;
            label33.TabIndex = 1143;
            label33.Text = "   2.银行业手续费及佣金收入(11+12+...+17)";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label33.Value = "   2.银行业手续费及佣金收入(11+12+...+17)";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.White;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.Location = new System.Drawing.Point(101, 190);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(275, 18);
            label34.StarMark = false;
            label34.TabIndex = 1142;
            label34.Text = "     (1)结算与清算手续费";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label34.Value = "     (1)结算与清算手续费";
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.White;
            label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label35.Location = new System.Drawing.Point(101, 207);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(275, 18);
            label35.StarMark = false;
            label35.TabIndex = 1141;
            label35.Text = "     (2)代理业务手续费";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label35.Value = "     (2)代理业务手续费";
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.White;
            label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label36.Location = new System.Drawing.Point(101, 224);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(275, 18);
            label36.StarMark = false;
            label36.TabIndex = 1140;
            label36.Text = "     (3)信用承诺手续费及佣金";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label36.Value = "     (3)信用承诺手续费及佣金";
            // 
            // txtJE05
            // 
            txtJE05.BehindDotLength = 2;
            txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE05.ForwardDotLength = 11;
            txtJE05.IMaxLength = 32767;
            txtJE05.Location = new System.Drawing.Point(375, 88);
            txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE05.Name = "txtJE05";
            txtJE05.Size = new System.Drawing.Size(224, 18);
            txtJE05.TabIndex = 1139;
            txtJE05.Text = "0.00";
            txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE05.Value = "0.00";
            // 
            // txtJE08
            // 
            txtJE08.BehindDotLength = 2;
            txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE08.ForwardDotLength = 11;
            txtJE08.IMaxLength = 32767;
            txtJE08.Location = new System.Drawing.Point(375, 139);
            txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE08.Name = "txtJE08";
            txtJE08.Size = new System.Drawing.Size(224, 18);
            txtJE08.TabIndex = 1138;
            txtJE08.Text = "0.00";
            txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE08.Value = "0.00";
            // 
            // txtJE07
            // 
            txtJE07.BehindDotLength = 2;
            txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE07.ForwardDotLength = 11;
            txtJE07.IMaxLength = 32767;
            txtJE07.Location = new System.Drawing.Point(375, 122);
            txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE07.Name = "txtJE07";
            txtJE07.Size = new System.Drawing.Size(224, 18);
            txtJE07.TabIndex = 1137;
            txtJE07.Text = "0.00";
            txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            txtJE06.BehindDotLength = 2;
            txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE06.ForwardDotLength = 11;
            txtJE06.IMaxLength = 32767;
            txtJE06.Location = new System.Drawing.Point(375, 105);
            txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE06.Name = "txtJE06";
            txtJE06.Size = new System.Drawing.Size(224, 18);
            txtJE06.TabIndex = 1136;
            txtJE06.Text = "0.00";
            txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE06.Value = "0.00";
            // 
            // txtJE04
            // 
            txtJE04.BehindDotLength = 2;
            txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE04.ForwardDotLength = 11;
            txtJE04.IMaxLength = 32767;
            txtJE04.Location = new System.Drawing.Point(375, 71);
            txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE04.Name = "txtJE04";
            txtJE04.Size = new System.Drawing.Size(224, 18);
            txtJE04.TabIndex = 1134;
            txtJE04.Text = "0.00";
            txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE04.Value = "0.00";
            // 
            // txtJE03
            // 
            txtJE03.BehindDotLength = 2;
            txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE03.ForwardDotLength = 11;
            txtJE03.IMaxLength = 32767;
            txtJE03.Location = new System.Drawing.Point(375, 54);
            txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE03.Name = "txtJE03";
            txtJE03.Size = new System.Drawing.Size(224, 18);
            txtJE03.TabIndex = 1133;
            txtJE03.TabStop = false;
            txtJE03.Text = "0.00";
            txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE03.Value = "0.00";
            // 
            // txtJE02
            // 
            txtJE02.BehindDotLength = 2;
            txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE02.ForwardDotLength = 11;
            txtJE02.IMaxLength = 32767;
            txtJE02.Location = new System.Drawing.Point(375, 37);
            txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE02.Name = "txtJE02";
            txtJE02.Size = new System.Drawing.Size(224, 18);
            txtJE02.TabIndex = 1132;
            txtJE02.TabStop = false;
            txtJE02.Text = "0.00";
            txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE02.Value = "0.00";
            // 
            // txtJE01
            // 
            txtJE01.BehindDotLength = 2;
            txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJE01.ForwardDotLength = 11;
            txtJE01.IMaxLength = 32767;
            txtJE01.Location = new System.Drawing.Point(375, 20);
            txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJE01.Name = "txtJE01";
            txtJE01.Size = new System.Drawing.Size(224, 18);
            txtJE01.TabIndex = 1131;
            txtJE01.TabStop = false;
            txtJE01.Text = "0.00";
            txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE01.Value = "0.00";
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.White;
            label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label46.Location = new System.Drawing.Point(101, 139);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(275, 18);
            label46.StarMark = false;
            label46.TabIndex = 1122;
            label46.Text = "     (4)买入返售金融资产";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label46.Value = "     (4)买入返售金融资产";
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.White;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label44.Location = new System.Drawing.Point(-1, 139);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(103, 18);
            label44.StarMark = false;
            label44.TabIndex = 1121;
            label44.Text = "8";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label44.Value = "8";
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.White;
            label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label27.Location = new System.Drawing.Point(-1, 122);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(103, 18);
            label27.StarMark = false;
            label27.TabIndex = 1120;
            label27.Text = "7";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label27.Value = "7";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.White;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.Location = new System.Drawing.Point(-1, 105);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(103, 18);
            label20.StarMark = false;
            label20.TabIndex = 1119;
            label20.Text = "6";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label20.Value = "6";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.White;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label17.Location = new System.Drawing.Point(-1, 88);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(103, 18);
            label17.StarMark = false;
            label17.TabIndex = 1118;
            label17.Text = "5";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label17.Value = "5";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.White;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.Location = new System.Drawing.Point(-1, 71);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(103, 18);
            label16.StarMark = false;
            label16.TabIndex = 1117;
            label16.Text = "4";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label16.Value = "4";
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.White;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label15.Location = new System.Drawing.Point(-1, 54);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(103, 18);
            label15.StarMark = false;
            label15.TabIndex = 1116;
            label15.Text = "3";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label15.Value = "3";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.White;
            label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label9.Location = new System.Drawing.Point(-1, 37);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(103, 18);
            label9.StarMark = false;
            label9.TabIndex = 1115;
            label9.Text = "2";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label9.Value = "2";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.White;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label7.Location = new System.Drawing.Point(-1, 20);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(103, 18);
            label7.StarMark = false;
            label7.TabIndex = 1114;
            label7.Text = "1";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label7.Value = "1";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.White;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.Location = new System.Drawing.Point(101, 122);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(275, 18);
            label14.StarMark = false;
            label14.TabIndex = 1113;
            label14.Text = "     (4)发放贷款及垫款";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label14.Value = "     (4)发放贷款及垫款";
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.White;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label13.Location = new System.Drawing.Point(101, 88);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(275, 18);
            label13.StarMark = false;
            label13.TabIndex = 1112;
            label13.Text = "     (2)存放中央银行";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label13.Value = "     (2)存放中央银行";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.White;
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.Location = new System.Drawing.Point(101, 105);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(275, 18);
            label12.StarMark = false;
            label12.TabIndex = 1111;
            label12.Text = "     (3)拆除资金";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label12.Value = "     (3)拆除资金";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.White;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label10.Location = new System.Drawing.Point(101, 20);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(275, 18);
            label10.StarMark = false;
            label10.TabIndex = 1110;
            label10.Text = "一、营业收入(2+19+25+35)";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label10.Value = "一、营业收入(2+19+25+35)";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.White;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.Location = new System.Drawing.Point(101, 37);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(275, 18);
            label8.StarMark = false;
            label8.TabIndex = 1109;
            label8.Text = "  (一)银行业务收入(3+10+18)";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label8.Value = "  (一)银行业务收入(3+10+18)";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.White;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Location = new System.Drawing.Point(101, 54);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(275, 18);
            label5.StarMark = false;
            label5.TabIndex = 1108;
            label5.Text = "   1.银行业利息收入(4+5+6+7+8+9)";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label5.Value = "   1.银行业利息收入(4+5+6+7+8+9)";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Location = new System.Drawing.Point(101, 71);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(275, 18);
            label4.StarMark = false;
            label4.TabIndex = 1107;
            label4.Text = "     (1)存放同业";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label4.Value = "     (1)存放同业";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.White;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(-1, -1);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(103, 22);
            label2.StarMark = false;
            label2.TabIndex = 1052;
            label2.Text = "行次";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.Value = "行次";
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.White;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.Location = new System.Drawing.Point(101, -1);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(275, 22);
            label28.StarMark = false;
            label28.TabIndex = 1029;
            label28.Text = "项         目";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label28.Value = "项         目";
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSave.Location = new System.Drawing.Point(358, 959);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(80, 24);
            btnSave.TabIndex = 0;
            btnSave.Text = "保存(&S)";
            btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRef.Location = new System.Drawing.Point(444, 959);
            btnRef.Name = "btnRef";
            btnRef.Size = new System.Drawing.Size(80, 24);
            btnRef.TabIndex = 1;
            btnRef.Text = "清屏(&R)";
            btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnExit.Location = new System.Drawing.Point(530, 959);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(80, 24);
            btnExit.TabIndex = 2;
            btnExit.Text = "退出(&X)";
            btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label25.Location = new System.Drawing.Point(168, 27);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(291, 16);
            label25.StarMark = false;
            label25.TabIndex = 832;
            label25.Text = "金融企业收入明细表";
            label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            label25.Value = "金融企业收入明细表";
            // 
            // Label11
            // 
            Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label11.Font = new System.Drawing.Font("SimSun", 9F);
            Label11.Location = new System.Drawing.Point(10, 47);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(600, 1);
            Label11.StarMark = false;
            Label11.TabIndex = 27;
            Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label11.Value = "";
            // 
            // AnnualTaxReturnFB01_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(panel1);
            Name = "AnnualTaxReturnFB01_2";
            Size = new System.Drawing.Size(658, 1031);
            panel1.ResumeLayout(false);
            palReport.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
#pragma warning restore 0109
