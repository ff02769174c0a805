namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJZG = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobBH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSFZZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZZLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHJ_JMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ_JMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_3JMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_2JMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_1JMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDQTJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDSGSDJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDCCQYJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDTXSYFJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDLXJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDGXJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFWZYJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQXNYSJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGXBYSJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDBLJYJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSYRYJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCJGLLSJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTYSBJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJZGBJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJSJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGRZRJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQTZRZHJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQTDQDZJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLDDZJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLSDZJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_3JMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_2JMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_1JMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDQTJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDSGSDJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDCCQYJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDTXSYFJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDLXJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSXDGXJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFWZYJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQXNYSJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGXBYSJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDBLJYJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSYRYJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCJGLLSJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTYSBJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJZGBJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJSJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGRZRJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQTZRZHJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQTDQDZJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLDDZJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLSDZJMRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQT_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQT_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQT_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDQT = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDSGSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDCCQY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDTXSYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDLX = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSXDGX = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkQT = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkSSXD = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkFWZY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkQXNYS = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkGXBYS = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkDBLJY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkSYRY = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkCJGLLS = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkTYSB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkJZGB = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkSJJS = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkGRZR = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkQTZRZH = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkQTDQDZ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkLDDZ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkLSDZ = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNSRXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWRNSSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWRXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSBRQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSBRQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.dtpQZRQ);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.txtKJZG);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.txtTbr);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtNsr);
            this.panel1.Location = new System.Drawing.Point(18, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(661, 1171);
            this.panel1.TabIndex = 1;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label123.Location = new System.Drawing.Point(10, 1084);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(637, 36);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1992;
            this.label123.Text = "感谢您对税收工作的支持！";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "感谢您对税收工作的支持！";
            // 
            // dtpQZRQ
            // 
            this.dtpQZRQ.Checked = false;
            this.dtpQZRQ.CustomFormat = null;
            this.dtpQZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQZRQ.Location = new System.Drawing.Point(469, 1053);
            this.dtpQZRQ.Name = "dtpQZRQ";
            this.dtpQZRQ.Size = new System.Drawing.Size(141, 22);
            this.dtpQZRQ.TabIndex = 1991;
            this.dtpQZRQ.Text = "2006/06/16";
            this.dtpQZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Font = new System.Drawing.Font("宋体", 9F);
            this.label122.Location = new System.Drawing.Point(277, 1074);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(109, 1);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1990;
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "";
            // 
            // txtKJZG
            // 
            this.txtKJZG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKJZG.IMaxLength = 20;
            this.txtKJZG.Location = new System.Drawing.Point(278, 1053);
            this.txtKJZG.MaxLength = 20;
            this.txtKJZG.Name = "txtKJZG";
            this.txtKJZG.Size = new System.Drawing.Size(128, 22);
            this.txtKJZG.TabIndex = 1683;
            this.txtKJZG.Value = "";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(106, 1057);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(190, 18);
            this.label121.StarMark = false;
            this.label121.TabIndex = 1682;
            this.label121.Text = "纳税人或扣缴单位负责人签字：";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Value = "纳税人或扣缴单位负责人签字：";
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.White;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label120.Location = new System.Drawing.Point(10, 1000);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(637, 85);
            this.label120.StarMark = false;
            this.label120.TabIndex = 1681;
            this.label120.Text = " \r\n谨声明：此表是根据《中华人民共和国个人所得税法》及有关法律法规规定填写的，是真实的、完整的、可靠的。";
            this.label120.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label120.Value = " \r\n谨声明：此表是根据《中华人民共和国个人所得税法》及有关法律法规规定填写的，是真实的、完整的、可靠的。";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(424, 5);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(213, 22);
            this.txtNsrsbh.TabIndex = 1680;
            this.txtNsrsbh.Value = "";
            this.txtNsrsbh.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(221, 1131);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1072;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobBH);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label119);
            this.palReport.Controls.Add(this.txtJMSE);
            this.palReport.Controls.Add(this.label118);
            this.palReport.Controls.Add(this.txtSFZZHM);
            this.palReport.Controls.Add(this.label117);
            this.palReport.Controls.Add(this.cobSFZZLX_DM);
            this.palReport.Controls.Add(this.label116);
            this.palReport.Controls.Add(this.txtXM);
            this.palReport.Controls.Add(this.label115);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label114);
            this.palReport.Controls.Add(this.label113);
            this.palReport.Controls.Add(this.txtHJ_JMSE);
            this.palReport.Controls.Add(this.txtHJ_JMRS);
            this.palReport.Controls.Add(this.txtQT_3JMSE);
            this.palReport.Controls.Add(this.txtQT_2JMSE);
            this.palReport.Controls.Add(this.txtQT_1JMSE);
            this.palReport.Controls.Add(this.txtSSXDQTJMSE);
            this.palReport.Controls.Add(this.txtSSXDSGSDJMSE);
            this.palReport.Controls.Add(this.txtSSXDCCQYJMSE);
            this.palReport.Controls.Add(this.txtSSXDTXSYFJMSE);
            this.palReport.Controls.Add(this.txtSSXDLXJMSE);
            this.palReport.Controls.Add(this.txtSSXDGXJMSE);
            this.palReport.Controls.Add(this.txtFWZYJMSE);
            this.palReport.Controls.Add(this.txtQXNYSJMSE);
            this.palReport.Controls.Add(this.txtGXBYSJMSE);
            this.palReport.Controls.Add(this.txtDBLJYJMSE);
            this.palReport.Controls.Add(this.txtSYRYJMSE);
            this.palReport.Controls.Add(this.txtCJGLLSJMSE);
            this.palReport.Controls.Add(this.txtTYSBJMSE);
            this.palReport.Controls.Add(this.txtJZGBJMSE);
            this.palReport.Controls.Add(this.txtSJJSJMSE);
            this.palReport.Controls.Add(this.txtGRZRJMSE);
            this.palReport.Controls.Add(this.txtQTZRZHJMSE);
            this.palReport.Controls.Add(this.txtQTDQDZJMSE);
            this.palReport.Controls.Add(this.txtLDDZJMSE);
            this.palReport.Controls.Add(this.label112);
            this.palReport.Controls.Add(this.txtLSDZJMSE);
            this.palReport.Controls.Add(this.txtQT_3JMRS);
            this.palReport.Controls.Add(this.txtQT_2JMRS);
            this.palReport.Controls.Add(this.txtQT_1JMRS);
            this.palReport.Controls.Add(this.txtSSXDQTJMRS);
            this.palReport.Controls.Add(this.txtSSXDSGSDJMRS);
            this.palReport.Controls.Add(this.txtSSXDCCQYJMRS);
            this.palReport.Controls.Add(this.txtSSXDTXSYFJMRS);
            this.palReport.Controls.Add(this.txtSSXDLXJMRS);
            this.palReport.Controls.Add(this.txtSSXDGXJMRS);
            this.palReport.Controls.Add(this.txtFWZYJMRS);
            this.palReport.Controls.Add(this.txtQXNYSJMRS);
            this.palReport.Controls.Add(this.txtGXBYSJMRS);
            this.palReport.Controls.Add(this.txtDBLJYJMRS);
            this.palReport.Controls.Add(this.txtSYRYJMRS);
            this.palReport.Controls.Add(this.txtCJGLLSJMRS);
            this.palReport.Controls.Add(this.txtTYSBJMRS);
            this.palReport.Controls.Add(this.txtJZGBJMRS);
            this.palReport.Controls.Add(this.txtSJJSJMRS);
            this.palReport.Controls.Add(this.txtGRZRJMRS);
            this.palReport.Controls.Add(this.txtQTZRZHJMRS);
            this.palReport.Controls.Add(this.txtQTDQDZJMRS);
            this.palReport.Controls.Add(this.txtLDDZJMRS);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.txtLSDZJMRS);
            this.palReport.Controls.Add(this.txtQT_3);
            this.palReport.Controls.Add(this.txtQT_2);
            this.palReport.Controls.Add(this.txtQT_1);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.txtSSXDQT);
            this.palReport.Controls.Add(this.label108);
            this.palReport.Controls.Add(this.txtSSXDSGSD);
            this.palReport.Controls.Add(this.label109);
            this.palReport.Controls.Add(this.txtSSXDCCQY);
            this.palReport.Controls.Add(this.label106);
            this.palReport.Controls.Add(this.txtSSXDTXSYF);
            this.palReport.Controls.Add(this.label107);
            this.palReport.Controls.Add(this.txtSSXDLX);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.txtSSXDGX);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label110);
            this.palReport.Controls.Add(this.label111);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.chkQT);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.chkSSXD);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.chkFWZY);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.chkQXNYS);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.chkGXBYS);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.chkDBLJY);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.chkSYRY);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.chkCJGLLS);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.chkTYSB);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.chkJZGB);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.chkSJJS);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.chkGRZR);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.chkQTZRZH);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.chkQTDQDZ);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.chkLDDZ);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.chkLSDZ);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtSBH);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtNSRXM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtKJYWRNSSBH);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtKJYWRXM);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.dtpSBRQZ);
            this.palReport.Controls.Add(this.dtpSBRQQ);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Location = new System.Drawing.Point(10, 91);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(637, 1029);
            this.palReport.TabIndex = 11;
            // 
            // cobBH
            // 
            this.cobBH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBH.Location = new System.Drawing.Point(388, 637);
            this.cobBH.Name = "cobBH";
            this.cobBH.SelectedValue = null;
            this.cobBH.Size = new System.Drawing.Size(145, 22);
            this.cobBH.TabIndex = 1990;
            this.cobBH.Value = "";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(3, 665);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(633, 227);
            this.dgGridData.TabIndex = 1989;
            this.dgGridData.Value = null;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.White;
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("宋体", 9F);
            this.label119.Location = new System.Drawing.Point(532, 608);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(104, 30);
            this.label119.StarMark = false;
            this.label119.TabIndex = 1988;
            this.label119.Text = "减免税额";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "减免税额";
            // 
            // txtJMSE
            // 
            this.txtJMSE.BackColor = System.Drawing.Color.White;
            this.txtJMSE.BehindDotLength = 2;
            this.txtJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE.ForwardDotLength = 12;
            this.txtJMSE.IMaxLength = 32767;
            this.txtJMSE.Location = new System.Drawing.Point(532, 637);
            this.txtJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSE.Name = "txtJMSE";
            this.txtJMSE.Size = new System.Drawing.Size(104, 22);
            this.txtJMSE.TabIndex = 1987;
            this.txtJMSE.Text = "0.00";
            this.txtJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSE.Value = "0.00";
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Font = new System.Drawing.Font("宋体", 9F);
            this.label118.Location = new System.Drawing.Point(388, 608);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(145, 30);
            this.label118.StarMark = false;
            this.label118.TabIndex = 1985;
            this.label118.Text = "减免事项（编号或减免性质代码）";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "减免事项（编号或减免性质代码）";
            // 
            // txtSFZZHM
            // 
            this.txtSFZZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSFZZHM.IMaxLength = 40;
            this.txtSFZZHM.Location = new System.Drawing.Point(266, 637);
            this.txtSFZZHM.MaxLength = 40;
            this.txtSFZZHM.Name = "txtSFZZHM";
            this.txtSFZZHM.Size = new System.Drawing.Size(123, 22);
            this.txtSFZZHM.TabIndex = 1984;
            this.txtSFZZHM.Value = "";
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Location = new System.Drawing.Point(266, 608);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(123, 30);
            this.label117.StarMark = false;
            this.label117.TabIndex = 1983;
            this.label117.Text = "身份证件号码";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "身份证件号码";
            // 
            // cobSFZZLX_DM
            // 
            this.cobSFZZLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX_DM.Location = new System.Drawing.Point(160, 637);
            this.cobSFZZLX_DM.Name = "cobSFZZLX_DM";
            this.cobSFZZLX_DM.SelectedValue = null;
            this.cobSFZZLX_DM.Size = new System.Drawing.Size(107, 22);
            this.cobSFZZLX_DM.TabIndex = 1982;
            this.cobSFZZLX_DM.Value = "";
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Location = new System.Drawing.Point(160, 608);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(107, 30);
            this.label116.StarMark = false;
            this.label116.TabIndex = 1981;
            this.label116.Text = "身份证件类型";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "身份证件类型";
            // 
            // txtXM
            // 
            this.txtXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM.IMaxLength = 40;
            this.txtXM.Location = new System.Drawing.Point(64, 637);
            this.txtXM.MaxLength = 40;
            this.txtXM.Name = "txtXM";
            this.txtXM.Size = new System.Drawing.Size(97, 22);
            this.txtXM.TabIndex = 1980;
            this.txtXM.Value = "";
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("宋体", 9F);
            this.label115.Location = new System.Drawing.Point(64, 608);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(97, 30);
            this.label115.StarMark = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
