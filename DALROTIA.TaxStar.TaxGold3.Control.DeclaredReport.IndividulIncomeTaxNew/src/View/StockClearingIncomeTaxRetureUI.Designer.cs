namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    partial class StockClearingIncomeTaxRetureUI
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public StockClearingIncomeTaxRetureUI()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtKhyhmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtGpmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labGpmc = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGpdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZqgsbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZqgsyb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZqgsdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYikjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDzyb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKhyhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labZqzhh = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXsgyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXsghlsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZqzhh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSfzhm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZqgsmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labXm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZrsre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrgs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXsgxj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labYnse = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSl = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labYnssde = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labGpdm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.txtBz);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtTmp);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 550);
            this.panel1.TabIndex = 0;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(133, 43);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(203, 22);
            this.txtNsrsbh.TabIndex = 1095;
            this.txtNsrsbh.Value = "";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(9, 246);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 253);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1083;
            this.label45.Text = "限售股转让收入及纳税情况";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "限售股转让收入及纳税情况";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(9, 204);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 43);
            this.label19.StarMark = false;
            this.label19.TabIndex = 926;
            this.label19.Text = "开户证券公司-营业部";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "开户证券公司-营业部";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(9, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 162);
            this.label18.StarMark = false;
            this.label18.TabIndex = 925;
            this.label18.Text = "纳税人基本情况";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "纳税人基本情况";
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 50;
            this.txtBz.Location = new System.Drawing.Point(79, 510);
            this.txtBz.MaxLength = 50;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(89, 22);
            this.txtBz.TabIndex = 922;
            this.txtBz.Value = "";
            this.txtBz.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(114, 508);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 20);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(39, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(16, 510);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(57, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(429, 43);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(182, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(335, 43);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(114, 512);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(203, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtKhyhmc);
            this.palReport.Controls.Add(this.txtGpmc);
            this.palReport.Controls.Add(this.labGpmc);
            this.palReport.Controls.Add(this.txtGpdm);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtZqgsbm);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtZqgsyb);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtZqgsdz);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.labTaxPayerName);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtTaxPayerName);
            this.palReport.Controls.Add(this.txtYikjse);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtYtse);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtDzyb);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtKhyhzh);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtLxdh);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.labZqzhh);
            this.palReport.Controls.Add(this.txtXsgyz);
            this.palReport.Controls.Add(this.txtXsghlsf);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtZqzhh);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.labSfzhm);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtZqgsmc);
            this.palReport.Controls.Add(this.labXm);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtZrsre);
            this.palReport.Controls.Add(this.txtZrgs);
            this.palReport.Controls.Add(this.txtXsgxj);
            this.palReport.Controls.Add(this.labYnse);
            this.palReport.Controls.Add(this.labSl);
            this.palReport.Controls.Add(this.labYnssde);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.labGpdm);
            this.palReport.Location = new System.Drawing.Point(39, 64);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 435);
            this.palReport.TabIndex = 11;
            // 
            // txtKhyhmc
            // 
            this.txtKhyhmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhyhmc.IMaxLength = 20;
            this.txtKhyhmc.Location = new System.Drawing.Point(93, 83);
            this.txtKhyhmc.MaxLength = 20;
            this.txtKhyhmc.Name = "txtKhyhmc";
            this.txtKhyhmc.Size = new System.Drawing.Size(203, 22);
            this.txtKhyhmc.TabIndex = 1114;
            this.txtKhyhmc.Value = "";
            // 
            // txtGpmc
            // 
            this.txtGpmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGpmc.IMaxLength = 20;
            this.txtGpmc.Location = new System.Drawing.Point(295, 202);
            this.txtGpmc.MaxLength = 20;
            this.txtGpmc.Name = "txtGpmc";
            this.txtGpmc.Size = new System.Drawing.Size(276, 22);
            this.txtGpmc.TabIndex = 1113;
            this.txtGpmc.Value = "";
            // 
            // labGpmc
            // 
            this.labGpmc.BackColor = System.Drawing.Color.White;
            this.labGpmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labGpmc.Location = new System.Drawing.Point(-1, 202);
            this.labGpmc.Name = "labGpmc";
            this.labGpmc.Size = new System.Drawing.Size(161, 22);
            this.labGpmc.StarMark = false;
            this.labGpmc.TabIndex = 1112;
            this.labGpmc.Text = "股票名称";
            this.labGpmc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labGpmc.Value = "股票名称";
            // 
            // txtGpdm
            // 
            this.txtGpdm.BackColor = System.Drawing.Color.White;
            this.txtGpdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGpdm.ForeColor = System.Drawing.Color.Black;
            this.txtGpdm.IMaxLength = 20;
            this.txtGpdm.Location = new System.Drawing.Point(295, 181);
            this.txtGpdm.MaxLength = 20;
            this.txtGpdm.Name = "txtGpdm";
            this.txtGpdm.Size = new System.Drawing.Size(276, 22);
            this.txtGpdm.TabIndex = 1111;
            this.txtGpdm.Value = "";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(295, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 923;
            this.label16.Text = "扣缴义务人编码";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "扣缴义务人编码";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(159, 202);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(137, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1110;
            this.label46.Text = "2";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "2";
            // 
            // txtZqgsbm
            // 
            this.txtZqgsbm.BackColor = System.Drawing.Color.White;
            this.txtZqgsbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqgsbm.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZqgsbm.ForeColor = System.Drawing.Color.Black;
            this.txtZqgsbm.IMaxLength = 32767;
            this.txtZqgsbm.Location = new System.Drawing.Point(389, 139);
            this.txtZqgsbm.Name = "txtZqgsbm";
            this.txtZqgsbm.Size = new System.Drawing.Size(182, 22);
            this.txtZqgsbm.TabIndex = 924;
            this.txtZqgsbm.Value = "";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(159, 412);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(137, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1108;
            this.label44.Text = "12=10-11";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "12=10-11";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(295, 160);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(95, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 920;
            this.label37.Text = "邮编";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "邮编";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(159, 265);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(137, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1107;
            this.label43.Text = "5=6+7";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "5=6+7";
            // 
            // txtZqgsyb
            // 
            this.txtZqgsyb.BackColor = System.Drawing.Color.White;
            this.txtZqgsyb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqgsyb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZqgsyb.ForeColor = System.Drawing.Color.Black;
            this.txtZqgsyb.IMaxLength = 32767;
            this.txtZqgsyb.Location = new System.Drawing.Point(389, 160);
            this.txtZqgsyb.Name = "txtZqgsyb";
            this.txtZqgsyb.Size = new System.Drawing.Size(182, 22);
            this.txtZqgsyb.TabIndex = 921;
            this.txtZqgsyb.Value = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(159, 223);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(137, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1106;
            this.label42.Text = "3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "3";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 160);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(95, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 918;
            this.label38.Text = "地址";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "地址";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(159, 391);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(137, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1105;
            this.label41.Text = "11";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "11";
            // 
            // txtZqgsdz
            // 
            this.txtZqgsdz.BackColor = System.Drawing.Color.White;
            this.txtZqgsdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqgsdz.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZqgsdz.ForeColor = System.Drawing.Color.Black;
            this.txtZqgsdz.IMaxLength = 32767;
            this.txtZqgsdz.Location = new System.Drawing.Point(93, 160);
            this.txtZqgsdz.Name = "txtZqgsdz";
            this.txtZqgsdz.Size = new System.Drawing.Size(203, 22);
            this.txtZqgsdz.TabIndex = 919;
            this.txtZqgsdz.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(159, 370);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(137, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1104;
            this.label40.Text = "10=8*9";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "10=8*9";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(159, 349);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(137, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1103;
            this.label39.Text = "9";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "9";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(-1, 139);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "名称";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(159, 328);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(137, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1102;
            this.label36.Text = "8=4-5";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "8=4-5";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(159, 307);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(137, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1101;
            this.label35.Text = "7";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "7";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(159, 286);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(137, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1100;
            this.label34.Text = "6";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "6";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(159, 244);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1099;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "4";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 391);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(161, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1098;
            this.label7.Text = "已扣缴税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "已扣缴税额";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(93, 20);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(203, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // txtYikjse
            // 
            this.txtYikjse.BehindDotLength = 2;
            this.txtYikjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYikjse.ForwardDotLength = 11;
            this.txtYikjse.IMaxLength = 32767;
            this.txtYikjse.Location = new System.Drawing.Point(295, 391);
            this.txtYikjse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYikjse.Name = "txtYikjse";
            this.txtYikjse.Size = new System.Drawing.Size(276, 22);
            this.txtYikjse.TabIndex = 1097;
            this.txtYikjse.Text = "0.00";
            this.txtYikjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYikjse.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 412);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1096;
            this.label5.Text = "应退（补）税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "应退（补）税额";
            // 
            // txtYtse
            // 
            this.txtYtse.BehindDotLength = 2;
            this.txtYtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYtse.ForwardDotLength = 11;
            this.txtYtse.IMaxLength = 32767;
            this.txtYtse.Location = new System.Drawing.Point(295, 412);
            this.txtYtse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYtse.Name = "txtYtse";
            this.txtYtse.Size = new System.Drawing.Size(276, 22);
            this.txtYtse.TabIndex = 1095;
            this.txtYtse.Text = "0.00";
            this.txtYtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYtse.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(159, 181);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(137, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1094;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "1";
            // 
            // txtDzyb
            // 
            this.txtDzyb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDzyb.IMaxLength = 20;
            this.txtDzyb.Location = new System.Drawing.Point(93, 104);
            this.txtDzyb.MaxLength = 20;
            this.txtDzyb.Multiline = true;
            this.txtDzyb.Name = "txtDzyb";
            this.txtDzyb.Size = new System.Drawing.Size(478, 36);
            this.txtDzyb.TabIndex = 1093;
            this.txtDzyb.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(95, 36);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1092;
            this.label29.Text = "中国境内有效联系地址及邮编";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "中国境内有效联系地址及邮编";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(295, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(95, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1091;
            this.label27.Text = "开户银行账号";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "开户银行账号";
            // 
            // txtKhyhzh
            // 
            this.txtKhyhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhyhzh.IMaxLength = 20;
            this.txtKhyhzh.Location = new System.Drawing.Point(389, 83);
            this.txtKhyhzh.MaxLength = 20;
            this.txtKhyhzh.Name = "txtKhyhzh";
            this.txtKhyhzh.Size = new System.Drawing.Size(182, 22);
            this.txtKhyhzh.TabIndex = 1090;
            this.txtKhyhzh.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 83);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(95, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1089;
            this.label23.Text = "开户银行名称";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "开户银行名称";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(295, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(95, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1087;
            this.label21.Text = "联系电话";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "联系电话";
            // 
            // txtLxdh
            // 
            this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdh.IMaxLength = 20;
            this.txtLxdh.Location = new System.Drawing.Point(389, 62);
            this.txtLxdh.MaxLength = 20;
            this.txtLxdh.Name = "txtLxdh";
            this.txtLxdh.Size = new System.Drawing.Size(182, 22);
            this.txtLxdh.TabIndex = 1086;
            this.txtLxdh.Value = "";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(93, 62);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(203, 22);
            this.cobGj.TabIndex = 1084;
            this.cobGj.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1085;
            this.label6.Text = "国籍";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "国籍";
            // 
            // labZqzhh
            // 
            this.labZqzhh.BackColor = System.Drawing.Color.White;
            this.labZqzhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZqzhh.Location = new System.Drawing.Point(295, 20);
            this.labZqzhh.Name = "labZqzhh";
            this.labZqzhh.Size = new System.Drawing.Size(95, 22);
            this.labZqzhh.StarMark = false;
            this.labZqzhh.TabIndex = 1083;
            this.labZqzhh.Text = "证券账户号";
            this.labZqzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labZqzhh.Value = "证券账户号";
            // 
            // txtXsgyz
            // 
            this.txtXsgyz.BehindDotLength = 2;
            this.txtXsgyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsgyz.ForwardDotLength = 11;
            this.txtXsgyz.IMaxLength = 32767;
            this.txtXsgyz.Location = new System.Drawing.Point(295, 286);
            this.txtXsgyz.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtXsgyz.Name = "txtXsgyz";
            this.txtXsgyz.Size = new System.Drawing.Size(276, 22);
            this.txtXsgyz.TabIndex = 1081;
            this.txtXsgyz.Text = "0.00";
            this.txtXsgyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsgyz.Value = "0.00";
            // 
            // txtXsghlsf
            // 
            this.txtXsghlsf.BehindDotLength = 2;
            this.txtXsghlsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsghlsf.ForwardDotLength = 11;
            this.txtXsghlsf.IMaxLength = 32767;
            this.txtXsghlsf.Location = new System.Drawing.Point(295, 307);
            this.txtXsghlsf.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtXsghlsf.Name = "txtXsghlsf";
            this.txtXsghlsf.Size = new System.Drawing.Size(276, 22);
            this.txtXsghlsf.TabIndex = 1080;
            this.txtXsghlsf.Text = "0.00";
            this.txtXsghlsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsghlsf.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 307);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(161, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1079;
            this.label13.Text = "合理税费";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "合理税费";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(161, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1078;
            this.label12.Text = "限售股原值";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "限售股原值";
            // 
            // txtZqzhh
            // 
            this.txtZqzhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqzhh.IMaxLength = 20;
            this.txtZqzhh.Location = new System.Drawing.Point(389, 20);
            this.txtZqzhh.MaxLength = 20;
            this.txtZqzhh.Name = "txtZqzhh";
            this.txtZqzhh.Size = new System.Drawing.Size(182, 22);
            this.txtZqzhh.TabIndex = 1040;
            this.txtZqzhh.Value = "";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(93, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(203, 22);
            this.cobSFZZLX.TabIndex = 6;
            this.cobSFZZLX.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证照类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证照类型";
            // 
            // labSfzhm
            // 
            this.labSfzhm.BackColor = System.Drawing.Color.White;
            this.labSfzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSfzhm.Location = new System.Drawing.Point(295, 41);
            this.labSfzhm.Name = "labSfzhm";
            this.labSfzhm.Size = new System.Drawing.Size(95, 22);
            this.labSfzhm.StarMark = false;
            this.labSfzhm.TabIndex = 38;
            this.labSfzhm.Text = "身份证照号码";
            this.labSfzhm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labSfzhm.Value = "身份证照号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(389, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(182, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // txtZqgsmc
            // 
            this.txtZqgsmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqgsmc.IMaxLength = 50;
            this.txtZqgsmc.Location = new System.Drawing.Point(93, 139);
            this.txtZqgsmc.MaxLength = 50;
            this.txtZqgsmc.Name = "txtZqgsmc";
            this.txtZqgsmc.Size = new System.Drawing.Size(203, 22);
            this.txtZqgsmc.TabIndex = 5;
            this.txtZqgsmc.Value = "";
            // 
            // labXm
            // 
            this.labXm.BackColor = System.Drawing.Color.White;
            this.labXm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labXm.Location = new System.Drawing.Point(-1, 20);
            this.labXm.Name = "labXm";
            this.labXm.Size = new System.Drawing.Size(95, 22);
            this.labXm.StarMark = false;
            this.labXm.TabIndex = 22;
            this.labXm.Text = "姓名";
            this.labXm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labXm.Value = "姓名";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(295, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "税款终止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "税款终止日期";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(93, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(203, 22);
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
            this.dtpSkzzrq.Location = new System.Drawing.Point(389, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(182, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(95, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款起始属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款起始属期";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 244);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(161, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "实际转让收入额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "实际转让收入额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(161, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "转让股数(股)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "转让股数(股)";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 265);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "限售股原值和合理税费小计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "限售股原值和合理税费小计";
            // 
            // txtZrsre
            // 
            this.txtZrsre.BehindDotLength = 2;
            this.txtZrsre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrsre.ForwardDotLength = 11;
            this.txtZrsre.IMaxLength = 32767;
            this.txtZrsre.Location = new System.Drawing.Point(295, 244);
            this.txtZrsre.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZrsre.Name = "txtZrsre";
            this.txtZrsre.Size = new System.Drawing.Size(276, 22);
            this.txtZrsre.TabIndex = 14;
            this.txtZrsre.Text = "0.00";
            this.txtZrsre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrsre.Value = "0.00";
            // 
            // txtZrgs
            // 
            this.txtZrgs.BehindDotLength = 2;
            this.txtZrgs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrgs.ForwardDotLength = 11;
            this.txtZrgs.IMaxLength = 32767;
            this.txtZrgs.Location = new System.Drawing.Point(295, 223);
            this.txtZrgs.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZrgs.Name = "txtZrgs";
            this.txtZrgs.Size = new System.Drawing.Size(276, 22);
            this.txtZrgs.TabIndex = 13;
            this.txtZrgs.Text = "0.00";
            this.txtZrgs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrgs.Value = "0.00";
            // 
            // txtXsgxj
            // 
            this.txtXsgxj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXsgxj.BehindDotLength = 2;
            this.txtXsgxj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsgxj.ForeColor = System.Drawing.Color.Black;
            this.txtXsgxj.ForwardDotLength = 11;
            this.txtXsgxj.IMaxLength = 32767;
            this.txtXsgxj.Location = new System.Drawing.Point(295, 265);
            this.txtXsgxj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtXsgxj.Name = "txtXsgxj";
            this.txtXsgxj.ReadOnly = true;
            this.txtXsgxj.Size = new System.Drawing.Size(276, 22);
            this.txtXsgxj.TabIndex = 15;
            this.txtXsgxj.Text = "0.00";
            this.txtXsgxj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsgxj.Value = "0.00";
            // 
            // labYnse
            // 
            this.labYnse.BackColor = System.Drawing.Color.White;
            this.labYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labYnse.Location = new System.Drawing.Point(-1, 370);
            this.labYnse.Name = "labYnse";
            this.labYnse.Size = new System.Drawing.Size(161, 22);
            this.labYnse.StarMark = false;
            this.labYnse.TabIndex = 51;
            this.labYnse.Text = "应纳税额";
            this.labYnse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labYnse.Value = "应纳税额";
            // 
            // labSl
            // 
            this.labSl.BackColor = System.Drawing.Color.White;
            this.labSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSl.Location = new System.Drawing.Point(-1, 349);
            this.labSl.Name = "labSl";
            this.labSl.Size = new System.Drawing.Size(161, 22);
            this.labSl.StarMark = false;
            this.labSl.TabIndex = 48;
            this.labSl.Text = "税率";
            this.labSl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labSl.Value = "税率";
            // 
            // labYnssde
            // 
            this.labYnssde.BackColor = System.Drawing.Color.White;
            this.labYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labYnssde.Location = new System.Drawing.Point(-1, 328);
            this.labYnssde.Name = "labYnssde";
            this.labYnssde.Size = new System.Drawing.Size(161, 22);
            this.labYnssde.StarMark = false;
            this.labYnssde.TabIndex = 49;
            this.labYnssde.Text = "应纳税所得额";
            this.labYnssde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labYnssde.Value = "应纳税所得额";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BackColor = System.Drawing.Color.White;
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForeColor = System.Drawing.Color.Black;
            this.txtYnssde.ForwardDotLength = 11;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(295, 328);
            this.txtYnssde.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(276, 22);
            this.txtYnssde.TabIndex = 19;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 2;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 11;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(295, 349);
            this.txtSl.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(276, 22);
            this.txtSl.TabIndex = 18;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(295, 370);
            this.txtYnse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(276, 22);
            this.txtYnse.TabIndex = 21;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            // 
            // labGpdm
            // 
            this.labGpdm.BackColor = System.Drawing.Color.White;
            this.labGpdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labGpdm.Location = new System.Drawing.Point(-1, 181);
            this.labGpdm.Name = "labGpdm";
            this.labGpdm.Size = new System.Drawing.Size(161, 22);
            this.labGpdm.StarMark = false;
            this.labGpdm.TabIndex = 38;
            this.labGpdm.Text = "股票代码";
            this.labGpdm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labGpdm.Value = "股票代码";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(347, 512);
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
            this.btnRef.Location = new System.Drawing.Point(439, 512);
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
            this.btnExit.Location = new System.Drawing.Point(531, 512);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtTmp
            // 
            this.txtTmp.BackColor = System.Drawing.Color.White;
            this.txtTmp.BehindDotLength = 2;
            this.txtTmp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTmp.ForeColor = System.Drawing.Color.Black;
            this.txtTmp.ForwardDotLength = 12;
            this.txtTmp.IMaxLength = 32767;
            this.txtTmp.Location = new System.Drawing.Point(91, 512);
            this.txtTmp.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(87, 22);
            this.txtTmp.TabIndex = 17;
            this.txtTmp.Text = "0.00";
            this.txtTmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTmp.Value = "0.00";
            this.txtTmp.Visible = false;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(9, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(602, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 27;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(11, 13);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(602, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "限售股转让所得个人所得税清算申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "限售股转让所得个人所得税清算申报表";
            // 
            // StockClearingIncomeTaxRetureUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "StockClearingIncomeTaxRetureUI";
            this.Size = new System.Drawing.Size(649, 574);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;

    }
}
