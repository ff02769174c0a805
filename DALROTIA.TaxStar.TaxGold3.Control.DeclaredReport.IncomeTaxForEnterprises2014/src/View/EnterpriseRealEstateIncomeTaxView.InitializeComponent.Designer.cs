using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseRealEstateIncomeTaxView
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSSJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 811);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(212, 22);
            this.txtNsrsbh.TabIndex = 1670;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(159, 769);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1669;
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
            this.txtDlrmc.Location = new System.Drawing.Point(42, 771);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1668;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(344, 769);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1334;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtSSJE25);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtSSJE24);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtSSJE23);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtSSJE22);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtSSJE14);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtSSJE15);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtSSJE16);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtSSJE17);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtSSJE20);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtSSJE21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtSSJE18);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtSSJE19);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtTZJE26);
            this.palReport.Controls.Add(this.txtSSJE26);
            this.palReport.Controls.Add(this.txtTZJE15);
            this.palReport.Controls.Add(this.txtTZJE02);
            this.palReport.Controls.Add(this.txtSSJE02);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtTZJE14);
            this.palReport.Controls.Add(this.txtTZJE01);
            this.palReport.Controls.Add(this.txtSSJE01);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTZJE28);
            this.palReport.Controls.Add(this.txtSSJE28);
            this.palReport.Controls.Add(this.txtTZJE29);
            this.palReport.Controls.Add(this.txtSSJE29);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtTZJE24);
            this.palReport.Controls.Add(this.txtTZJE11);
            this.palReport.Controls.Add(this.txtSSJE11);
            this.palReport.Controls.Add(this.txtSSJE27);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtTZJE25);
            this.palReport.Controls.Add(this.txtTZJE13);
            this.palReport.Controls.Add(this.txtSSJE13);
            this.palReport.Controls.Add(this.txtTZJE12);
            this.palReport.Controls.Add(this.txtSSJE12);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtTZJE10);
            this.palReport.Controls.Add(this.txtSSJE10);
            this.palReport.Controls.Add(this.txtTZJE22);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtTZJE09);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtSSJE09);
            this.palReport.Controls.Add(this.txtTZJE21);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtTZJE08);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtSSJE08);
            this.palReport.Controls.Add(this.txtTZJE20);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtTZJE07);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtTZJE19);
            this.palReport.Controls.Add(this.txtSSJE07);
            this.palReport.Controls.Add(this.txtTZJE06);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtTZJE18);
            this.palReport.Controls.Add(this.txtSSJE06);
            this.palReport.Controls.Add(this.txtTZJE05);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtTZJE17);
            this.palReport.Controls.Add(this.txtSSJE05);
            this.palReport.Controls.Add(this.txtTZJE04);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtSSJE04);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.txtTZJE16);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtTZJE03);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtSSJE03);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(25, 107);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 630);
            this.palReport.TabIndex = 1292;
            // 
            // txtSSJE25
            // 
            this.txtSSJE25.BackColor = System.Drawing.Color.White;
            this.txtSSJE25.BehindDotLength = 2;
            this.txtSSJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE25.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE25.ForwardDotLength = 11;
            this.txtSSJE25.IMaxLength = 32767;
            this.txtSSJE25.Location = new System.Drawing.Point(410, 514);
            this.txtSSJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE25.Name = "txtSSJE25";
            this.txtSSJE25.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE25.TabIndex = 1388;
            this.txtSSJE25.Text = "0.00";
            this.txtSSJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE25.Value = "0.00";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(34, 533);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(377, 39);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1387;
            this.label53.Text = "    （二）房地产企业销售的未完工产品转完工产品特定业务计算的纳税调整额（28-29）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "    （二）房地产企业销售的未完工产品转完工产品特定业务计算的纳税调整额（28-29）";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 533);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(36, 39);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1389;
            this.label54.Text = "26";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "26";
            // 
            // txtSSJE24
            // 
            this.txtSSJE24.BackColor = System.Drawing.Color.White;
            this.txtSSJE24.BehindDotLength = 2;
            this.txtSSJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE24.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE24.ForwardDotLength = 11;
            this.txtSSJE24.IMaxLength = 32767;
            this.txtSSJE24.Location = new System.Drawing.Point(410, 495);
            this.txtSSJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE24.Name = "txtSSJE24";
            this.txtSSJE24.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE24.TabIndex = 1385;
            this.txtSSJE24.Text = "0.00";
            this.txtSSJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE24.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(34, 514);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(377, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1384;
            this.label51.Text = "        3.实际发生的营业税金及附加、土地增值税";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "        3.实际发生的营业税金及附加、土地增值税";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 514);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(36, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1386;
            this.label52.Text = "25";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "25";
            // 
            // txtSSJE23
            // 
            this.txtSSJE23.BackColor = System.Drawing.Color.White;
            this.txtSSJE23.BehindDotLength = 2;
            this.txtSSJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE23.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE23.ForwardDotLength = 11;
            this.txtSSJE23.IMaxLength = 32767;
            this.txtSSJE23.Location = new System.Drawing.Point(410, 476);
            this.txtSSJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE23.Name = "txtSSJE23";
            this.txtSSJE23.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE23.TabIndex = 1382;
            this.txtSSJE23.Text = "0.00";
            this.txtSSJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE23.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(34, 495);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(377, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1381;
            this.label49.Text = "        2.销售未完工产品预计毛利额";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "        2.销售未完工产品预计毛利额";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 495);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1383;
            this.label50.Text = "24";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "24";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(34, 476);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(377, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1379;
            this.label47.Text = "        1.销售未完工产品的收入";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "        1.销售未完工产品的收入";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 476);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(36, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1380;
            this.label48.Text = "23";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "23";
            // 
            // txtSSJE22
            // 
            this.txtSSJE22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE22.BehindDotLength = 2;
            this.txtSSJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE22.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE22.ForwardDotLength = 11;
            this.txtSSJE22.IMaxLength = 32767;
            this.txtSSJE22.Location = new System.Drawing.Point(410, 438);
            this.txtSSJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE22.Name = "txtSSJE22";
            this.txtSSJE22.ReadOnly = true;
            this.txtSSJE22.Size = new System.Drawing.Size(80, 39);
            this.txtSSJE22.TabIndex = 1377;
            this.txtSSJE22.Text = "0.00";
            this.txtSSJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE22.Value = "0.00";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(34, 438);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(377, 39);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1376;
            this.label37.Text = "    （一）房地产企业销售未完工开发产品特定业务计算的纳税调整额（24-25）";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "    （一）房地产企业销售未完工开发产品特定业务计算的纳税调整额（24-25）";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 438);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(36, 39);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1378;
            this.label44.Text = "22";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "22";
            // 
            // txtSSJE14
            // 
            this.txtSSJE14.BackColor = System.Drawing.Color.White;
            this.txtSSJE14.BehindDotLength = 2;
            this.txtSSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE14.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE14.ForwardDotLength = 11;
            this.txtSSJE14.IMaxLength = 32767;
            this.txtSSJE14.Location = new System.Drawing.Point(410, 286);
            this.txtSSJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE14.Name = "txtSSJE14";
            this.txtSSJE14.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE14.TabIndex = 1374;
            this.txtSSJE14.Text = "0.00";
            this.txtSSJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE14.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(34, 286);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(377, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1373;
            this.label30.Text = "    （三）用于交际应酬视同销售成本";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "    （三）用于交际应酬视同销售成本";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1375;
            this.label3.Text = "14";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "14";
            // 
            // txtSSJE15
            // 
            this.txtSSJE15.BackColor = System.Drawing.Color.White;
            this.txtSSJE15.BehindDotLength = 2;
            this.txtSSJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE15.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE15.ForwardDotLength = 11;
            this.txtSSJE15.IMaxLength = 32767;
            this.txtSSJE15.Location = new System.Drawing.Point(410, 305);
            this.txtSSJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE15.Name = "txtSSJE15";
            this.txtSSJE15.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE15.TabIndex = 1371;
            this.txtSSJE15.Text = "0.00";
            this.txtSSJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE15.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 305);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(36, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1372;
            this.label33.Text = "15";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "15";
            // 
            // txtSSJE16
            // 
            this.txtSSJE16.BackColor = System.Drawing.Color.White;
            this.txtSSJE16.BehindDotLength = 2;
            this.txtSSJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE16.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE16.ForwardDotLength = 11;
            this.txtSSJE16.IMaxLength = 32767;
            this.txtSSJE16.Location = new System.Drawing.Point(410, 324);
            this.txtSSJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE16.Name = "txtSSJE16";
            this.txtSSJE16.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE16.TabIndex = 1369;
            this.txtSSJE16.Text = "0.00";
            this.txtSSJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE16.Value = "0.00";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(34, 324);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(377, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1368;
            this.label22.Text = "    （五）用于股息分配视同销售成本";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "    （五）用于股息分配视同销售成本";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 324);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(36, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1370;
            this.label23.Text = "16";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "16";
            // 
            // txtSSJE17
            // 
            this.txtSSJE17.BackColor = System.Drawing.Color.White;
            this.txtSSJE17.BehindDotLength = 2;
            this.txtSSJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE17.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE17.ForwardDotLength = 11;
            this.txtSSJE17.IMaxLength = 32767;
            this.txtSSJE17.Location = new System.Drawing.Point(410, 343);
            this.txtSSJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE17.Name = "txtSSJE17";
            this.txtSSJE17.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE17.TabIndex = 1366;
            this.txtSSJE17.Text = "0.00";
            this.txtSSJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE17.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(34, 343);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(377, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1365;
            this.label24.Text = "    （六）用于对外捐赠视同销售成本";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "    （六）用于对外捐赠视同销售成本";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 343);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(36, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1367;
            this.label28.Text = "17";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "17";
            // 
            // txtSSJE20
            // 
            this.txtSSJE20.BackColor = System.Drawing.Color.White;
            this.txtSSJE20.BehindDotLength = 2;
            this.txtSSJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE20.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE20.ForwardDotLength = 11;
            this.txtSSJE20.IMaxLength = 32767;
            this.txtSSJE20.Location = new System.Drawing.Point(410, 400);
            this.txtSSJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE20.Name = "txtSSJE20";
            this.txtSSJE20.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE20.TabIndex = 1363;
            this.txtSSJE20.Text = "0.00";
            this.txtSSJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE20.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(34, 400);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(377, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1362;
            this.label18.Text = "    （九）其他";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "    （九）其他";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 400);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1364;
            this.label19.Text = "20";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "20";
            // 
            // txtSSJE21
            // 
            this.txtSSJE21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE21.BehindDotLength = 2;
            this.txtSSJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE21.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE21.ForwardDotLength = 11;
            this.txtSSJE21.IMaxLength = 32767;
            this.txtSSJE21.Location = new System.Drawing.Point(410, 419);
            this.txtSSJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE21.Name = "txtSSJE21";
            this.txtSSJE21.ReadOnly = true;
            this.txtSSJE21.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE21.TabIndex = 1360;
            this.txtSSJE21.Text = "0.00";
            this.txtSSJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE21.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(34, 419);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(377, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1359;
            this.label20.Text = "三、房地产开发企业特定业务计算的纳税调整额（22-26）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "三、房地产开发企业特定业务计算的纳税调整额（22-26）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 419);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1361;
            this.label21.Text = "21";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "21";
            // 
            // txtSSJE18
            // 
            this.txtSSJE18.BackColor = System.Drawing.Color.White;
            this.txtSSJE18.BehindDotLength = 2;
            this.txtSSJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE18.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE18.ForwardDotLength = 11;
            this.txtSSJE18.IMaxLength = 32767;
            this.txtSSJE18.Location = new System.Drawing.Point(410, 362);
            this.txtSSJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE18.Name = "txtSSJE18";
            this.txtSSJE18.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE18.TabIndex = 1357;
            this.txtSSJE18.Text = "0.00";
            this.txtSSJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE18.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(34, 362);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(377, 20);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1356;
            this.label9.Text = "    （七）用于对外投资项目视同销售成本";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "    （七）用于对外投资项目视同销售成本";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 362);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1358;
            this.label10.Text = "18";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "18";
            // 
            // txtSSJE19
            // 
            this.txtSSJE19.BackColor = System.Drawing.Color.White;
            this.txtSSJE19.BehindDotLength = 2;
            this.txtSSJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE19.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE19.ForwardDotLength = 11;
            this.txtSSJE19.IMaxLength = 32767;
            this.txtSSJE19.Location = new System.Drawing.Point(410, 381);
            this.txtSSJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE19.Name = "txtSSJE19";
            this.txtSSJE19.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE19.TabIndex = 1354;
            this.txtSSJE19.Text = "0.00";
            this.txtSSJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE19.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(34, 381);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1353;
            this.label6.Text = "    （八）提供劳务视同销售成本";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "    （八）提供劳务视同销售成本";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 381);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1355;
            this.label8.Text = "19";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "19";
            // 
            // txtTZJE26
            // 
            this.txtTZJE26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE26.BehindDotLength = 2;
            this.txtTZJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE26.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE26.ForwardDotLength = 11;
            this.txtTZJE26.IMaxLength = 32767;
            this.txtTZJE26.Location = new System.Drawing.Point(489, 533);
            this.txtTZJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE26.Name = "txtTZJE26";
            this.txtTZJE26.ReadOnly = true;
            this.txtTZJE26.Size = new System.Drawing.Size(80, 39);
            this.txtTZJE26.TabIndex = 1333;
            this.txtTZJE26.Text = "0.00";
            this.txtTZJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE26.Value = "0.00";
            // 
            // txtSSJE26
            // 
            this.txtSSJE26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE26.BehindDotLength = 2;
            this.txtSSJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE26.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE26.ForwardDotLength = 11;
            this.txtSSJE26.IMaxLength = 32767;
            this.txtSSJE26.Location = new System.Drawing.Point(410, 533);
            this.txtSSJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE26.Name = "txtSSJE26";
            this.txtSSJE26.ReadOnly = true;
            this.txtSSJE26.Size = new System.Drawing.Size(80, 39);
            this.txtSSJE26.TabIndex = 1333;
            this.txtSSJE26.Text = "0.00";
            this.txtSSJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE26.Value = "0.00";
            // 
            // txtTZJE15
            // 
            this.txtTZJE15.BackColor = System.Drawing.Color.White;
            this.txtTZJE15.BehindDotLength = 2;
            this.txtTZJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE15.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE15.ForwardDotLength = 11;
            this.txtTZJE15.IMaxLength = 32767;
            this.txtTZJE15.Location = new System.Drawing.Point(489, 305);
            this.txtTZJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE15.Name = "txtTZJE15";
            this.txtTZJE15.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE15.TabIndex = 1184;
            this.txtTZJE15.Text = "0.00";
            this.txtTZJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE15.Value = "0.00";
            // 
            // txtTZJE02
            // 
            this.txtTZJE02.BackColor = System.Drawing.Color.White;
            this.txtTZJE02.BehindDotLength = 2;
            this.txtTZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE02.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE02.ForwardDotLength = 11;
            this.txtTZJE02.IMaxLength = 32767;
            this.txtTZJE02.Location = new System.Drawing.Point(489, 58);
            this.txtTZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE02.Name = "txtTZJE02";
            this.txtTZJE02.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE02.TabIndex = 1184;
            this.txtTZJE02.Text = "0.00";
            this.txtTZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE02.Value = "0.00";
            // 
            // txtSSJE02
            // 
            this.txtSSJE02.BackColor = System.Drawing.Color.White;
            this.txtSSJE02.BehindDotLength = 2;
            this.txtSSJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE02.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE02.ForwardDotLength = 11;
            this.txtSSJE02.IMaxLength = 32767;
            this.txtSSJE02.Location = new System.Drawing.Point(410, 58);
            this.txtSSJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE02.Name = "txtSSJE02";
            this.txtSSJE02.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE02.TabIndex = 1184;
            this.txtSSJE02.Text = "0.00";
            this.txtSSJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE02.Value = "0.00";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(34, 571);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(377, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1332;
            this.label61.Text = "        1.销售未完工产品转完工产品确认的销售收入";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "        1.销售未完工产品转完工产品确认的销售收入";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(-1, 571);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(36, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1334;
            this.label62.Text = "27";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "27";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(34, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(377, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "    （一）非货币性资产交换视同销售收入";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "    （一）非货币性资产交换视同销售收入";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(34, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(377, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、视同销售（营业）收入（2+3+4+5+6+7+8+9+10）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、视同销售（营业）收入（2+3+4+5+6+7+8+9+10）";
            // 
            // txtTZJE14
            // 
            this.txtTZJE14.BackColor = System.Drawing.Color.White;
            this.txtTZJE14.BehindDotLength = 2;
            this.txtTZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE14.ForwardDotLength = 11;
            this.txtTZJE14.IMaxLength = 32767;
            this.txtTZJE14.Location = new System.Drawing.Point(489, 286);
            this.txtTZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE14.Name = "txtTZJE14";
            this.txtTZJE14.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE14.TabIndex = 1180;
            this.txtTZJE14.Text = "0.00";
            this.txtTZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE14.Value = "0.00";
            // 
            // txtTZJE01
            // 
            this.txtTZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE01.BehindDotLength = 2;
            this.txtTZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE01.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE01.ForwardDotLength = 11;
            this.txtTZJE01.IMaxLength = 32767;
            this.txtTZJE01.Location = new System.Drawing.Point(489, 39);
            this.txtTZJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE01.Name = "txtTZJE01";
            this.txtTZJE01.ReadOnly = true;
            this.txtTZJE01.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE01.TabIndex = 1180;
            this.txtTZJE01.Text = "0.00";
            this.txtTZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE01.Value = "0.00";
            // 
            // txtSSJE01
            // 
            this.txtSSJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE01.BehindDotLength = 2;
            this.txtSSJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE01.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE01.ForwardDotLength = 11;
            this.txtSSJE01.IMaxLength = 32767;
            this.txtSSJE01.Location = new System.Drawing.Point(410, 39);
            this.txtSSJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE01.Name = "txtSSJE01";
            this.txtSSJE01.ReadOnly = true;
            this.txtSSJE01.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE01.TabIndex = 1180;
            this.txtSSJE01.Text = "0.00";
            this.txtSSJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE01.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 20);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1183;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // txtTZJE28
            // 
            this.txtTZJE28.BackColor = System.Drawing.Color.White;
            this.txtTZJE28.BehindDotLength = 2;
            this.txtTZJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE28.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE28.ForwardDotLength = 11;
            this.txtTZJE28.IMaxLength = 32767;
            this.txtTZJE28.Location = new System.Drawing.Point(489, 590);
            this.txtTZJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE28.Name = "txtTZJE28";
            this.txtTZJE28.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE28.TabIndex = 1339;
            this.txtTZJE28.Text = "0.00";
            this.txtTZJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE28.Value = "0.00";
            // 
            // txtSSJE28
            // 
            this.txtSSJE28.BackColor = System.Drawing.Color.White;
            this.txtSSJE28.BehindDotLength = 2;
            this.txtSSJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE28.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE28.ForwardDotLength = 11;
            this.txtSSJE28.IMaxLength = 32767;
            this.txtSSJE28.Location = new System.Drawing.Point(410, 590);
            this.txtSSJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE28.Name = "txtSSJE28";
            this.txtSSJE28.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE28.TabIndex = 1339;
            this.txtSSJE28.Text = "0.00";
            this.txtSSJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE28.Value = "0.00";
            // 
            // txtTZJE29
            // 
            this.txtTZJE29.BackColor = System.Drawing.Color.White;
            this.txtTZJE29.BehindDotLength = 2;
            this.txtTZJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE29.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE29.ForwardDotLength = 11;
            this.txtTZJE29.IMaxLength = 32767;
            this.txtTZJE29.Location = new System.Drawing.Point(489, 609);
            this.txtTZJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE29.Name = "txtTZJE29";
            this.txtTZJE29.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE29.TabIndex = 1339;
            this.txtTZJE29.Text = "0.00";
            this.txtTZJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE29.Value = "0.00";
            // 
            // txtSSJE29
            // 
            this.txtSSJE29.BackColor = System.Drawing.Color.White;
            this.txtSSJE29.BehindDotLength = 2;
            this.txtSSJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE29.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE29.ForwardDotLength = 11;
            this.txtSSJE29.IMaxLength = 32767;
            this.txtSSJE29.Location = new System.Drawing.Point(410, 609);
            this.txtSSJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE29.Name = "txtSSJE29";
            this.txtSSJE29.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE29.TabIndex = 1339;
            this.txtSSJE29.Text = "0.00";
            this.txtSSJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE29.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 20);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 153);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1179;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "7";
            // 
            // txtTZJE24
            // 
            this.txtTZJE24.BackColor = System.Drawing.Color.White;
            this.txtTZJE24.BehindDotLength = 2;
            this.txtTZJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE24.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE24.ForwardDotLength = 11;
            this.txtTZJE24.IMaxLength = 32767;
            this.txtTZJE24.Location = new System.Drawing.Point(489, 495);
            this.txtTZJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE24.Name = "txtTZJE24";
            this.txtTZJE24.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE24.TabIndex = 1139;
            this.txtTZJE24.Text = "0.00";
            this.txtTZJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE24.Value = "0.00";
            // 
            // txtTZJE11
            // 
            this.txtTZJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE11.BehindDotLength = 2;
            this.txtTZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE11.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE11.ForwardDotLength = 11;
            this.txtTZJE11.IMaxLength = 32767;
            this.txtTZJE11.Location = new System.Drawing.Point(489, 229);
            this.txtTZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE11.Name = "txtTZJE11";
            this.txtTZJE11.ReadOnly = true;
            this.txtTZJE11.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE11.TabIndex = 1139;
            this.txtTZJE11.Text = "0.00";
            this.txtTZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE11.Value = "0.00";
            // 
            // txtSSJE11
            // 
            this.txtSSJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE11.BehindDotLength = 2;
            this.txtSSJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE11.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE11.ForwardDotLength = 11;
            this.txtSSJE11.IMaxLength = 32767;
            this.txtSSJE11.Location = new System.Drawing.Point(410, 229);
            this.txtSSJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE11.Name = "txtSSJE11";
            this.txtSSJE11.ReadOnly = true;
            this.txtSSJE11.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE11.TabIndex = 1139;
            this.txtSSJE11.Text = "0.00";
            this.txtSSJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE11.Value = "0.00";
            // 
            // txtSSJE27
            // 
            this.txtSSJE27.BackColor = System.Drawing.Color.White;
            this.txtSSJE27.BehindDotLength = 2;
            this.txtSSJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE27.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE27.ForwardDotLength = 11;
            this.txtSSJE27.IMaxLength = 32767;
            this.txtSSJE27.Location = new System.Drawing.Point(410, 571);
            this.txtSSJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE27.Name = "txtSSJE27";
            this.txtSSJE27.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE27.TabIndex = 1336;
            this.txtSSJE27.Text = "0.00";
            this.txtSSJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE27.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(34, 229);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(377, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "二、视同销售（营业）成本（12+13+14+15+16+17+18+19+20）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "二、视同销售（营业）成本（12+13+14+15+16+17+18+19+20）";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(34, 609);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(377, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1335;
            this.label70.Text = "        3.转回实际发生的营业税金及附加、土地增值税";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "        3.转回实际发生的营业税金及附加、土地增值税";
            // 
            // txtTZJE25
            // 
            this.txtTZJE25.BackColor = System.Drawing.Color.White;
            this.txtTZJE25.BehindDotLength = 2;
            this.txtTZJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE25.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE25.ForwardDotLength = 11;
            this.txtTZJE25.IMaxLength = 32767;
            this.txtTZJE25.Location = new System.Drawing.Point(489, 514);
            this.txtTZJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE25.Name = "txtTZJE25";
            this.txtTZJE25.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE25.TabIndex = 1136;
            this.txtTZJE25.Text = "0.00";
            this.txtTZJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE25.Value = "0.00";
            // 
            // txtTZJE13
            // 
            this.txtTZJE13.BackColor = System.Drawing.Color.White;
            this.txtTZJE13.BehindDotLength = 2;
            this.txtTZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE13.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE13.ForwardDotLength = 11;
            this.txtTZJE13.IMaxLength = 32767;
            this.txtTZJE13.Location = new System.Drawing.Point(489, 267);
            this.txtTZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE13.Name = "txtTZJE13";
            this.txtTZJE13.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE13.TabIndex = 1136;
            this.txtTZJE13.Text = "0.00";
            this.txtTZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE13.Value = "0.00";
            // 
            // txtSSJE13
            // 
            this.txtSSJE13.BackColor = System.Drawing.Color.White;
            this.txtSSJE13.BehindDotLength = 2;
            this.txtSSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE13.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE13.ForwardDotLength = 11;
            this.txtSSJE13.IMaxLength = 32767;
            this.txtSSJE13.Location = new System.Drawing.Point(410, 267);
            this.txtSSJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE13.Name = "txtSSJE13";
            this.txtSSJE13.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE13.TabIndex = 1136;
            this.txtSSJE13.Text = "0.00";
            this.txtSSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE13.Value = "0.00";
            // 
            // txtTZJE12
            // 
            this.txtTZJE12.BackColor = System.Drawing.Color.White;
            this.txtTZJE12.BehindDotLength = 2;
            this.txtTZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE12.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE12.ForwardDotLength = 11;
            this.txtTZJE12.IMaxLength = 32767;
            this.txtTZJE12.Location = new System.Drawing.Point(489, 248);
            this.txtTZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE12.Name = "txtTZJE12";
            this.txtTZJE12.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE12.TabIndex = 1133;
            this.txtTZJE12.Text = "0.00";
            this.txtTZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE12.Value = "0.00";
            // 
            // txtSSJE12
            // 
            this.txtSSJE12.BackColor = System.Drawing.Color.White;
            this.txtSSJE12.BehindDotLength = 2;
            this.txtSSJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE12.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE12.ForwardDotLength = 11;
            this.txtSSJE12.IMaxLength = 32767;
            this.txtSSJE12.Location = new System.Drawing.Point(410, 248);
            this.txtSSJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE12.Name = "txtSSJE12";
            this.txtSSJE12.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE12.TabIndex = 1133;
            this.txtSSJE12.Text = "0.00";
            this.txtSSJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE12.Value = "0.00";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(34, 590);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(377, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1350;
            this.label71.Text = "        2.转回的销售未完工产品预计毛利额";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "        2.转回的销售未完工产品预计毛利额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(34, 248);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(377, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "    （一）非货币性资产交换视同销售成本";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "    （一）非货币性资产交换视同销售成本";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(-1, 609);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(36, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1337;
            this.label72.Text = "29";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "29";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(-1, 590);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(36, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1352;
            this.label73.Text = "28";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "28";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(34, 267);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(377, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "    （二）用于市场推广或销售视同销售成本";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "    （二）用于市场推广或销售视同销售成本";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 210);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(36, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // txtTZJE10
            // 
            this.txtTZJE10.BackColor = System.Drawing.Color.White;
            this.txtTZJE10.BehindDotLength = 2;
            this.txtTZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE10.ForwardDotLength = 11;
            this.txtTZJE10.IMaxLength = 32767;
            this.txtTZJE10.Location = new System.Drawing.Point(489, 210);
            this.txtTZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE10.Name = "txtTZJE10";
            this.txtTZJE10.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE10.TabIndex = 1127;
            this.txtTZJE10.Text = "0.00";
            this.txtTZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE10.Value = "0.00";
            // 
            // txtSSJE10
            // 
            this.txtSSJE10.BackColor = System.Drawing.Color.White;
            this.txtSSJE10.BehindDotLength = 2;
            this.txtSSJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE10.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE10.ForwardDotLength = 11;
            this.txtSSJE10.IMaxLength = 32767;
            this.txtSSJE10.Location = new System.Drawing.Point(410, 210);
            this.txtSSJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE10.Name = "txtSSJE10";
            this.txtSSJE10.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE10.TabIndex = 1127;
            this.txtSSJE10.Text = "0.00";
            this.txtSSJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE10.Value = "0.00";
            // 
            // txtTZJE22
            // 
            this.txtTZJE22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE22.BehindDotLength = 2;
            this.txtTZJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE22.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE22.ForwardDotLength = 11;
            this.txtTZJE22.IMaxLength = 32767;
            this.txtTZJE22.Location = new System.Drawing.Point(489, 438);
            this.txtTZJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE22.Name = "txtTZJE22";
            this.txtTZJE22.ReadOnly = true;
            this.txtTZJE22.Size = new System.Drawing.Size(80, 39);
            this.txtTZJE22.TabIndex = 1124;
            this.txtTZJE22.Text = "0.00";
            this.txtTZJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE22.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(34, 210);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(377, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "    （九）其他";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "    （九）其他";
            // 
            // txtTZJE09
            // 
            this.txtTZJE09.BackColor = System.Drawing.Color.White;
            this.txtTZJE09.BehindDotLength = 2;
            this.txtTZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE09.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE09.ForwardDotLength = 11;
            this.txtTZJE09.IMaxLength = 32767;
            this.txtTZJE09.Location = new System.Drawing.Point(489, 191);
            this.txtTZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE09.Name = "txtTZJE09";
            this.txtTZJE09.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE09.TabIndex = 1124;
            this.txtTZJE09.Text = "0.00";
            this.txtTZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE09.Value = "0.00";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 191);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(36, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // txtSSJE09
            // 
            this.txtSSJE09.BackColor = System.Drawing.Color.White;
            this.txtSSJE09.BehindDotLength = 2;
            this.txtSSJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE09.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE09.ForwardDotLength = 11;
            this.txtSSJE09.IMaxLength = 32767;
            this.txtSSJE09.Location = new System.Drawing.Point(410, 191);
            this.txtSSJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE09.Name = "txtSSJE09";
            this.txtSSJE09.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE09.TabIndex = 1124;
            this.txtSSJE09.Text = "0.00";
            this.txtSSJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE09.Value = "0.00";
            // 
            // txtTZJE21
            // 
            this.txtTZJE21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE21.BehindDotLength = 2;
            this.txtTZJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE21.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE21.ForwardDotLength = 11;
            this.txtTZJE21.IMaxLength = 32767;
            this.txtTZJE21.Location = new System.Drawing.Point(489, 419);
            this.txtTZJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE21.Name = "txtTZJE21";
            this.txtTZJE21.ReadOnly = true;
            this.txtTZJE21.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE21.TabIndex = 1121;
            this.txtTZJE21.Text = "0.00";
            this.txtTZJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE21.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(34, 191);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(377, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "    （八）提供劳务视同销售收入";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "    （八）提供劳务视同销售收入";
            // 
            // txtTZJE08
            // 
            this.txtTZJE08.BackColor = System.Drawing.Color.White;
            this.txtTZJE08.BehindDotLength = 2;
            this.txtTZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE08.ForwardDotLength = 11;
            this.txtTZJE08.IMaxLength = 32767;
            this.txtTZJE08.Location = new System.Drawing.Point(489, 172);
            this.txtTZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE08.Name = "txtTZJE08";
            this.txtTZJE08.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE08.TabIndex = 1121;
            this.txtTZJE08.Text = "0.00";
            this.txtTZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE08.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 172);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(36, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // txtSSJE08
            // 
            this.txtSSJE08.BackColor = System.Drawing.Color.White;
            this.txtSSJE08.BehindDotLength = 2;
            this.txtSSJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE08.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE08.ForwardDotLength = 11;
            this.txtSSJE08.IMaxLength = 32767;
            this.txtSSJE08.Location = new System.Drawing.Point(410, 172);
            this.txtSSJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE08.Name = "txtSSJE08";
            this.txtSSJE08.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE08.TabIndex = 1121;
            this.txtSSJE08.Text = "0.00";
            this.txtSSJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE08.Value = "0.00";
            // 
            // txtTZJE20
            // 
            this.txtTZJE20.BackColor = System.Drawing.Color.White;
            this.txtTZJE20.BehindDotLength = 2;
            this.txtTZJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE20.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE20.ForwardDotLength = 11;
            this.txtTZJE20.IMaxLength = 32767;
            this.txtTZJE20.Location = new System.Drawing.Point(489, 400);
            this.txtTZJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE20.Name = "txtTZJE20";
            this.txtTZJE20.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE20.TabIndex = 1118;
            this.txtTZJE20.Text = "0.00";
            this.txtTZJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE20.Value = "0.00";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(489, 571);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(80, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 834;
            this.label63.Text = "*";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "*";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(489, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(80, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 834;
            this.label39.Text = "*";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "*";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(34, 305);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(377, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1311;
            this.label32.Text = "    （四）用于职工奖励或福利视同销售成本";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "    （四）用于职工奖励或福利视同销售成本";
            // 
            // txtTZJE07
            // 
            this.txtTZJE07.BackColor = System.Drawing.Color.White;
            this.txtTZJE07.BehindDotLength = 2;
            this.txtTZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE07.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE07.ForwardDotLength = 11;
            this.txtTZJE07.IMaxLength = 32767;
            this.txtTZJE07.Location = new System.Drawing.Point(489, 153);
            this.txtTZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE07.Name = "txtTZJE07";
            this.txtTZJE07.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE07.TabIndex = 1118;
            this.txtTZJE07.Text = "0.00";
            this.txtTZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE07.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(34, 172);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(377, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "    （七）用于对外投资项目视同销售收入";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "    （七）用于对外投资项目视同销售收入";
            // 
            // txtTZJE19
            // 
            this.txtTZJE19.BackColor = System.Drawing.Color.White;
            this.txtTZJE19.BehindDotLength = 2;
            this.txtTZJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE19.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE19.ForwardDotLength = 11;
            this.txtTZJE19.IMaxLength = 32767;
            this.txtTZJE19.Location = new System.Drawing.Point(489, 381);
            this.txtTZJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE19.Name = "txtTZJE19";
            this.txtTZJE19.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE19.TabIndex = 1115;
            this.txtTZJE19.Text = "0.00";
            this.txtTZJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE19.Value = "0.00";
            // 
            // txtSSJE07
            // 
            this.txtSSJE07.BackColor = System.Drawing.Color.White;
            this.txtSSJE07.BehindDotLength = 2;
            this.txtSSJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE07.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE07.ForwardDotLength = 11;
            this.txtSSJE07.IMaxLength = 32767;
            this.txtSSJE07.Location = new System.Drawing.Point(410, 153);
            this.txtSSJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE07.Name = "txtSSJE07";
            this.txtSSJE07.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE07.TabIndex = 1118;
            this.txtSSJE07.Text = "0.00";
            this.txtSSJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE07.Value = "0.00";
            // 
            // txtTZJE06
            // 
            this.txtTZJE06.BackColor = System.Drawing.Color.White;
            this.txtTZJE06.BehindDotLength = 2;
            this.txtTZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE06.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE06.ForwardDotLength = 11;
            this.txtTZJE06.IMaxLength = 32767;
            this.txtTZJE06.Location = new System.Drawing.Point(489, 134);
            this.txtTZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE06.Name = "txtTZJE06";
            this.txtTZJE06.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE06.TabIndex = 1115;
            this.txtTZJE06.Text = "0.00";
            this.txtTZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE06.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(34, 153);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(377, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "    （六）用于对外捐赠视同销售收入";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "    （六）用于对外捐赠视同销售收入";
            // 
            // txtTZJE18
            // 
            this.txtTZJE18.BackColor = System.Drawing.Color.White;
            this.txtTZJE18.BehindDotLength = 2;
            this.txtTZJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE18.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE18.ForwardDotLength = 11;
            this.txtTZJE18.IMaxLength = 32767;
            this.txtTZJE18.Location = new System.Drawing.Point(489, 362);
            this.txtTZJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE18.Name = "txtTZJE18";
            this.txtTZJE18.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE18.TabIndex = 1112;
            this.txtTZJE18.Text = "0.00";
            this.txtTZJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE18.Value = "0.00";
            // 
            // txtSSJE06
            // 
            this.txtSSJE06.BackColor = System.Drawing.Color.White;
            this.txtSSJE06.BehindDotLength = 2;
            this.txtSSJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE06.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE06.ForwardDotLength = 11;
            this.txtSSJE06.IMaxLength = 32767;
            this.txtSSJE06.Location = new System.Drawing.Point(410, 134);
            this.txtSSJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE06.Name = "txtSSJE06";
            this.txtSSJE06.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE06.TabIndex = 1115;
            this.txtSSJE06.Text = "0.00";
            this.txtSSJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE06.Value = "0.00";
            // 
            // txtTZJE05
            // 
            this.txtTZJE05.BackColor = System.Drawing.Color.White;
            this.txtTZJE05.BehindDotLength = 2;
            this.txtTZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE05.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE05.ForwardDotLength = 11;
            this.txtTZJE05.IMaxLength = 32767;
            this.txtTZJE05.Location = new System.Drawing.Point(489, 115);
            this.txtTZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE05.Name = "txtTZJE05";
            this.txtTZJE05.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE05.TabIndex = 1112;
            this.txtTZJE05.Text = "0.00";
            this.txtTZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE05.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(34, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(377, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "    （五）用于股息分配视同销售收入";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "    （五）用于股息分配视同销售收入";
            // 
            // txtTZJE17
            // 
            this.txtTZJE17.BackColor = System.Drawing.Color.White;
            this.txtTZJE17.BehindDotLength = 2;
            this.txtTZJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE17.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE17.ForwardDotLength = 11;
            this.txtTZJE17.IMaxLength = 32767;
            this.txtTZJE17.Location = new System.Drawing.Point(489, 343);
            this.txtTZJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE17.Name = "txtTZJE17";
            this.txtTZJE17.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE17.TabIndex = 1105;
            this.txtTZJE17.Text = "0.00";
            this.txtTZJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE17.Value = "0.00";
            // 
            // txtSSJE05
            // 
            this.txtSSJE05.BackColor = System.Drawing.Color.White;
            this.txtSSJE05.BehindDotLength = 2;
            this.txtSSJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE05.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE05.ForwardDotLength = 11;
            this.txtSSJE05.IMaxLength = 32767;
            this.txtSSJE05.Location = new System.Drawing.Point(410, 115);
            this.txtSSJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE05.Name = "txtSSJE05";
            this.txtSSJE05.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE05.TabIndex = 1112;
            this.txtSSJE05.Text = "0.00";
            this.txtSSJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE05.Value = "0.00";
            // 
            // txtTZJE04
            // 
            this.txtTZJE04.BackColor = System.Drawing.Color.White;
            this.txtTZJE04.BehindDotLength = 2;
            this.txtTZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE04.ForwardDotLength = 11;
            this.txtTZJE04.IMaxLength = 32767;
            this.txtTZJE04.Location = new System.Drawing.Point(489, 96);
            this.txtTZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE04.Name = "txtTZJE04";
            this.txtTZJE04.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE04.TabIndex = 1105;
            this.txtTZJE04.Text = "0.00";
            this.txtTZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE04.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(34, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(377, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "    （四）用于职工奖励或福利视同销售收入";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "    （四）用于职工奖励或福利视同销售收入";
            // 
            // txtSSJE04
            // 
            this.txtSSJE04.BackColor = System.Drawing.Color.White;
            this.txtSSJE04.BehindDotLength = 2;
            this.txtSSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE04.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE04.ForwardDotLength = 11;
            this.txtSSJE04.IMaxLength = 32767;
            this.txtSSJE04.Location = new System.Drawing.Point(410, 96);
            this.txtSSJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE04.Name = "txtSSJE04";
            this.txtSSJE04.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE04.TabIndex = 1105;
            this.txtSSJE04.Text = "0.00";
            this.txtSSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE04.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(34, 96);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(377, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "    （三）用于交际应酬视同销售收入";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "    （三）用于交际应酬视同销售收入";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(410, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(80, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 834;
            this.label78.Text = "1";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "1";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(410, -1);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(80, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 834;
            this.label86.Text = "税收金额";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "税收金额";
            // 
            // txtTZJE16
            // 
            this.txtTZJE16.BackColor = System.Drawing.Color.White;
            this.txtTZJE16.BehindDotLength = 2;
            this.txtTZJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE16.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE16.ForwardDotLength = 11;
            this.txtTZJE16.IMaxLength = 32767;
            this.txtTZJE16.Location = new System.Drawing.Point(489, 324);
            this.txtTZJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE16.Name = "txtTZJE16";
            this.txtTZJE16.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE16.TabIndex = 12;
            this.txtTZJE16.Text = "0.00";
            this.txtTZJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE16.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(489, 20);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(80, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 834;
            this.label79.Text = "2";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "2";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(489, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(80, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "纳税调整金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "纳税调整金额";
            // 
            // txtTZJE03
            // 
            this.txtTZJE03.BackColor = System.Drawing.Color.White;
            this.txtTZJE03.BehindDotLength = 2;
            this.txtTZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE03.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE03.ForwardDotLength = 11;
            this.txtTZJE03.IMaxLength = 32767;
            this.txtTZJE03.Location = new System.Drawing.Point(489, 77);
            this.txtTZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE03.Name = "txtTZJE03";
            this.txtTZJE03.Size = new System.Drawing.Size(80, 20);
            this.txtTZJE03.TabIndex = 12;
            this.txtTZJE03.Text = "0.00";
            this.txtTZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE03.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(34, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(377, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "    （二）用于市场推广或销售视同销售收入";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "    （二）用于市场推广或销售视同销售收入";
            // 
            // txtSSJE03
            // 
            this.txtSSJE03.BackColor = System.Drawing.Color.White;
            this.txtSSJE03.BehindDotLength = 2;
            this.txtSSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE03.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE03.ForwardDotLength = 11;
            this.txtSSJE03.IMaxLength = 32767;
            this.txtSSJE03.Location = new System.Drawing.Point(410, 77);
            this.txtSSJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE03.Name = "txtSSJE03";
            this.txtSSJE03.Size = new System.Drawing.Size(80, 20);
            this.txtSSJE03.TabIndex = 12;
            this.txtSSJE03.Text = "0.00";
            this.txtSSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE03.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(34, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(377, 41);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项       目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项       目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(36, 41);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 248);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(36, 20);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1134;
            this.label34.Text = "12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "12";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 77);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(36, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-1, 267);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(36, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1137;
            this.label56.Text = "13";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "13";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 229);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(36, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1140;
            this.label57.Text = "11";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "11";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 115);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(36, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 96);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 20);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 134);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(36, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(466, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(127, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(213, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(430, 769);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(516, 769);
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
            this.label25.Location = new System.Drawing.Point(135, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(361, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "视同销售和房地产开发企业特定业务纳税调整明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "视同销售和房地产开发企业特定业务纳税调整明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(569, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(328, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(109, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(436, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(158, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // EnterpriseRealEstateIncomeTaxView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxXTXSAndFDCKFQYTDYWNSTZMXB";
            this.Size = new System.Drawing.Size(655, 848);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
