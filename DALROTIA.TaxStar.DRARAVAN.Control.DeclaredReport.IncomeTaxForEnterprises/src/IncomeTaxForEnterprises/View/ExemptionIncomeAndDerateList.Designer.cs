namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class ExemptionIncomeAndDerateList
    {
        ///
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtQylx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_64 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label128 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label129 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_63 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_62 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label130 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label133 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label134 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label137 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label138 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label139 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_61 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_60 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_59 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_58 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label124 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label127 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_57 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_56 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_55 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_54 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_53 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_52 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_51 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_50 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_49 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_65 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label140 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtQylx);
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
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(685, 756);
            this.panel1.TabIndex = 1;
            //
            // txtDlrmc
            //
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(344, 719);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            //
            // txtQylx
            //
            this.txtQylx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQylx.IMaxLength = 40;
            this.txtQylx.Location = new System.Drawing.Point(112, 723);
            this.txtQylx.MaxLength = 40;
            this.txtQylx.Name = "txtQylx";
            this.txtQylx.Size = new System.Drawing.Size(137, 18);
            this.txtQylx.TabIndex = 1105;
            this.txtQylx.Value = "";
            this.txtQylx.Visible = false;
            //
            // txtBSQ
            //
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(282, 726);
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
            this.dtpTbrq.Location = new System.Drawing.Point(511, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(163, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label32
            //
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(354, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(158, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(244, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            //
            // labTaxPayerName
            //
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            //
            // palReport
            //
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtJE_65);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label140);
            this.palReport.Controls.Add(this.label142);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtJE_64);
            this.palReport.Controls.Add(this.label128);
            this.palReport.Controls.Add(this.label129);
            this.palReport.Controls.Add(this.txtJE_63);
            this.palReport.Controls.Add(this.txtJE_62);
            this.palReport.Controls.Add(this.label130);
            this.palReport.Controls.Add(this.label131);
            this.palReport.Controls.Add(this.label132);
            this.palReport.Controls.Add(this.label133);
            this.palReport.Controls.Add(this.txtJE_32);
            this.palReport.Controls.Add(this.txtJE_31);
            this.palReport.Controls.Add(this.txtJE_30);
            this.palReport.Controls.Add(this.label134);
            this.palReport.Controls.Add(this.label135);
            this.palReport.Controls.Add(this.label136);
            this.palReport.Controls.Add(this.label137);
            this.palReport.Controls.Add(this.label138);
            this.palReport.Controls.Add(this.label139);
            this.palReport.Controls.Add(this.txtJE_61);
            this.palReport.Controls.Add(this.label112);
            this.palReport.Controls.Add(this.label113);
            this.palReport.Controls.Add(this.txtJE_60);
            this.palReport.Controls.Add(this.txtJE_59);
            this.palReport.Controls.Add(this.txtJE_58);
            this.palReport.Controls.Add(this.label114);
            this.palReport.Controls.Add(this.label115);
            this.palReport.Controls.Add(this.label116);
            this.palReport.Controls.Add(this.label117);
            this.palReport.Controls.Add(this.label118);
            this.palReport.Controls.Add(this.label119);
            this.palReport.Controls.Add(this.txtJE_29);
            this.palReport.Controls.Add(this.txtJE_28);
            this.palReport.Controls.Add(this.txtJE_27);
            this.palReport.Controls.Add(this.txtJE_26);
            this.palReport.Controls.Add(this.label120);
            this.palReport.Controls.Add(this.label121);
            this.palReport.Controls.Add(this.label122);
            this.palReport.Controls.Add(this.label123);
            this.palReport.Controls.Add(this.label124);
            this.palReport.Controls.Add(this.label125);
            this.palReport.Controls.Add(this.label126);
            this.palReport.Controls.Add(this.label127);
            this.palReport.Controls.Add(this.txtJE_57);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.txtJE_56);
            this.palReport.Controls.Add(this.txtJE_55);
            this.palReport.Controls.Add(this.txtJE_54);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.txtJE_25);
            this.palReport.Controls.Add(this.txtJE_24);
            this.palReport.Controls.Add(this.txtJE_23);
            this.palReport.Controls.Add(this.txtJE_22);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label106);
            this.palReport.Controls.Add(this.label107);
            this.palReport.Controls.Add(this.label108);
            this.palReport.Controls.Add(this.label109);
            this.palReport.Controls.Add(this.label110);
            this.palReport.Controls.Add(this.label111);
            this.palReport.Controls.Add(this.txtJE_10);
            this.palReport.Controls.Add(this.txtJE_53);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.txtJE_9);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtJE_52);
            this.palReport.Controls.Add(this.txtJE_51);
            this.palReport.Controls.Add(this.txtJE_50);
            this.palReport.Controls.Add(this.txtJE_49);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtJE_45);
            this.palReport.Controls.Add(this.txtJE_48);
            this.palReport.Controls.Add(this.txtJE_47);
            this.palReport.Controls.Add(this.txtJE_46);
            this.palReport.Controls.Add(this.txtJE_44);
            this.palReport.Controls.Add(this.txtJE_43);
            this.palReport.Controls.Add(this.txtJE_42);
            this.palReport.Controls.Add(this.txtJE_41);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.txtJE_37);
            this.palReport.Controls.Add(this.txtJE_40);
            this.palReport.Controls.Add(this.txtJE_39);
            this.palReport.Controls.Add(this.txtJE_38);
            this.palReport.Controls.Add(this.txtJE_36);
            this.palReport.Controls.Add(this.txtJE_35);
            this.palReport.Controls.Add(this.txtJE_34);
            this.palReport.Controls.Add(this.txtJE_33);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.txtJE_21);
            this.palReport.Controls.Add(this.txtJE_20);
            this.palReport.Controls.Add(this.txtJE_19);
            this.palReport.Controls.Add(this.txtJE_18);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtJE_14);
            this.palReport.Controls.Add(this.txtJE_17);
            this.palReport.Controls.Add(this.txtJE_16);
            this.palReport.Controls.Add(this.txtJE_15);
            this.palReport.Controls.Add(this.txtJE_13);
            this.palReport.Controls.Add(this.txtJE_12);
            this.palReport.Controls.Add(this.txtJE_11);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE_5);
            this.palReport.Controls.Add(this.txtJE_8);
            this.palReport.Controls.Add(this.txtJE_7);
            this.palReport.Controls.Add(this.txtJE_6);
            this.palReport.Controls.Add(this.txtJE_4);
            this.palReport.Controls.Add(this.txtJE_3);
            this.palReport.Controls.Add(this.txtJE_2);
            this.palReport.Controls.Add(this.txtJE_1);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label27);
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
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(664, 596);
            this.palReport.TabIndex = 11;
            //
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(31, 173);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(229, 31);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1143;
            this.label33.Text = "二、减免税(11+17+18+26+31+34+42+    51+52+53+54+60+61)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "二、减免税(11+17+18+26+31+34+42+    51+52+53+54+60+61)";
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(31, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(229, 18);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = " 免税的纳入预算管理的基金、收费或附加";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 免税的纳入预算管理的基金、收费或附加";
            //
            // txtJE_64
            //
            this.txtJE_64.BehindDotLength = ((byte)(2));
            this.txtJE_64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_64.ForwardDotLength = ((byte)(11));
            this.txtJE_64.IMaxLength = 32767;
            this.txtJE_64.Location = new System.Drawing.Point(575, 560);
            this.txtJE_64.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_64.Name = "txtJE_64";
            this.txtJE_64.Size = new System.Drawing.Size(88, 18);
            this.txtJE_64.TabIndex = 1322;
            this.txtJE_64.Text = "0.00";
            this.txtJE_64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_64.Value = "0.00";
            //
            // label128
            //
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Location = new System.Drawing.Point(344, 560);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(33, 18);
            this.label128.StarMark = false;
            this.label128.TabIndex = 1321;
            this.label128.Text = "64";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "64";
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Location = new System.Drawing.Point(376, 560);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(200, 18);
            this.label129.StarMark = false;
            this.label129.TabIndex = 1320;
            this.label129.Text = " 其他";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label129.Value = " 其他";
            //
            // txtJE_63
            //
            this.txtJE_63.BehindDotLength = ((byte)(2));
            this.txtJE_63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_63.ForwardDotLength = ((byte)(11));
            this.txtJE_63.IMaxLength = 32767;
            this.txtJE_63.Location = new System.Drawing.Point(575, 543);
            this.txtJE_63.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_63.Name = "txtJE_63";
            this.txtJE_63.Size = new System.Drawing.Size(88, 18);
            this.txtJE_63.TabIndex = 1319;
            this.txtJE_63.Text = "0.00";
            this.txtJE_63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_63.Value = "0.00";
            //
            // txtJE_62
            //
            this.txtJE_62.BehindDotLength = ((byte)(2));
            this.txtJE_62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_62.ForwardDotLength = ((byte)(11));
            this.txtJE_62.IMaxLength = 32767;
            this.txtJE_62.Location = new System.Drawing.Point(575, 526);
            this.txtJE_62.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_62.Name = "txtJE_62";
            this.txtJE_62.Size = new System.Drawing.Size(88, 18);
            this.txtJE_62.TabIndex = 1318;
            this.txtJE_62.Text = "0.00";
            this.txtJE_62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_62.Value = "0.00";
            //
            // label130
            //
            this.label130.BackColor = System.Drawing.Color.White;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Location = new System.Drawing.Point(344, 543);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(33, 18);
            this.label130.StarMark = false;
            this.label130.TabIndex = 1317;
            this.label130.Text = "63";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "63";
            //
            // label131
            //
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Location = new System.Drawing.Point(344, 526);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(33, 18);
            this.label131.StarMark = false;
            this.label131.TabIndex = 1316;
            this.label131.Text = "62";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label131.Value = "62";
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Location = new System.Drawing.Point(376, 526);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(200, 18);
            this.label132.StarMark = false;
            this.label132.TabIndex = 1315;
            this.label132.Text = "三、抵免所得税额（63+64）";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.Value = "三、抵免所得税额（63+64）";
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.White;
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Location = new System.Drawing.Point(376, 543);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(200, 18);
            this.label133.StarMark = false;
            this.label133.TabIndex = 1314;
            this.label133.Text = " 购买国产设备投资抵免所得税";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.Value = " 购买国产设备投资抵免所得税";
            //
            // txtJE_32
            //
            this.txtJE_32.BehindDotLength = ((byte)(2));
            this.txtJE_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_32.ForwardDotLength = ((byte)(11));
            this.txtJE_32.IMaxLength = 32767;
            this.txtJE_32.Location = new System.Drawing.Point(259, 560);
            this.txtJE_32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_32.Name = "txtJE_32";
            this.txtJE_32.Size = new System.Drawing.Size(86, 18);
            this.txtJE_32.TabIndex = 1313;
            this.txtJE_32.Text = "0.00";
            this.txtJE_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_32.Value = "0.00";
            //
            // txtJE_31
            //
            this.txtJE_31.BehindDotLength = ((byte)(2));
            this.txtJE_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_31.ForwardDotLength = ((byte)(11));
            this.txtJE_31.IMaxLength = 32767;
            this.txtJE_31.Location = new System.Drawing.Point(259, 543);
            this.txtJE_31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_31.Name = "txtJE_31";
            this.txtJE_31.Size = new System.Drawing.Size(86, 18);
            this.txtJE_31.TabIndex = 1312;
            this.txtJE_31.Text = "0.00";
            this.txtJE_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_31.Value = "0.00";
            //
            // txtJE_30
            //
            this.txtJE_30.BehindDotLength = ((byte)(2));
            this.txtJE_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_30.ForwardDotLength = ((byte)(11));
            this.txtJE_30.IMaxLength = 32767;
            this.txtJE_30.Location = new System.Drawing.Point(259, 526);
            this.txtJE_30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_30.Name = "txtJE_30";
            this.txtJE_30.Size = new System.Drawing.Size(86, 18);
            this.txtJE_30.TabIndex = 1311;
            this.txtJE_30.Text = "0.00";
            this.txtJE_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_30.Value = "0.00";
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.White;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
