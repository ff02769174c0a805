using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using System.Drawing;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    public class StockWithholdingIncomeTaxRetureUI : DefaultDeclaredReport
    {
        #region 控件变量
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private TextBoxJE txtKjse;
        private TextBoxJE txtYnssde;
        private TextBoxJE txtSl;
        private TextBoxJE txtXsgxj;
        private TextBoxJE txtZrsre;
        private TextBoxJE txtZrgs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMgjsjg;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFzr;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtZsry;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private TextBoxChar txtZsjg;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DateTimePiter dtpSwjgslrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private TextBoxJE txtTmp;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private TextBoxChar txtDh;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private TextBoxChar txtDz;
        private TextBoxChar txtZqzhh;
        private TextBoxJE txtSl2;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private TextBoxJE txtXsgyz;
        private TextBoxJE txtXsghlsf;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private TextBoxChar txtBz;
        private TextBoxChar txtGpmc;
        private TextBoxChar txtGpdm;
        private Button btOpen;
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region 构造函数
        public StockWithholdingIncomeTaxRetureUI()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtGpdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtGpmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXsgyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXsghlsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZqzhh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSwjgslrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtZsjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZrsre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrgs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXsgxj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMgjsjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtBz);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.txtDh);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.txtDz);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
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
            this.panel1.Size = new System.Drawing.Size(622, 577);
            this.panel1.TabIndex = 0;
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(26, 536);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 923;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 50;
            this.txtBz.Location = new System.Drawing.Point(174, 541);
            this.txtBz.MaxLength = 50;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(89, 22);
            this.txtBz.TabIndex = 922;
            this.txtBz.Value = "";
            this.txtBz.Visible = false;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(394, 85);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 920;
            this.label37.Text = "电话";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "电话";
            // 
            // txtDh
            // 
            this.txtDh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDh.Enabled = false;
            this.txtDh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDh.ForeColor = System.Drawing.Color.Black;
            this.txtDh.IMaxLength = 32767;
            this.txtDh.Location = new System.Drawing.Point(473, 85);
            this.txtDh.Name = "txtDh";
            this.txtDh.ReadOnly = true;
            this.txtDh.Size = new System.Drawing.Size(124, 22);
            this.txtDh.TabIndex = 921;
            this.txtDh.Value = "";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("SimSun", 9F);
            this.label38.Location = new System.Drawing.Point(25, 85);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(95, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 918;
            this.label38.Text = "地址";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "地址";
            // 
            // txtDz
            // 
            this.txtDz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDz.Enabled = false;
            this.txtDz.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDz.ForeColor = System.Drawing.Color.Black;
            this.txtDz.IMaxLength = 32767;
            this.txtDz.Location = new System.Drawing.Point(119, 85);
            this.txtDz.Name = "txtDz";
            this.txtDz.ReadOnly = true;
            this.txtDz.Size = new System.Drawing.Size(276, 22);
            this.txtDz.TabIndex = 919;
            this.txtDz.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(248, 520);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 20);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "扣缴义务人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "扣缴义务人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(133, 539);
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
            this.dtpTbrq.Location = new System.Drawing.Point(473, 64);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(394, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(276, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(119, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtGpdm);
            this.palReport.Controls.Add(this.txtGpmc);
            this.palReport.Controls.Add(this.txtXsgyz);
            this.palReport.Controls.Add(this.txtXsghlsf);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtZqzhh);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.dtpSwjgslrq);
            this.palReport.Controls.Add(this.txtZsjg);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtZsry);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtNsrxm);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtZrsre);
            this.palReport.Controls.Add(this.txtZrgs);
            this.palReport.Controls.Add(this.txtXsgxj);
            this.palReport.Controls.Add(this.txtMgjsjg);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtKjse);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtFzr);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtSl2);
            this.palReport.Location = new System.Drawing.Point(25, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 415);
            this.palReport.TabIndex = 11;
            // 
            // txtGpdm
            // 
            this.txtGpdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGpdm.IMaxLength = 50;
            this.txtGpdm.Location = new System.Drawing.Point(-1, 83);
            this.txtGpdm.MaxLength = 50;
            this.txtGpdm.Name = "txtGpdm";
            this.txtGpdm.Size = new System.Drawing.Size(91, 22);
            this.txtGpdm.TabIndex = 1903;
            this.txtGpdm.Value = "";
            // 
            // txtGpmc
            // 
            this.txtGpmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGpmc.IMaxLength = 20;
            this.txtGpmc.Location = new System.Drawing.Point(89, 83);
            this.txtGpmc.MaxLength = 20;
            this.txtGpmc.Name = "txtGpmc";
            this.txtGpmc.Size = new System.Drawing.Size(134, 22);
            this.txtGpmc.TabIndex = 1082;
            this.txtGpmc.Value = "";
            // 
            // txtXsgyz
            // 
            this.txtXsgyz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXsgyz.BehindDotLength = 2;
            this.txtXsgyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsgyz.ForeColor = System.Drawing.Color.Black;
            this.txtXsgyz.ForwardDotLength = 11;
            this.txtXsgyz.IMaxLength = 32767;
            this.txtXsgyz.Location = new System.Drawing.Point(89, 138);
            this.txtXsgyz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXsgyz.Name = "txtXsgyz";
            this.txtXsgyz.ReadOnly = true;
            this.txtXsgyz.Size = new System.Drawing.Size(91, 22);
            this.txtXsgyz.TabIndex = 1081;
            this.txtXsgyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsgyz.Value = "";
            // 
            // txtXsghlsf
            // 
            this.txtXsghlsf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXsghlsf.BehindDotLength = 2;
            this.txtXsghlsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsghlsf.ForeColor = System.Drawing.Color.Black;
            this.txtXsghlsf.ForwardDotLength = 11;
            this.txtXsghlsf.IMaxLength = 32767;
            this.txtXsghlsf.Location = new System.Drawing.Point(179, 138);
            this.txtXsghlsf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXsghlsf.Name = "txtXsghlsf";
            this.txtXsghlsf.ReadOnly = true;
            this.txtXsghlsf.Size = new System.Drawing.Size(87, 22);
            this.txtXsghlsf.TabIndex = 1080;
            this.txtXsghlsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsghlsf.Value = "";
            this.txtXsghlsf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXsghlsf_KeyDown);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(179, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 22);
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
            this.label12.Location = new System.Drawing.Point(89, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1078;
            this.label12.Text = "原值";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "原值";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1077;
            this.label7.Text = "小计";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "小计";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(89, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1076;
            this.label5.Text = "股票名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "股票名称";
            // 
            // txtZqzhh
            // 
            this.txtZqzhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZqzhh.IMaxLength = 20;
            this.txtZqzhh.Location = new System.Drawing.Point(368, 41);
            this.txtZqzhh.MaxLength = 20;
            this.txtZqzhh.Name = "txtZqzhh";
            this.txtZqzhh.Size = new System.Drawing.Size(203, 22);
            this.txtZqzhh.TabIndex = 1040;
            this.txtZqzhh.Value = "";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "限售股转让所得扣缴个人所得税报告表";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 160);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 251);
            this.dgGridData.TabIndex = 2;
            this.dgGridData.Value = null;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(163, 434);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1031;
            this.label26.Text = "收到日期";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "收到日期";
            // 
            // dtpSwjgslrq
            // 
            this.dtpSwjgslrq.Checked = false;
            this.dtpSwjgslrq.CustomFormat = null;
            this.dtpSwjgslrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSwjgslrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSwjgslrq.Location = new System.Drawing.Point(243, 434);
            this.dtpSwjgslrq.Name = "dtpSwjgslrq";
            this.dtpSwjgslrq.Size = new System.Drawing.Size(108, 22);
            this.dtpSwjgslrq.TabIndex = 1030;
            this.dtpSwjgslrq.Text = "2006/06/16";
            this.dtpSwjgslrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtZsjg
            // 
            this.txtZsjg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZsjg.ForeColor = System.Drawing.Color.Black;
            this.txtZsjg.IMaxLength = 20;
            this.txtZsjg.Location = new System.Drawing.Point(430, 434);
            this.txtZsjg.MaxLength = 20;
            this.txtZsjg.Name = "txtZsjg";
            this.txtZsjg.ReadOnly = true;
            this.txtZsjg.Size = new System.Drawing.Size(141, 22);
            this.txtZsjg.TabIndex = 1028;
            this.txtZsjg.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(350, 434);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1029;
            this.label25.Text = "征收机关";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "征收机关";
            // 
            // txtZsry
            // 
            this.txtZsry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZsry.ForeColor = System.Drawing.Color.Black;
            this.txtZsry.IMaxLength = 20;
            this.txtZsry.Location = new System.Drawing.Point(79, 434);
            this.txtZsry.MaxLength = 20;
            this.txtZsry.Name = "txtZsry";
            this.txtZsry.ReadOnly = true;
            this.txtZsry.Size = new System.Drawing.Size(85, 22);
            this.txtZsry.TabIndex = 1026;
            this.txtZsry.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 434);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1027;
            this.label22.Text = "征收人员";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "征收人员";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 4;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(118, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(105, 22);
            this.cobSFZZLX.TabIndex = 6;
            this.cobSFZZLX.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 35;
            this.label29.Text = "序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "序号";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(118, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证照类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证照类型";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(222, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(147, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证照号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "身份证照号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(222, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(148, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // txtNsrxm
            // 
            this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm.IMaxLength = 50;
            this.txtNsrxm.Location = new System.Drawing.Point(30, 41);
            this.txtNsrxm.MaxLength = 50;
            this.txtNsrxm.Name = "txtNsrxm";
            this.txtNsrxm.Size = new System.Drawing.Size(89, 22);
            this.txtNsrxm.TabIndex = 5;
            this.txtNsrxm.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(30, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 22;
            this.label2.Text = "纳税人姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税人姓名";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(368, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(203, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "证券账户号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "证券账户号";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(222, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(147, 22);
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
            this.dtpSkqsrq.Size = new System.Drawing.Size(130, 22);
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
            this.dtpSkzzrq.Location = new System.Drawing.Point(368, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(203, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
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
            this.label10.Location = new System.Drawing.Point(467, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "转让收入额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "转让收入额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(368, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "转让股数(股)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "转让股数(股)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(222, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(148, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "每股计税价格(元/股)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "每股计税价格(元/股)";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(267, 14);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "限售股原值及合理税费";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "限售股原值及合理税费";
            // 
            // txtZrsre
            // 
            this.txtZrsre.BehindDotLength = 2;
            this.txtZrsre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrsre.ForwardDotLength = 11;
            this.txtZrsre.IMaxLength = 32767;
            this.txtZrsre.Location = new System.Drawing.Point(467, 83);
            this.txtZrsre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrsre.Name = "txtZrsre";
            this.txtZrsre.Size = new System.Drawing.Size(104, 22);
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
            this.txtZrgs.Location = new System.Drawing.Point(368, 83);
            this.txtZrgs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrgs.Name = "txtZrgs";
            this.txtZrgs.Size = new System.Drawing.Size(100, 22);
            this.txtZrgs.TabIndex = 13;
            this.txtZrgs.Text = "0.00";
            this.txtZrgs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrgs.Value = "0.00";
            // 
            // txtXsgxj
            // 
            this.txtXsgxj.BackColor = System.Drawing.Color.White;
            this.txtXsgxj.BehindDotLength = 2;
            this.txtXsgxj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXsgxj.ForeColor = System.Drawing.Color.Black;
            this.txtXsgxj.ForwardDotLength = 11;
            this.txtXsgxj.IMaxLength = 32767;
            this.txtXsgxj.Location = new System.Drawing.Point(-1, 138);
            this.txtXsgxj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXsgxj.Name = "txtXsgxj";
            this.txtXsgxj.Size = new System.Drawing.Size(91, 22);
            this.txtXsgxj.TabIndex = 15;
            this.txtXsgxj.Text = "0.00";
            this.txtXsgxj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXsgxj.Value = "0.00";
            // 
            // txtMgjsjg
            // 
            this.txtMgjsjg.BehindDotLength = 2;
            this.txtMgjsjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMgjsjg.ForwardDotLength = 11;
            this.txtMgjsjg.IMaxLength = 32767;
            this.txtMgjsjg.Location = new System.Drawing.Point(222, 83);
            this.txtMgjsjg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMgjsjg.Name = "txtMgjsjg";
            this.txtMgjsjg.Size = new System.Drawing.Size(148, 22);
            this.txtMgjsjg.TabIndex = 12;
            this.txtMgjsjg.Text = "0.00";
            this.txtMgjsjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMgjsjg.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(467, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(104, 35);
            this.label17.StarMark = false;
            this.label17.TabIndex = 51;
            this.label17.Text = "扣缴税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "扣缴税额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(368, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 48;
            this.label14.Text = "税率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "税率";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(265, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 35);
            this.label15.StarMark = false;
            this.label15.TabIndex = 49;
            this.label15.Text = "应纳税所得额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "应纳税所得额";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BackColor = System.Drawing.Color.White;
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForeColor = System.Drawing.Color.Black;
            this.txtYnssde.ForwardDotLength = 11;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(265, 138);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(104, 22);
            this.txtYnssde.TabIndex = 1900;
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
            this.txtSl.Location = new System.Drawing.Point(368, 138);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(100, 22);
            this.txtSl.TabIndex = 1901;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // txtKjse
            // 
            this.txtKjse.BehindDotLength = 2;
            this.txtKjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKjse.ForwardDotLength = 11;
            this.txtKjse.IMaxLength = 32767;
            this.txtKjse.Location = new System.Drawing.Point(467, 138);
            this.txtKjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKjse.Name = "txtKjse";
            this.txtKjse.Size = new System.Drawing.Size(104, 22);
            this.txtKjse.TabIndex = 1902;
            this.txtKjse.Text = "0.00";
            this.txtKjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKjse.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(350, 413);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 60;
            this.label24.Text = "负责人";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "负责人";
            // 
            // txtFzr
            // 
            this.txtFzr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFzr.IMaxLength = 20;
            this.txtFzr.Location = new System.Drawing.Point(430, 413);
            this.txtFzr.MaxLength = 20;
            this.txtFzr.Name = "txtFzr";
            this.txtFzr.Size = new System.Drawing.Size(141, 22);
            this.txtFzr.TabIndex = 25;
            this.txtFzr.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(91, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 38;
            this.label28.Text = "股票代码";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "股票代码";
            // 
            // txtSl2
            // 
            this.txtSl2.BackColor = System.Drawing.Color.White;
            this.txtSl2.BehindDotLength = 2;
            this.txtSl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl2.ForeColor = System.Drawing.Color.Black;
            this.txtSl2.ForwardDotLength = 11;
            this.txtSl2.IMaxLength = 32767;
            this.txtSl2.Location = new System.Drawing.Point(330, 167);
            this.txtSl2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl2.Name = "txtSl2";
            this.txtSl2.Size = new System.Drawing.Size(101, 22);
            this.txtSl2.TabIndex = 1037;
            this.txtSl2.Text = "0.00";
            this.txtSl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl2.Value = "0.00";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 536);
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
            this.btnRef.Location = new System.Drawing.Point(425, 536);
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
            this.btnExit.Location = new System.Drawing.Point(517, 536);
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
            this.txtTmp.Location = new System.Drawing.Point(144, 541);
            this.txtTmp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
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
            this.label30.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(26, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(572, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 27;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "限售股转让所得扣缴个人所得税报告表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "限售股转让所得扣缴个人所得税报告表";
            // 
            // StockWithholdingIncomeTaxRetureUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "StockWithholdingIncomeTaxRetureUI";
            this.Size = new System.Drawing.Size(654, 600);
            this.Load += new System.EventHandler(this.StockWithholdingIncomeTaxRetureUI_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #region 重载方法

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_XSGZRSDKJGRSDSBGB" };
            ZLZJZL = "23XM";

            //税款属期起始时焦点控制
            FirstReportControl = dtpSkqsrq;

            ReportPanel = palReport;
            //申报表数据序列化时纳税人识别号
            TaxPayerIDTextBox = txtTaxPayerID;
            //按钮控制
            btnSave.Click += new EventHandler(this.btnSave_Click);
            btnExit.Click += new EventHandler(this.btnExit_Click);
            btnRef.Click += new EventHandler(this.btnRef_Click);

            dataGridContainerExtend = new StockWithholdingDetailListContainerExtend(new CertificateType(cobSFZZLX, txtSfzzhm));

            base.Init();
            IndividuIncomeTaxLiabilityCalculator IndividuIncomeTaxLiability = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            IndividuIncomeTaxLiability.JSYJ_Control = txtYnssde;
            IndividuIncomeTaxLiability.SL_Control = txtSl;
            IndividuIncomeTaxLiability.YJSE_Control = txtKjse;
            IndividuIncomeTaxLiability.ZSPM_DM_Control = new SingleZSXMControl("0901");
            IndividuIncomeTaxLiability.ZSXM_DM_Control = new SingleZSXMControl("06");
            IndividuIncomeTaxLiability.Init(true);

        }

        protected override void EndInit()
        {
            base.EndInit();

        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new TaxpaymentAllowDateCustemChecker(ZLZJZL, container);
        }


        public override void CustemRefresh()
        {
            if (!this.queryState)			//非查询状态
            {
                DeclareReportInit declare = new DeclareReportInit(_taxCansultantForReportInfo);
                declare.SetDefaultDateValue("06", "0901", "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                try
                {
                    System.Data.DataTable dtable = new System.Data.DataTable();
                    dtable = getCodeTable("ZD_SM");
                    dtable.DefaultView.RowFilter = "zsxm_dm='06' and zspm_dm='0901'";
                    if (dtable.DefaultView.Count > 0)
                        txtSl.Text = dtable.DefaultView[0]["SL"].ToString();
                }
                catch
                {
                    txtSl.Text = "0.2";
                }
            }
        }
        #endregion

        #region 事件处理

        private void StockWithholdingIncomeTaxRetureUI_Load(object sender, EventArgs e)
        {
            InitControl();
        }

        #endregion

        #region 方法

        private void InitControl()
        {
        }

        #endregion

        private void txtXsghlsf_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtKjse.Focus();
            }
        }

        private void btOpen_Click(object sender, EventArgs e)
        {
            if (codeTableHelper == null)
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.Tables.Add(((System.Data.DataView)(cobSFZZLX.DataSource)).Table.Copy());
                codeTableHelper = new CodeTableHelper(ds);
            }
            new StockWithholdingDetailListImportController(dgGridData, codeTableHelper, _dataOperator).Excute(((StockWithholdingDetailListContainerExtend)dataGridContainerExtend).GetContainer());
        }

        private CodeTableHelper codeTableHelper;
    }
}
