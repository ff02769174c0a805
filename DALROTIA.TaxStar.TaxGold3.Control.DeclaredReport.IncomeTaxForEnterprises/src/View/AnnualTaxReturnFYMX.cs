/*
 * Builds the form's layout: a scrolling outer panel holds the header fields and buttons, and an
 * inner report panel holds numbered rows that pair a label with two two-decimal amount boxes.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.CommonControls;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class AnnualTaxReturnFYMX : DefaultDeclaredReport
    {
        /// <summary>
        /// Layout is suspended before any property is set, and the remaining setup is handed to
        /// InitializeComponentPart2 through Part5, which are called in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label103 = new DALROTIA.CommonControls.Label();
            this.label47 = new DALROTIA.CommonControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtQTYWSR_MX_XMMCY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQTYWSR_MX_XMMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label103);
            this.panel1.Controls.Add(this.label47);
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
            this.panel1.Location = new System.Drawing.Point(29, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(648, 1309);
            this.panel1.TabIndex = 3;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(37, 1270);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1796;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.textBoxChar1.BackColor = System.Drawing.Color.White;
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar1.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar1.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(251, 1271);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(56, 22);
            this.textBoxChar1.TabIndex = 1795;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(112, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(275, 22);
            this.txtNsrsbh.TabIndex = 1794;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(97, 25);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(111, 17);
            this.txtBSQ.TabIndex = 1423;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(480, 30);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(125, 12);
            this.label103.TabIndex = 1166;
            this.label103.Text = "人民币元（列至角分）";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(413, 30);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 1165;
            this.label47.Text = "金额单位：";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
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
            this.labTaxPayerName.TextAlign = ContentAlignment.MiddleLeft;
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
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(10, 8);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtQTYWSR_MX_XMMCY);
            this.palReport.Controls.Add(this.txtQTYWSR_MX_XMMC);
            this.palReport.Controls.Add(this.txtSBJE12);
            this.palReport.Controls.Add(this.txtZZJE12);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.txtSBJE48);
            this.palReport.Controls.Add(this.txtSBJE47);
            this.palReport.Controls.Add(this.txtSBJE46);
            this.palReport.Controls.Add(this.txtSBJE45);
            this.palReport.Controls.Add(this.txtSBJE44);
            this.palReport.Controls.Add(this.txtSBJE43);
            this.palReport.Controls.Add(this.txtSBJE42);
            this.palReport.Controls.Add(this.txtSBJE41);
            this.palReport.Controls.Add(this.txtSBJE40);
            this.palReport.Controls.Add(this.txtSBJE39);
            this.palReport.Controls.Add(this.txtSBJE38);
            this.palReport.Controls.Add(this.txtSBJE37);
            this.palReport.Controls.Add(this.txtSBJE36);
            this.palReport.Controls.Add(this.txtSBJE35);
            this.palReport.Controls.Add(this.txtZZJE48);
            this.palReport.Controls.Add(this.txtZZJE47);
            this.palReport.Controls.Add(this.txtZZJE46);
            this.palReport.Controls.Add(this.txtZZJE45);
            this.palReport.Controls.Add(this.txtZZJE44);
            this.palReport.Controls.Add(this.txtZZJE43);
            this.palReport.Controls.Add(this.txtZZJE42);
            this.palReport.Controls.Add(this.txtZZJE41);
            this.palReport.Controls.Add(this.txtZZJE40);
            this.palReport.Controls.Add(this.txtZZJE39);
            this.palReport.Controls.Add(this.txtZZJE38);
            this.palReport.Controls.Add(this.txtZZJE37);
            this.palReport.Controls.Add(this.txtZZJE36);
            this.palReport.Controls.Add(this.txtZZJE35);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.txtSBJE34);
            this.palReport.Controls.Add(this.txtZZJE34);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.txtSBJE33);
            this.palReport.Controls.Add(this.txtZZJE33);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.txtSBJE32);
            this.palReport.Controls.Add(this.txtZZJE32);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.txtSBJE31);
            this.palReport.Controls.Add(this.txtZZJE31);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.txtSBJE30);
            this.palReport.Controls.Add(this.txtZZJE30);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.txtSBJE29);
            this.palReport.Controls.Add(this.txtSBJE28);
            this.palReport.Controls.Add(this.txtSBJE27);
            this.palReport.Controls.Add(this.txtSBJE26);
            this.palReport.Controls.Add(this.txtSBJE25);
            this.palReport.Controls.Add(this.txtSBJE24);
            this.palReport.Controls.Add(this.txtSBJE23);
            this.palReport.Controls.Add(this.txtSBJE22);
            this.palReport.Controls.Add(this.txtZZJE29);
            this.palReport.Controls.Add(this.txtZZJE28);
            this.palReport.Controls.Add(this.txtZZJE27);
            this.palReport.Controls.Add(this.txtZZJE26);
            this.palReport.Controls.Add(this.txtZZJE25);
            this.palReport.Controls.Add(this.txtZZJE24);
            this.palReport.Controls.Add(this.txtZZJE23);
            this.palReport.Controls.Add(this.txtZZJE22);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.txtSBJE21);
            this.palReport.Controls.Add(this.txtZZJE21);
            this.palReport.Controls.Add(this.txtSBJE20);
            this.palReport.Controls.Add(this.txtSBJE19);
            this.palReport.Controls.Add(this.txtZZJE20);
            this.palReport.Controls.Add(this.txtZZJE19);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtSBJE18);
            this.palReport.Controls.Add(this.txtZZJE18);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.txtSBJE17);
            this.palReport.Controls.Add(this.txtZZJE17);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.txtSBJE16);
            this.palReport.Controls.Add(this.txtZZJE16);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.txtSBJE15);
            this.palReport.Controls.Add(this.txtZZJE15);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.txtSBJE14);
            this.palReport.Controls.Add(this.txtZZJE14);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtSBJE13);
            this.palReport.Controls.Add(this.txtSBJE11);
            this.palReport.Controls.Add(this.txtSBJE10);
            this.palReport.Controls.Add(this.txtSBJE09);
            this.palReport.Controls.Add(this.txtZZJE13);
            this.palReport.Controls.Add(this.txtZZJE11);
            this.palReport.Controls.Add(this.txtZZJE10);
            this.palReport.Controls.Add(this.txtZZJE09);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtSBJE08);
            this.palReport.Controls.Add(this.txtZZJE08);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtSBJE07);
            this.palReport.Controls.Add(this.txtZZJE07);
            this.palReport.Controls.Add(this.txtSBJE06);
            this.palReport.Controls.Add(this.txtZZJE06);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtSBJE05);
            this.palReport.Controls.Add(this.txtZZJE05);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtSBJE04);
            this.palReport.Controls.Add(this.txtZZJE04);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtSBJE03);
            this.palReport.Controls.Add(this.txtZZJE03);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtSBJE02);
            this.palReport.Controls.Add(this.txtZZJE02);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtSBJE01);
            this.palReport.Controls.Add(this.txtZZJE01);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Location = new System.Drawing.Point(10, 101);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(600, 1144);
            this.palReport.TabIndex = 11;
            // 
            // txtQTYWSR_MX_XMMCY
            // 
            this.txtQTYWSR_MX_XMMCY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTYWSR_MX_XMMCY.IMaxLength = 40;
            this.txtQTYWSR_MX_XMMCY.Location = new System.Drawing.Point(86, 198);
            this.txtQTYWSR_MX_XMMCY.MaxLength = 40;
            this.txtQTYWSR_MX_XMMCY.Name = "txtQTYWSR_MX_XMMCY";
            this.txtQTYWSR_MX_XMMCY.Size = new System.Drawing.Size(281, 24);
            this.txtQTYWSR_MX_XMMCY.TabIndex = 1924;
            this.txtQTYWSR_MX_XMMCY.Text = "（2）";
            this.txtQTYWSR_MX_XMMCY.Value = "（2）";
            // 
            // txtQTYWSR_MX_XMMC
            // 
            this.txtQTYWSR_MX_XMMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTYWSR_MX_XMMC.IMaxLength = 40;
            this.txtQTYWSR_MX_XMMC.Location = new System.Drawing.Point(86, 175);
            this.txtQTYWSR_MX_XMMC.MaxLength = 40;
            this.txtQTYWSR_MX_XMMC.Name = "txtQTYWSR_MX_XMMC";
            this.txtQTYWSR_MX_XMMC.Size = new System.Drawing.Size(281, 24);
            this.txtQTYWSR_MX_XMMC.TabIndex = 1923;
            this.txtQTYWSR_MX_XMMC.Text = "（1）";
            this.txtQTYWSR_MX_XMMC.Value = "（1）";
            // 
            // txtSBJE12
            // 
            this.txtSBJE12.BehindDotLength = 2;
            this.txtSBJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12.ForwardDotLength = 11;
            this.txtSBJE12.IMaxLength = 32767;
            this.txtSBJE12.Location = new System.Drawing.Point(487, 290);
            this.txtSBJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12.Name = "txtSBJE12";
            this.txtSBJE12.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE12.TabIndex = 1922;
            this.txtSBJE12.Text = "0.00";
            this.txtSBJE12.TextAlign = HorizontalAlignment.Center;
            this.txtSBJE12.Value = "0.00";
            // 
            // txtZZJE12
            // 
            this.txtZZJE12.BehindDotLength = 2;
            this.txtZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12.ForwardDotLength = 11;
            this.txtZZJE12.IMaxLength = 32767;
            this.txtZZJE12.Location = new System.Drawing.Point(366, 290);
            this.txtZZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12.Name = "txtZZJE12";
            this.txtZZJE12.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE12.TabIndex = 1921;
            this.txtZZJE12.Text = "0.00";
            this.txtZZJE12.TextAlign = HorizontalAlignment.Center;
            this.txtZZJE12.Value = "0.00";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(86, 290);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(281, 24);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1920;
            this.label102.Text = "　⒊　其他业务成本";
            this.label102.TextAlign = ContentAlignment.MiddleLeft;
            this.label102.Value = "　⒊　其他业务成本";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Location = new System.Drawing.Point(-1, 290);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(88, 24);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1919;
            this.label101.Text = "12";
            this.label101.TextAlign = ContentAlignment.MiddleCenter;
            this.label101.Value = "12";
            // 
            // txtSBJE48
            // 
            this.txtSBJE48.BehindDotLength = 2;
            this.txtSBJE48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE48.ForwardDotLength = 11;
            this.txtSBJE48.IMaxLength = 32767;
            this.txtSBJE48.Location = new System.Drawing.Point(487, 1118);
            this.txtSBJE48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE48.Name = "txtSBJE48";
            this.txtSBJE48.Size = new System.Drawing.Size(112, 25);
            this.txtSBJE48.TabIndex = 1918;
            this.txtSBJE48.Text = "0.00";
            this.txtSBJE48.TextAlign = HorizontalAlignment.Center;
            this.txtSBJE48.Value = "0.00";
            // 
            // txtSBJE47
            // 
            this.txtSBJE47.BehindDotLength = 2;
            this.txtSBJE47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE47.ForwardDotLength = 11;
            this.txtSBJE47.IMaxLength = 32767;
            this.txtSBJE47.Location = new System.Drawing.Point(487, 1095);
            this.txtSBJE47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE47.Name = "txtSBJE47";
            this.txtSBJE47.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE47.TabIndex = 1917;
            this.txtSBJE47.Text = "0.00";
            this.txtSBJE47.TextAlign = HorizontalAlignment.Center;
            this.txtSBJE47.Value = "0.00";
            // 
            // txtSBJE46
            // 
            this.txtSBJE46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE46.BehindDotLength = 2;
            this.txtSBJE46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE46.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE46.ForwardDotLength = 11;
            this.txtSBJE46.IMaxLength = 32767;
            this.txtSBJE46.Location = new System.Drawing.Point(487, 1072);
            this.txtSBJE46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE46.Name = "txtSBJE46";
            this.txtSBJE46.ReadOnly = true;
            this.txtSBJE46.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE46.TabIndex = 1916;
            this.txtSBJE46.Text = "0.00";
            this.txtSBJE46.TextAlign = HorizontalAlignment.Center;
            this.txtSBJE46.Value = "0.00";
            // 
            // txtSBJE45
            // 
            this.txtSBJE45.BehindDotLength = 2;
            this.txtSBJE45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
