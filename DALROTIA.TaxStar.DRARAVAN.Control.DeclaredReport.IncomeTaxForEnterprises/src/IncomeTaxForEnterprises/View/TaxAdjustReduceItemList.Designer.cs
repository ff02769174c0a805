namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public class TaxAdjustReduceItemList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_02;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_16;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_hj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public TaxAdjustReduceItemList()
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
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_hj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXm_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXm_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXm_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Size = new System.Drawing.Size(622, 624);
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
            this.txtDlrmc.Location = new System.Drawing.Point(144, 592);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1074;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(264, 592);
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
            this.dtpTbrq.Location = new System.Drawing.Point(457, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(136, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(387, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(126, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(262, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(24, 76);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(126, 55);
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
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE_hj);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtXm_19);
            this.palReport.Controls.Add(this.txtXm_20);
            this.palReport.Controls.Add(this.txtXm_18);
            this.palReport.Controls.Add(this.txtJE_15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJE_20);
            this.palReport.Controls.Add(this.txtJE_19);
            this.palReport.Controls.Add(this.txtJE_18);
            this.palReport.Controls.Add(this.txtJE_17);
            this.palReport.Controls.Add(this.txtJE_16);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtJE_09);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtJE_14);
            this.palReport.Controls.Add(this.txtJE_13);
            this.palReport.Controls.Add(this.txtJE_12);
            this.palReport.Controls.Add(this.txtJE_11);
            this.palReport.Controls.Add(this.txtJE_10);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE_05);
            this.palReport.Controls.Add(this.txtJE_08);
            this.palReport.Controls.Add(this.txtJE_07);
            this.palReport.Controls.Add(this.txtJE_06);
            this.palReport.Controls.Add(this.txtJE_04);
            this.palReport.Controls.Add(this.txtJE_03);
            this.palReport.Controls.Add(this.txtJE_02);
            this.palReport.Controls.Add(this.txtJE_01);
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
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(24, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(569, 463);
            this.palReport.TabIndex = 11;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(432, -1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(136, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "纳税调减金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "纳税调减金额";
            // 
            // txtJE_hj
            // 
            this.txtJE_hj.BehindDotLength = 2;
            this.txtJE_hj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_hj.ForwardDotLength = 11;
            this.txtJE_hj.IMaxLength = 32767;
            this.txtJE_hj.Location = new System.Drawing.Point(432, 440);
            this.txtJE_hj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_hj.Name = "txtJE_hj";
            this.txtJE_hj.Size = new System.Drawing.Size(136, 22);
            this.txtJE_hj.TabIndex = 1277;
            this.txtJE_hj.Text = "0.00";
            this.txtJE_hj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_hj.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 440);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1276;
            this.label43.Text = "21";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "21";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(63, 440);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(370, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1275;
            this.label47.Text = "合计";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "合计";
            // 
            // txtXm_19
            // 
            this.txtXm_19.BackColor = System.Drawing.Color.White;
            this.txtXm_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_19.ForeColor = System.Drawing.Color.Black;
            this.txtXm_19.IMaxLength = 20;
            this.txtXm_19.Location = new System.Drawing.Point(88, 399);
            this.txtXm_19.MaxLength = 20;
            this.txtXm_19.Name = "txtXm_19";
            this.txtXm_19.Size = new System.Drawing.Size(343, 20);
            this.txtXm_19.TabIndex = 1274;
            this.txtXm_19.Value = "";
            // 
            // txtXm_20
            // 
            this.txtXm_20.BackColor = System.Drawing.Color.White;
            this.txtXm_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_20.ForeColor = System.Drawing.Color.Black;
            this.txtXm_20.IMaxLength = 20;
            this.txtXm_20.Location = new System.Drawing.Point(88, 420);
            this.txtXm_20.MaxLength = 20;
            this.txtXm_20.Name = "txtXm_20";
            this.txtXm_20.Size = new System.Drawing.Size(343, 20);
            this.txtXm_20.TabIndex = 1273;
            this.txtXm_20.Value = "";
            // 
            // txtXm_18
            // 
            this.txtXm_18.BackColor = System.Drawing.Color.White;
            this.txtXm_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_18.ForeColor = System.Drawing.Color.Black;
            this.txtXm_18.IMaxLength = 20;
            this.txtXm_18.Location = new System.Drawing.Point(88, 378);
            this.txtXm_18.MaxLength = 20;
            this.txtXm_18.Name = "txtXm_18";
            this.txtXm_18.Size = new System.Drawing.Size(343, 20);
            this.txtXm_18.TabIndex = 1272;
            this.txtXm_18.Value = "";
            // 
            // txtJE_15
            // 
            this.txtJE_15.BehindDotLength = 2;
            this.txtJE_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_15.ForwardDotLength = 11;
            this.txtJE_15.IMaxLength = 32767;
            this.txtJE_15.Location = new System.Drawing.Point(432, 314);
            this.txtJE_15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_15.Name = "txtJE_15";
            this.txtJE_15.Size = new System.Drawing.Size(136, 22);
            this.txtJE_15.TabIndex = 1271;
            this.txtJE_15.Text = "0.00";
            this.txtJE_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_15.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(63, 314);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(370, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1270;
            this.label1.Text = "     其他准备";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "     其他准备";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 314);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1269;
            this.label3.Text = "15";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "15";
            // 
            // txtJE_20
            // 
            this.txtJE_20.BehindDotLength = 2;
            this.txtJE_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_20.ForwardDotLength = 11;
            this.txtJE_20.IMaxLength = 32767;
            this.txtJE_20.Location = new System.Drawing.Point(432, 419);
            this.txtJE_20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_20.Name = "txtJE_20";
            this.txtJE_20.Size = new System.Drawing.Size(136, 22);
            this.txtJE_20.TabIndex = 1268;
            this.txtJE_20.Text = "0.00";
            this.txtJE_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_20.Value = "0.00";
            // 
            // txtJE_19
            // 
            this.txtJE_19.BehindDotLength = 2;
            this.txtJE_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_19.ForwardDotLength = 11;
            this.txtJE_19.IMaxLength = 32767;
            this.txtJE_19.Location = new System.Drawing.Point(432, 398);
            this.txtJE_19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_19.Name = "txtJE_19";
            this.txtJE_19.Size = new System.Drawing.Size(136, 22);
            this.txtJE_19.TabIndex = 1267;
            this.txtJE_19.Text = "0.00";
            this.txtJE_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_19.Value = "0.00";
            // 
            // txtJE_18
            // 
            this.txtJE_18.BehindDotLength = 2;
            this.txtJE_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_18.ForwardDotLength = 11;
            this.txtJE_18.IMaxLength = 32767;
            this.txtJE_18.Location = new System.Drawing.Point(432, 377);
            this.txtJE_18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_18.Name = "txtJE_18";
            this.txtJE_18.Size = new System.Drawing.Size(136, 22);
            this.txtJE_18.TabIndex = 1266;
            this.txtJE_18.Text = "0.00";
            this.txtJE_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_18.Value = "0.00";
            // 
            // txtJE_17
            // 
            this.txtJE_17.BehindDotLength = 2;
            this.txtJE_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_17.ForwardDotLength = 11;
            this.txtJE_17.IMaxLength = 32767;
            this.txtJE_17.Location = new System.Drawing.Point(432, 356);
            this.txtJE_17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_17.Name = "txtJE_17";
            this.txtJE_17.Size = new System.Drawing.Size(136, 22);
            this.txtJE_17.TabIndex = 1265;
            this.txtJE_17.Text = "0.00";
            this.txtJE_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_17.Value = "0.00";
            // 
            // txtJE_16
            // 
            this.txtJE_16.BehindDotLength = 2;
            this.txtJE_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_16.ForwardDotLength = 11;
            this.txtJE_16.IMaxLength = 32767;
            this.txtJE_16.Location = new System.Drawing.Point(432, 335);
            this.txtJE_16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_16.Name = "txtJE_16";
            this.txtJE_16.Size = new System.Drawing.Size(136, 22);
            this.txtJE_16.TabIndex = 1264;
            this.txtJE_16.Text = "0.00";
            this.txtJE_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_16.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 419);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1263;
            this.label6.Text = "20";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "20";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 398);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1262;
            this.label18.Text = "19";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "19";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 377);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1261;
            this.label26.Text = "18";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "18";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(-1, 356);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1260;
            this.label30.Text = "17";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "17";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 335);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1259;
            this.label31.Text = "16";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "16";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(63, 419);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(370, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1258;
            this.label38.Text = "3、";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "3、";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(63, 335);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(370, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1257;
            this.label39.Text = "本期已转销售收入的预售收入的预计利润（房地产业务填报）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "本期已转销售收入的预售收入的预计利润（房地产业务填报）";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(63, 356);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(370, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1256;
            this.label40.Text = "其他纳税调减项目";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "其他纳税调减项目";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(63, 377);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(370, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1255;
            this.label41.Text = "1、";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "1、";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(63, 398);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(370, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1254;
            this.label42.Text = "2、";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "2、";
            // 
            // txtJE_09
            // 
            this.txtJE_09.BehindDotLength = 2;
            this.txtJE_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_09.ForwardDotLength = 11;
            this.txtJE_09.IMaxLength = 32767;
            this.txtJE_09.Location = new System.Drawing.Point(432, 188);
            this.txtJE_09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_09.Name = "txtJE_09";
            this.txtJE_09.Size = new System.Drawing.Size(136, 22);
            this.txtJE_09.TabIndex = 1253;
            this.txtJE_09.Text = "0.00";
            this.txtJE_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_09.Value = "0.00";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(63, 188);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(370, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1252;
            this.label94.Text = "     固定资产减值准备";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "     固定资产减值准备";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 188);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(65, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1251;
            this.label95.Text = "9";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "9";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 461);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(139, 22);
            this.txtJbr.TabIndex = 1250;
            this.txtJbr.Value = "";
            // 
            // txtFddbr
            // 
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(432, 461);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(136, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(273, 461);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(160, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1248;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 461);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1247;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // txtJE_14
            // 
            this.txtJE_14.BehindDotLength = 2;
            this.txtJE_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_14.ForwardDotLength = 11;
            this.txtJE_14.IMaxLength = 32767;
            this.txtJE_14.Location = new System.Drawing.Point(432, 293);
            this.txtJE_14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_14.Name = "txtJE_14";
            this.txtJE_14.Size = new System.Drawing.Size(136, 22);
            this.txtJE_14.TabIndex = 1163;
            this.txtJE_14.Text = "0.00";
            this.txtJE_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_14.Value = "0.00";
            // 
            // txtJE_13
            // 
            this.txtJE_13.BehindDotLength = 2;
            this.txtJE_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_13.ForwardDotLength = 11;
            this.txtJE_13.IMaxLength = 32767;
            this.txtJE_13.Location = new System.Drawing.Point(432, 272);
            this.txtJE_13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_13.Name = "txtJE_13";
            this.txtJE_13.Size = new System.Drawing.Size(136, 22);
            this.txtJE_13.TabIndex = 1159;
            this.txtJE_13.Text = "0.00";
            this.txtJE_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_13.Value = "0.00";
            // 
            // txtJE_12
            // 
            this.txtJE_12.BehindDotLength = 2;
            this.txtJE_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_12.ForwardDotLength = 11;
            this.txtJE_12.IMaxLength = 32767;
            this.txtJE_12.Location = new System.Drawing.Point(432, 251);
            this.txtJE_12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_12.Name = "txtJE_12";
            this.txtJE_12.Size = new System.Drawing.Size(136, 22);
            this.txtJE_12.TabIndex = 1158;
            this.txtJE_12.Text = "0.00";
            this.txtJE_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_12.Value = "0.00";
            // 
            // txtJE_11
            // 
            this.txtJE_11.BehindDotLength = 2;
            this.txtJE_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_11.ForwardDotLength = 11;
            this.txtJE_11.IMaxLength = 32767;
            this.txtJE_11.Location = new System.Drawing.Point(432, 230);
            this.txtJE_11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_11.Name = "txtJE_11";
            this.txtJE_11.Size = new System.Drawing.Size(136, 22);
            this.txtJE_11.TabIndex = 1157;
            this.txtJE_11.Text = "0.00";
            this.txtJE_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_11.Value = "0.00";
            // 
            // txtJE_10
            // 
            this.txtJE_10.BehindDotLength = 2;
            this.txtJE_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_10.ForwardDotLength = 11;
            this.txtJE_10.IMaxLength = 32767;
            this.txtJE_10.Location = new System.Drawing.Point(432, 209);
            this.txtJE_10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_10.Name = "txtJE_10";
            this.txtJE_10.Size = new System.Drawing.Size(136, 22);
            this.txtJE_10.TabIndex = 1156;
            this.txtJE_10.Text = "0.00";
            this.txtJE_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_10.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 293);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1151;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 272);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1150;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "13";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 251);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1149;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "12";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 230);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1148;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "11";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 209);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1147;
            this.label24.Text = "10";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "10";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(63, 293);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(370, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1145;
            this.label29.Text = "     保险责任准备金提转差";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "     保险责任准备金提转差";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(63, 209);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(370, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1143;
            this.label33.Text = "     无形资产减值准备";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "     无形资产减值准备";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(63, 230);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(370, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1142;
            this.label34.Text = "     在建工程减值准备";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "     在建工程减值准备";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(63, 251);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(370, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1141;
            this.label35.Text = "     自营证券跌价准备";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "     自营证券跌价准备";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(63, 272);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(370, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1140;
            this.label36.Text = "     呆账准备";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "     呆账准备";
            // 
            // txtJE_05
            // 
            this.txtJE_05.BehindDotLength = 2;
            this.txtJE_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_05.ForwardDotLength = 11;
            this.txtJE_05.IMaxLength = 32767;
            this.txtJE_05.Location = new System.Drawing.Point(432, 104);
            this.txtJE_05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_05.Name = "txtJE_05";
            this.txtJE_05.Size = new System.Drawing.Size(136, 22);
            this.txtJE_05.TabIndex = 1139;
            this.txtJE_05.Text = "0.00";
            this.txtJE_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_05.Value = "0.00";
            // 
            // txtJE_08
            // 
            this.txtJE_08.BehindDotLength = 2;
            this.txtJE_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_08.ForwardDotLength = 11;
            this.txtJE_08.IMaxLength = 32767;
            this.txtJE_08.Location = new System.Drawing.Point(432, 167);
            this.txtJE_08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_08.Name = "txtJE_08";
            this.txtJE_08.Size = new System.Drawing.Size(136, 22);
            this.txtJE_08.TabIndex = 1138;
            this.txtJE_08.Text = "0.00";
            this.txtJE_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_08.Value = "0.00";
            // 
            // txtJE_07
            // 
            this.txtJE_07.BehindDotLength = 2;
            this.txtJE_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_07.ForwardDotLength = 11;
            this.txtJE_07.IMaxLength = 32767;
            this.txtJE_07.Location = new System.Drawing.Point(432, 146);
            this.txtJE_07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_07.Name = "txtJE_07";
            this.txtJE_07.Size = new System.Drawing.Size(136, 22);
            this.txtJE_07.TabIndex = 1137;
            this.txtJE_07.Text = "0.00";
            this.txtJE_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_07.Value = "0.00";
            // 
            // txtJE_06
            // 
            this.txtJE_06.BehindDotLength = 2;
            this.txtJE_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_06.ForwardDotLength = 11;
            this.txtJE_06.IMaxLength = 32767;
            this.txtJE_06.Location = new System.Drawing.Point(432, 125);
            this.txtJE_06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_06.Name = "txtJE_06";
            this.txtJE_06.Size = new System.Drawing.Size(136, 22);
            this.txtJE_06.TabIndex = 1136;
            this.txtJE_06.Text = "0.00";
            this.txtJE_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_06.Value = "0.00";
            // 
            // txtJE_04
            // 
            this.txtJE_04.BehindDotLength = 2;
            this.txtJE_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_04.ForwardDotLength = 11;
            this.txtJE_04.IMaxLength = 32767;
            this.txtJE_04.Location = new System.Drawing.Point(432, 83);
            this.txtJE_04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_04.Name = "txtJE_04";
            this.txtJE_04.Size = new System.Drawing.Size(136, 22);
            this.txtJE_04.TabIndex = 1134;
            this.txtJE_04.Text = "0.00";
            this.txtJE_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_04.Value = "0.00";
            // 
            // txtJE_03
            // 
            this.txtJE_03.BehindDotLength = 2;
            this.txtJE_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_03.ForwardDotLength = 11;
            this.txtJE_03.IMaxLength = 32767;
            this.txtJE_03.Location = new System.Drawing.Point(432, 62);
            this.txtJE_03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_03.Name = "txtJE_03";
            this.txtJE_03.Size = new System.Drawing.Size(136, 22);
            this.txtJE_03.TabIndex = 1133;
            this.txtJE_03.Text = "0.00";
            this.txtJE_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_03.Value = "0.00";
            // 
            // txtJE_02
            // 
            this.txtJE_02.BehindDotLength = 2;
            this.txtJE_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_02.ForwardDotLength = 11;
            this.txtJE_02.IMaxLength = 32767;
            this.txtJE_02.Location = new System.Drawing.Point(432, 41);
            this.txtJE_02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_02.Name = "txtJE_02";
            this.txtJE_02.Size = new System.Drawing.Size(136, 22);
            this.txtJE_02.TabIndex = 1132;
            this.txtJE_02.Text = "0.00";
            this.txtJE_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_02.Value = "0.00";
            // 
            // txtJE_01
            // 
            this.txtJE_01.BehindDotLength = 2;
            this.txtJE_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_01.ForwardDotLength = 11;
            this.txtJE_01.IMaxLength = 32767;
            this.txtJE_01.Location = new System.Drawing.Point(432, 20);
            this.txtJE_01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE_01.Name = "txtJE_01";
            this.txtJE_01.Size = new System.Drawing.Size(136, 22);
            this.txtJE_01.TabIndex = 1131;
            this.txtJE_01.Text = "0.00";
            this.txtJE_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_01.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(63, 167);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(370, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "     存货跌价准备";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "     存货跌价准备";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 167);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 146);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "6";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "4";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(63, 146);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(370, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "     其中：坏帐准备";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "     其中：坏帐准备";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(63, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(370, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "在应付福利费中列支的补充医疗保险（可税前扣除的部分）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "在应付福利费中列支的补充医疗保险（可税前扣除的部分）";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(63, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(370, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "以前年度进行了纳税调整增加、在本年度发生了减提的各项准备";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "以前年度进行了纳税调整增加、在本年度发生了减提的各项准备";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(63, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(370, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "工效挂钩企业用“工资基金结余”发放的工资";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "工效挂钩企业用“工资基金结余”发放的工资";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(63, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "以前年度结转在本年度扣除的广告费支出";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "以前年度结转在本年度扣除的广告费支出";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(63, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(370, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "以前年度结转在本年度扣除的股权投资转让损失";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "以前年度结转在本年度扣除的股权投资转让损失";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(63, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(370, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "在应付福利费中列支的基本医疗保险";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "在应付福利费中列支的基本医疗保险";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(63, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(370, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(341, 582);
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
            this.btnRef.Location = new System.Drawing.Point(427, 582);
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
            this.btnExit.Location = new System.Drawing.Point(513, 582);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(120, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(368, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "纳税调整减少项目明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "纳税调整减少项目明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(569, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // TaxAdjustReduceItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxAdjustReduceItemList";
            this.Size = new System.Drawing.Size(654, 648);
            this.Load += new System.EventHandler(this.TaxAdjustReduceItemList_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_NSTZJSXMMX" };
            ZLZJZL = "2372";//纳税调整减少项目明细表
            FirstReportControl = this.txtJE_01;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);

            base.Init();
        }

        private void TaxAdjustReduceItemList_Load(object sender, System.EventArgs e)
        {
            CustemRefresh();
        }
        /// <summary>
        /// 界面刷新后 定制处理
        /// </summary>
        public override void CustemRefresh()
        {
            this.txtFddbr.ReadOnly = true;
        }
    }
}
