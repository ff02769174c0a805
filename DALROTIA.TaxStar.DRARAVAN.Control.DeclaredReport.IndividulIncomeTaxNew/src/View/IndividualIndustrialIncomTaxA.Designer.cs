namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    partial class IndividualIndustrialIncomTaxA
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJSYJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txttzzjcfy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtmbyqndks = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSKCS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYIJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radCbcz = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radHhqy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radGtgsh = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radGrdz = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radCzzs = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radHdzs = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labNsrsbh_btzz = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh_btzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm_btzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labNsrxm_btzz = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh_tzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSfzjhm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labNsrxm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palCzzs = new System.Windows.Forms.Panel();
            this.radCzzs_2 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radCzzs_1 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.palHdzs = new System.Windows.Forms.Panel();
            this.radHdzs_4 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtqtfs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.radHdzs_3 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radHdzs_2 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radHdzs_1 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.palCzzs.SuspendLayout();
            this.palHdzs.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtJSYJ);
            this.panel1.Controls.Add(this.txtSl);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtL12C1);
            this.panel1.Location = new System.Drawing.Point(16, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 723);
            this.panel1.TabIndex = 1;
            // 
            // txtJSYJ
            // 
            this.txtJSYJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJSYJ.BehindDotLength = 13;
            this.txtJSYJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSYJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJSYJ.ForeColor = System.Drawing.Color.Black;
            this.txtJSYJ.ForwardDotLength = 11;
            this.txtJSYJ.IMaxLength = 32767;
            this.txtJSYJ.Location = new System.Drawing.Point(150, 682);
            this.txtJSYJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSYJ.Name = "txtJSYJ";
            this.txtJSYJ.ReadOnly = true;
            this.txtJSYJ.Size = new System.Drawing.Size(161, 22);
            this.txtJSYJ.TabIndex = 1112;
            this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSYJ.Value = "";
            this.txtJSYJ.Visible = false;
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 2;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 11;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(41, 683);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(72, 22);
            this.txtSl.TabIndex = 1095;
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "";
            this.txtSl.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人姓名";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人姓名";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(314, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txttzzjcfy);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtmbyqndks);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtSSKCS);
            this.palReport.Controls.Add(this.txtYIJE);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.panel3);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.labNsrsbh_btzz);
            this.palReport.Controls.Add(this.txtNsrsbh_btzz);
            this.palReport.Controls.Add(this.txtNsrxm_btzz);
            this.palReport.Controls.Add(this.labNsrxm_btzz);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtNsrsbh_tzz);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.labSfzjhm);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtNsrxm);
            this.palReport.Controls.Add(this.labNsrxm);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.palCzzs);
            this.palReport.Controls.Add(this.palHdzs);
            this.palReport.Location = new System.Drawing.Point(25, 94);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 568);
            this.palReport.TabIndex = 11;
            // 
            // txttzzjcfy
            // 
            this.txttzzjcfy.BackColor = System.Drawing.Color.White;
            this.txttzzjcfy.BehindDotLength = 2;
            this.txttzzjcfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttzzjcfy.Font = new System.Drawing.Font("宋体", 9F);
            this.txttzzjcfy.ForeColor = System.Drawing.Color.Black;
            this.txttzzjcfy.ForwardDotLength = 11;
            this.txttzzjcfy.IMaxLength = 32767;
            this.txttzzjcfy.Location = new System.Drawing.Point(410, 377);
            this.txttzzjcfy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttzzjcfy.Name = "txttzzjcfy";
            this.txttzzjcfy.Size = new System.Drawing.Size(161, 22);
            this.txttzzjcfy.TabIndex = 1254;
            this.txttzzjcfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttzzjcfy.Value = "";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 377);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(347, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1253;
            this.label53.Text = "六、投资者减除费用";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "六、投资者减除费用";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(345, 335);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(66, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1252;
            this.label51.Text = "4";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "4";
            // 
            // txtmbyqndks
            // 
            this.txtmbyqndks.BackColor = System.Drawing.Color.White;
            this.txtmbyqndks.BehindDotLength = 2;
            this.txtmbyqndks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmbyqndks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtmbyqndks.ForeColor = System.Drawing.Color.Black;
            this.txtmbyqndks.ForwardDotLength = 11;
            this.txtmbyqndks.IMaxLength = 32767;
            this.txtmbyqndks.Location = new System.Drawing.Point(410, 335);
            this.txtmbyqndks.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmbyqndks.Name = "txtmbyqndks";
            this.txtmbyqndks.Size = new System.Drawing.Size(161, 22);
            this.txtmbyqndks.TabIndex = 1251;
            this.txtmbyqndks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtmbyqndks.Value = "";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(-1, 335);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(347, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1250;
            this.label52.Text = "四、弥补以前年度亏损  ";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "四、弥补以前年度亏损  ";
            // 
            // txtSSKCS
            // 
            this.txtSSKCS.BackColor = System.Drawing.Color.White;
            this.txtSSKCS.BehindDotLength = 2;
            this.txtSSKCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSKCS.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSSKCS.ForeColor = System.Drawing.Color.Black;
            this.txtSSKCS.ForwardDotLength = 11;
            this.txtSSKCS.IMaxLength = 32767;
            this.txtSSKCS.Location = new System.Drawing.Point(410, 461);
            this.txtSSKCS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSKCS.Name = "txtSSKCS";
            this.txtSSKCS.Size = new System.Drawing.Size(161, 22);
            this.txtSSKCS.TabIndex = 1130;
            this.txtSSKCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSKCS.Value = "";
            // 
            // txtYIJE
            // 
            this.txtYIJE.BackColor = System.Drawing.Color.White;
            this.txtYIJE.BehindDotLength = 2;
            this.txtYIJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYIJE.Font = new System.Drawing.Font("宋体", 9F);
            this.txtYIJE.ForeColor = System.Drawing.Color.Black;
            this.txtYIJE.ForwardDotLength = 11;
            this.txtYIJE.IMaxLength = 32767;
            this.txtYIJE.Location = new System.Drawing.Point(410, 524);
            this.txtYIJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYIJE.Name = "txtYIJE";
            this.txtYIJE.Size = new System.Drawing.Size(161, 22);
            this.txtYIJE.TabIndex = 1249;
            this.txtYIJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYIJE.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 524);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(347, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1248;
            this.label19.Text = "十三、已预缴税额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "十三、已预缴税额";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(345, 545);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(66, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1247;
            this.label24.Text = "14";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "14";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radCbcz);
            this.panel3.Controls.Add(this.radHhqy);
            this.panel3.Controls.Add(this.radGtgsh);
            this.panel3.Controls.Add(this.radGrdz);
            this.panel3.Location = new System.Drawing.Point(126, 200);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(407, 44);
            this.panel3.TabIndex = 1243;
            // 
            // radCbcz
            // 
            this.radCbcz.AutoSize = true;
            this.radCbcz.Location = new System.Drawing.Point(140, 3);
            this.radCbcz.Name = "radCbcz";
            this.radCbcz.Size = new System.Drawing.Size(119, 16);
            this.radCbcz.TabIndex = 1235;
            this.radCbcz.Text = "承包、承租经营者";
            this.radCbcz.UseVisualStyleBackColor = true;
            this.radCbcz.Value = false;
            this.radCbcz.CheckedChanged += new System.EventHandler(this.radCbcz_CheckedChanged);
            // 
            // radHhqy
            // 
            this.radHhqy.AutoSize = true;
            this.radHhqy.Location = new System.Drawing.Point(140, 25);
            this.radHhqy.Name = "radHhqy";
            this.radHhqy.Size = new System.Drawing.Size(77, 16);
            this.radHhqy.TabIndex = 1236;
            this.radHhqy.Text = "合伙企业 ";
            this.radHhqy.UseVisualStyleBackColor = true;
            this.radHhqy.Value = false;
            this.radHhqy.CheckedChanged += new System.EventHandler(this.radHhqy_CheckedChanged);
            // 
            // radGtgsh
            // 
            this.radGtgsh.AutoSize = true;
            this.radGtgsh.Checked = true;
            this.radGtgsh.Location = new System.Drawing.Point(9, 3);
            this.radGtgsh.Name = "radGtgsh";
            this.radGtgsh.Size = new System.Drawing.Size(83, 16);
            this.radGtgsh.TabIndex = 1237;
            this.radGtgsh.TabStop = true;
            this.radGtgsh.Text = "个体工商户";
            this.radGtgsh.UseVisualStyleBackColor = true;
            this.radGtgsh.Value = true;
            this.radGtgsh.CheckedChanged += new System.EventHandler(this.radGtgsh_CheckedChanged);
            // 
            // radGrdz
            // 
            this.radGrdz.AutoSize = true;
            this.radGrdz.Location = new System.Drawing.Point(9, 25);
            this.radGrdz.Name = "radGrdz";
            this.radGrdz.Size = new System.Drawing.Size(95, 16);
            this.radGrdz.TabIndex = 1238;
            this.radGrdz.Text = "个人独资企业";
            this.radGrdz.UseVisualStyleBackColor = true;
            this.radGrdz.Value = false;
            this.radGrdz.CheckedChanged += new System.EventHandler(this.radGrdz_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radCzzs);
            this.panel2.Controls.Add(this.radHdzs);
            this.panel2.Location = new System.Drawing.Point(127, 106);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(119, 91);
            this.panel2.TabIndex = 1242;
            // 
            // radCzzs
            // 
            this.radCzzs.AutoSize = true;
            this.radCzzs.Checked = true;
            this.radCzzs.Location = new System.Drawing.Point(20, 23);
            this.radCzzs.Name = "radCzzs";
            this.radCzzs.Size = new System.Drawing.Size(77, 16);
            this.radCzzs.TabIndex = 1232;
            this.radCzzs.TabStop = true;
            this.radCzzs.Text = "查账征收 ";
            this.radCzzs.UseVisualStyleBackColor = true;
            this.radCzzs.Value = true;
            this.radCzzs.CheckedChanged += new System.EventHandler(this.radCzzs_CheckedChanged);
            // 
            // radHdzs
            // 
            this.radHdzs.AutoSize = true;
            this.radHdzs.Location = new System.Drawing.Point(20, 56);
            this.radHdzs.Name = "radHdzs";
            this.radHdzs.Size = new System.Drawing.Size(71, 16);
            this.radHdzs.TabIndex = 1233;
            this.radHdzs.Text = "核定征收";
            this.radHdzs.UseVisualStyleBackColor = true;
            this.radHdzs.Value = false;
            this.radHdzs.CheckedChanged += new System.EventHandler(this.radHdzs_CheckedChanged);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(124, 198);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(447, 54);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1246;
            this.label20.Text = "类型";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "类型";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Location = new System.Drawing.Point(-1, 642);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(71, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1240;
            this.label50.Text = "核定征收";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "核定征收";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Location = new System.Drawing.Point(-1, 600);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(71, 42);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1239;
            this.label49.Text = "查账征收";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "查账征收";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(86, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 56);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1234;
            this.label5.Text = "类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "类型";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(410, 545);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(161, 22);
            this.txtL15C1.TabIndex = 1231;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(410, 482);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(161, 22);
            this.txtL13C1.TabIndex = 1230;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            // 
            // txtL14C1
            // 
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(410, 503);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(161, 22);
            this.txtL14C1.TabIndex = 1229;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(-1, 503);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(347, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1228;
            this.label30.Text = "十二、减免税额（附报《个人所得税减免税事项报告表》）";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "十二、减免税额（附报《个人所得税减免税事项报告表》）";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(-1, 545);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(347, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1227;
            this.label34.Text = "十四、应补（退）税额（11-12-13）";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "十四、应补（退）税额（11-12-13）";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 482);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(347, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1226;
            this.label48.Text = "十一、应纳税额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "十一、应纳税额";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(345, 503);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(66, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1225;
            this.label43.Text = "12";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "12";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(345, 524);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1223;
            this.label7.Text = "13";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "13";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(345, 482);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1222;
            this.label26.Text = "11";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "11";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(345, 461);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1220;
            this.label37.Text = "10";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "10";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(345, 440);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(66, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1219;
            this.label40.Text = "9";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "9";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(345, 419);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(66, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1218;
            this.label42.Text = "8";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "8";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(345, 398);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(66, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1217;
            this.label36.Text = "7";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "7";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(345, 377);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1216;
            this.label38.Text = "6";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "6";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(345, 356);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(66, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1215;
            this.label39.Text = "5";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "5";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(345, 314);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(66, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1213;
            this.label44.Text = "3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "3";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(345, 293);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(66, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1211;
            this.label45.Text = "2";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "2";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(345, 272);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(66, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1212;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "1";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(345, 251);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1210;
            this.label29.Text = "项 目   ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "项 目   ";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(86, 104);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 93);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1205;
            this.label28.Text = "征收方式";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "征收方式";
            // 
            // labNsrsbh_btzz
            // 
            this.labNsrsbh_btzz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrsbh_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrsbh_btzz.Location = new System.Drawing.Point(243, 83);
            this.labNsrsbh_btzz.Name = "labNsrsbh_btzz";
            this.labNsrsbh_btzz.Size = new System.Drawing.Size(117, 22);
            this.labNsrsbh_btzz.StarMark = false;
            this.labNsrsbh_btzz.TabIndex = 1204;
            this.labNsrsbh_btzz.Text = "纳税人识别号";
            this.labNsrsbh_btzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrsbh_btzz.Value = "纳税人识别号";
            // 
            // txtNsrsbh_btzz
            // 
            this.txtNsrsbh_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_btzz.IMaxLength = 20;
            this.txtNsrsbh_btzz.Location = new System.Drawing.Point(359, 83);
            this.txtNsrsbh_btzz.MaxLength = 20;
            this.txtNsrsbh_btzz.Name = "txtNsrsbh_btzz";
            this.txtNsrsbh_btzz.Size = new System.Drawing.Size(212, 22);
            this.txtNsrsbh_btzz.TabIndex = 1203;
            this.txtNsrsbh_btzz.Value = "";
            // 
            // txtNsrxm_btzz
            // 
            this.txtNsrxm_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm_btzz.IMaxLength = 50;
            this.txtNsrxm_btzz.Location = new System.Drawing.Point(124, 83);
            this.txtNsrxm_btzz.MaxLength = 50;
            this.txtNsrxm_btzz.Name = "txtNsrxm_btzz";
            this.txtNsrxm_btzz.Size = new System.Drawing.Size(120, 22);
            this.txtNsrxm_btzz.TabIndex = 1202;
            this.txtNsrxm_btzz.Value = "";
            // 
            // labNsrxm_btzz
            // 
            this.labNsrxm_btzz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrxm_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrxm_btzz.Location = new System.Drawing.Point(86, 83);
            this.labNsrxm_btzz.Name = "labNsrxm_btzz";
            this.labNsrxm_btzz.Size = new System.Drawing.Size(39, 22);
            this.labNsrxm_btzz.StarMark = false;
            this.labNsrxm_btzz.TabIndex = 1201;
            this.labNsrxm_btzz.Text = "名称";
            this.labNsrxm_btzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrxm_btzz.Value = "名称";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Location = new System.Drawing.Point(-1, 83);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 169);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1200;
            this.label23.Text = "被投资单位信息";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "被投资单位信息";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(243, 62);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(117, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1199;
            this.label25.Text = "纳税人识别号";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "纳税人识别号";
            // 
            // txtNsrsbh_tzz
            // 
            this.txtNsrsbh_tzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_tzz.IMaxLength = 20;
            this.txtNsrsbh_tzz.Location = new System.Drawing.Point(359, 62);
            this.txtNsrsbh_tzz.MaxLength = 20;
            this.txtNsrsbh_tzz.Name = "txtNsrsbh_tzz";
            this.txtNsrsbh_tzz.Size = new System.Drawing.Size(212, 22);
            this.txtNsrsbh_tzz.TabIndex = 1198;
            this.txtNsrsbh_tzz.Value = "";
            // 
            // cobGJ
            // 
            this.cobGJ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(124, 62);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(120, 22);
            this.cobGJ.TabIndex = 1197;
            this.cobGJ.Value = "";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(86, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(39, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1196;
            this.label21.Text = "国籍";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "国籍";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(243, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(117, 22);
            this.cobSFZZLX.TabIndex = 1191;
            this.cobSFZZLX.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(243, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1194;
            this.label3.Text = "身份证件类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证件类型";
            // 
            // labSfzjhm
            // 
            this.labSfzjhm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSfzjhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSfzjhm.Location = new System.Drawing.Point(359, 20);
            this.labSfzjhm.Name = "labSfzjhm";
            this.labSfzjhm.Size = new System.Drawing.Size(212, 22);
            this.labSfzjhm.StarMark = false;
            this.labSfzjhm.TabIndex = 1195;
            this.labSfzjhm.Text = "身份证件号码";
            this.labSfzjhm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labSfzjhm.Value = "身份证件号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(359, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(212, 22);
            this.txtSfzzhm.TabIndex = 1192;
            this.txtSfzzhm.Value = "";
            // 
            // txtNsrxm
            // 
            this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm.IMaxLength = 50;
            this.txtNsrxm.Location = new System.Drawing.Point(86, 41);
            this.txtNsrxm.MaxLength = 50;
            this.txtNsrxm.Name = "txtNsrxm";
            this.txtNsrxm.Size = new System.Drawing.Size(158, 22);
            this.txtNsrxm.TabIndex = 1190;
            this.txtNsrxm.Value = "";
            // 
            // labNsrxm
            // 
            this.labNsrxm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrxm.Location = new System.Drawing.Point(86, 20);
            this.labNsrxm.Name = "labNsrxm";
            this.labNsrxm.Size = new System.Drawing.Size(158, 22);
            this.labNsrxm.StarMark = false;
            this.labNsrxm.TabIndex = 1193;
            this.labNsrxm.Text = "名称";
            this.labNsrxm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrxm.Value = "名称";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 461);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(347, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1128;
            this.label18.Text = "十、速算扣除数";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "十、速算扣除数";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(410, 663);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(161, 22);
            this.txtL10C1.TabIndex = 1127;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(-1, 663);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(347, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1126;
            this.label12.Text = "六、按上述内容换算出的全年应纳税所得额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "六、按上述内容换算出的全年应纳税所得额";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(410, 440);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(161, 22);
            this.txtL11C1.TabIndex = 1125;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 440);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(347, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1124;
            this.label10.Text = "九、税率  %";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "九、税率  %";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 6;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(410, 356);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(161, 22);
            this.txtL4C1.TabIndex = 1105;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(-1, 419);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(347, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1110;
            this.label14.Text = "八、应纳税所得额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "八、应纳税所得额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(69, 600);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(277, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1107;
            this.label13.Text = "1．按本期实际计算的应纳税所得额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "1．按本期实际计算的应纳税所得额";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 6;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 3;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(410, 398);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(161, 22);
            this.txtL8C1.TabIndex = 1121;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 398);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(347, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1120;
            this.label15.Text = "七、应税所得率  %";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "七、应税所得率  %";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(410, 642);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(161, 22);
            this.txtL9C1.TabIndex = 1118;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(69, 642);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(277, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "2．税务机关认可的其他方法确定的应纳税所得额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "2．税务机关认可的其他方法确定的应纳税所得额";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(410, 621);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(161, 22);
            this.txtL7C1.TabIndex = 1115;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(69, 621);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(277, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1114;
            this.label17.Text = "2．上年度应纳税所得额的1/12或1/4";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "2．上年度应纳税所得额的1/12或1/4";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(410, 419);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.ReadOnly = true;
            this.txtL5C1.Size = new System.Drawing.Size(161, 22);
            this.txtL5C1.TabIndex = 1111;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(410, 600);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(161, 22);
            this.txtL6C1.TabIndex = 1108;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 356);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(347, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1104;
            this.label9.Text = "五、合伙企业合伙人分配比例 %";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "五、合伙企业合伙人分配比例 %";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(410, 314);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(161, 22);
            this.txtL3C1.TabIndex = 1102;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 314);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(347, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1101;
            this.label8.Text = "三、利润总额  ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "三、利润总额  ";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(410, 293);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(161, 22);
            this.txtL2C1.TabIndex = 1098;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(347, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1097;
            this.label6.Text = "二、成本费用";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "二、成本费用";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(347, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1096;
            this.label2.Text = "一、收入总额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "一、收入总额";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(-1, 251);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1088;
            this.label1.Text = "项 目   ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "项 目   ";
            // 
            // Label33
            // 
            this.Label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(410, 251);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(161, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 1090;
            this.Label33.Text = "累计金额";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "累计金额";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(410, 272);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(161, 22);
            this.txtL1C1.TabIndex = 1094;
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(303, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(122, 22);
            this.dtpSkzzrq.TabIndex = 1087;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(-1, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 64);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1031;
            this.label22.Text = "投资者信息";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "投资者信息";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(207, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1002;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(86, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(122, 22);
            this.dtpSkqsrq.TabIndex = 4;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkqsrq.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
            this.dtpSkqsrq.TextChanged += new System.EventHandler(this.dtpSkqsrq_TextChanged);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(88, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1000;
            this.labBSQ.Text = "税款所属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期";
            // 
            // palCzzs
            // 
            this.palCzzs.Controls.Add(this.radCzzs_2);
            this.palCzzs.Controls.Add(this.radCzzs_1);
            this.palCzzs.Location = new System.Drawing.Point(249, 106);
            this.palCzzs.Name = "palCzzs";
            this.palCzzs.Size = new System.Drawing.Size(318, 91);
            this.palCzzs.TabIndex = 1244;
            // 
            // radCzzs_2
            // 
            this.radCzzs_2.AutoSize = true;
            this.radCzzs_2.Location = new System.Drawing.Point(9, 59);
            this.radCzzs_2.Name = "radCzzs_2";
            this.radCzzs_2.Size = new System.Drawing.Size(155, 16);
            this.radCzzs_2.TabIndex = 1235;
            this.radCzzs_2.Text = "按上年应纳税所得额预缴";
            this.radCzzs_2.UseVisualStyleBackColor = true;
            this.radCzzs_2.Value = false;
            this.radCzzs_2.CheckedChanged += new System.EventHandler(this.radCzzs_2_CheckedChanged);
            // 
            // radCzzs_1
            // 
            this.radCzzs_1.AutoSize = true;
            this.radCzzs_1.Checked = true;
            this.radCzzs_1.Location = new System.Drawing.Point(9, 24);
            this.radCzzs_1.Name = "radCzzs_1";
            this.radCzzs_1.Size = new System.Drawing.Size(71, 16);
            this.radCzzs_1.TabIndex = 1237;
            this.radCzzs_1.TabStop = true;
            this.radCzzs_1.Text = "据实预缴";
            this.radCzzs_1.UseVisualStyleBackColor = true;
            this.radCzzs_1.Value = true;
            this.radCzzs_1.CheckedChanged += new System.EventHandler(this.radCzzs_1_CheckedChanged);
            // 
            // palHdzs
            // 
            this.palHdzs.Controls.Add(this.radHdzs_4);
            this.palHdzs.Controls.Add(this.label27);
            this.palHdzs.Controls.Add(this.txtqtfs);
            this.palHdzs.Controls.Add(this.radHdzs_3);
            this.palHdzs.Controls.Add(this.radHdzs_2);
            this.palHdzs.Controls.Add(this.radHdzs_1);
            this.palHdzs.Location = new System.Drawing.Point(249, 105);
            this.palHdzs.Name = "palHdzs";
            this.palHdzs.Size = new System.Drawing.Size(318, 92);
            this.palHdzs.TabIndex = 1245;
            // 
            // radHdzs_4
            // 
            this.radHdzs_4.AutoSize = true;
            this.radHdzs_4.Location = new System.Drawing.Point(9, 25);
            this.radHdzs_4.Name = "radHdzs_4";
            this.radHdzs_4.Size = new System.Drawing.Size(179, 16);
            this.radHdzs_4.TabIndex = 1241;
            this.radHdzs_4.Text = "应税所得率征收(按成本费用)";
            this.radHdzs_4.UseVisualStyleBackColor = true;
            this.radHdzs_4.Value = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(170, 86);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(121, 1);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1240;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "";
            // 
            // txtqtfs
            // 
            this.txtqtfs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtqtfs.IMaxLength = 20;
            this.txtqtfs.Location = new System.Drawing.Point(184, 62);
            this.txtqtfs.MaxLength = 20;
            this.txtqtfs.Name = "txtqtfs";
            this.txtqtfs.Size = new System.Drawing.Size(107, 22);
            this.txtqtfs.TabIndex = 1239;
            this.txtqtfs.Value = "";
            // 
            // radHdzs_3
            // 
            this.radHdzs_3.AutoSize = true;
            this.radHdzs_3.Location = new System.Drawing.Point(9, 68);
            this.radHdzs_3.Name = "radHdzs_3";
            this.radHdzs_3.Size = new System.Drawing.Size(155, 16);
            this.radHdzs_3.TabIndex = 1238;
            this.radHdzs_3.Text = "税务机关认可的其他方式";
            this.radHdzs_3.UseVisualStyleBackColor = true;
            this.radHdzs_3.Value = false;
            // 
            // radHdzs_2
            // 
            this.radHdzs_2.AutoSize = true;
            this.radHdzs_2.Location = new System.Drawing.Point(9, 45);
            this.radHdzs_2.Name = "radHdzs_2";
            this.radHdzs_2.Size = new System.Drawing.Size(155, 16);
            this.radHdzs_2.TabIndex = 1235;
            this.radHdzs_2.Text = "核定的应纳税所得额征收";
            this.radHdzs_2.UseVisualStyleBackColor = true;
            this.radHdzs_2.Value = false;
            this.radHdzs_2.CheckedChanged += new System.EventHandler(this.radHdzs_2_CheckedChanged);
            // 
            // radHdzs_1
            // 
            this.radHdzs_1.AutoSize = true;
            this.radHdzs_1.Checked = true;
            this.radHdzs_1.Location = new System.Drawing.Point(9, 3);
            this.radHdzs_1.Name = "radHdzs_1";
            this.radHdzs_1.Size = new System.Drawing.Size(179, 16);
            this.radHdzs_1.TabIndex = 1237;
            this.radHdzs_1.TabStop = true;
            this.radHdzs_1.Text = "应税所得率征收(按收入总额)";
            this.radHdzs_1.UseVisualStyleBackColor = true;
            this.radHdzs_1.Value = true;
            this.radHdzs_1.CheckedChanged += new System.EventHandler(this.radHdzs_1_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(328, 683);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(424, 683);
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
            this.btnExit.Location = new System.Drawing.Point(517, 683);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";

            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(168, 681);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1070;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(27, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 1);
            this.label4.StarMark = false;
            this.label4.TabIndex = 27;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "个人所得税生产经营所得纳税申报表（A表）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "个人所得税生产经营所得纳税申报表（A表）";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(497, 64);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(418, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1005;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "填表日期";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(41, 681);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(161, 22);
            this.txtL12C1.TabIndex = 1129;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            this.txtL12C1.Visible = false;
            this.txtL12C1.TextChanged += new System.EventHandler(this.txtL12C1_TextChanged);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(3, 668);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1459;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // IndividualIndustrialIncomTaxA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualIndustrialIncomTaxA";
            this.Size = new System.Drawing.Size(654, 811);
            this.Load += new System.EventHandler(this.IndividualIndustrialIncomTaxA_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.palCzzs.ResumeLayout(false);
            this.palCzzs.PerformLayout();
            this.palHdzs.ResumeLayout(false);
            this.palHdzs.PerformLayout();
            this.ResumeLayout(false);
 
        }
 
        #endregion
 
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label labSfzjhm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
        private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_tzz;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label labNsrsbh_btzz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_btzz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm_btzz;
        private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm_btzz;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radGrdz;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radGtgsh;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHhqy;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radCbcz;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHdzs;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radCzzs;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel palHdzs;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHdzs_2;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHdzs_1;
        private System.Windows.Forms.Panel palCzzs;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radCzzs_2;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radCzzs_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYIJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSYJ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSKCS;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHdzs_3;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtqtfs;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtmbyqndks;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txttzzjcfy;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radHdzs_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
    }
}
