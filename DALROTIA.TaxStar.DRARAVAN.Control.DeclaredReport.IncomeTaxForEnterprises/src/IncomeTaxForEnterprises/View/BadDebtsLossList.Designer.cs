using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public class BadDebtsLossList : DefaultDeclaredReport
    {
        private Panel panel1;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label16;
        private Label label45;
        private Label label29;
        private Label label26;
        private Label label27;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Panel palReport;
        private Label label34;
        private DateTimePiter dtpTbrq;
        private Label label55;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label4;
        private Label label12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE21;
        private Label label13;
        private Label label15;
        private TextBoxJE txtJE61;
        private TextBoxJE txtJE51;
        private TextBoxJE txtJE41;
        private TextBoxJE txtJE31;
        private Label label38;
        private TextBoxJE txtJE62;
        private TextBoxJE txtJE42;
        private TextBoxJE txtJE52;
        private Label label1;
        private TextBoxJE txtJE32;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE33;
        private TextBoxJE txtJE23;
        private TextBoxJE txtJE63;
        private TextBoxJE txtJE43;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE53;
        private Label label2;
        private TextBoxChar txtJbr;
        private Label label39;
        private TextBoxChar txtFddbr;
        private GroupBox groupBox1;
        private RadioButton rbBds;
        private RadioButton rbZjcx;
        private TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public BadDebtsLossList()
        {
            //
            // Windows 窗体设计器支持所必需的
            // 
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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

        #region Component Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE61 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE51 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE62 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE52 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE63 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE53 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.groupBox1 = new DALROTIA.TaxStar.Control.UIControls.GroupBox();
            this.rbBds = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.rbZjcx = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 344);
            this.panel1.TabIndex = 1;
            //
            // txtDlrmc
            //
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(166, 310);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1259;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            //
            // txtTaxPayerID
            //
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            //
            // txtTaxPayerName
            //
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(251, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            //
            // labWithholdObligorName
            //
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            //
            // palReport
            //
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtJE61);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJE51);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtJE41);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJE31);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtJE62);
            this.palReport.Controls.Add(this.txtJE42);
            this.palReport.Controls.Add(this.txtJE52);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE32);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.txtJE33);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.txtJE63);
            this.palReport.Controls.Add(this.txtJE43);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE53);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Location = new System.Drawing.Point(24, 142);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 148);
            this.palReport.TabIndex = 11;
            //
            // txtJE21
            //
            this.txtJE21.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForwardDotLength = 11;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(226, 41);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(115, 22);
            this.txtJE21.TabIndex = 1184;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            //
            // label4
            //
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(58, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "本期核销的坏帐损失";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "本期核销的坏帐损失";
            //
            // label12
            //
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(58, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(169, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "期初坏帐准备金额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "期初坏帐准备金额";
            //
            // txtJE11
            //
            this.txtJE11.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(226, 20);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(115, 22);
            this.txtJE11.TabIndex = 1180;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            //
            // label13
            //
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1183;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            //
            // label15
            //
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            //
            // txtJE61
            //
            this.txtJE61.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE61.BehindDotLength = 2;
            this.txtJE61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE61.ForwardDotLength = 11;
            this.txtJE61.IMaxLength = 32767;
            this.txtJE61.Location = new System.Drawing.Point(226, 125);
            this.txtJE61.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE61.Name = "txtJE61";
            this.txtJE61.Size = new System.Drawing.Size(115, 22);
            this.txtJE61.TabIndex = 1115;
            this.txtJE61.Text = "0.00";
            this.txtJE61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE61.Value = "0.00";
            //
            // label16
            //
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(58, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(169, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "期末坏帐准备余额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "期末坏帐准备余额";
            //
            // txtJE51
            //
            this.txtJE51.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE51.BehindDotLength = 2;
            this.txtJE51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE51.ForwardDotLength = 11;
            this.txtJE51.IMaxLength = 32767;
            this.txtJE51.Location = new System.Drawing.Point(226, 104);
            this.txtJE51.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE51.Name = "txtJE51";
            this.txtJE51.Size = new System.Drawing.Size(115, 22);
            this.txtJE51.TabIndex = 1112;
            this.txtJE51.Text = "0.00";
            this.txtJE51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE51.Value = "0.00";
            //
            // label45
            //
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(58, 104);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(169, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "本期增(减)提的坏帐准备";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "本期增(减)提的坏帐准备";
            //
            // txtJE41
            //
            this.txtJE41.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE41.BehindDotLength = 2;
            this.txtJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE41.ForwardDotLength = 11;
            this.txtJE41.IMaxLength = 32767;
            this.txtJE41.Location = new System.Drawing.Point(226, 83);
            this.txtJE41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE41.Name = "txtJE41";
            this.txtJE41.Size = new System.Drawing.Size(115, 22);
            this.txtJE41.TabIndex = 1105;
            this.txtJE41.Text = "0.00";
            this.txtJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE41.Value = "0.00";
            //
            // label29
            //
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(58, 83);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(169, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "计提坏帐准备的应收帐款余额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "计提坏帐准备的应收帐款余额";
            //
            // label26
            //
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("SimSun", 9F);
            this.label26.Location = new System.Drawing.Point(226, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(115, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "会计金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "会计金额";
            //
            // label27
            //
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(58, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(169, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "本期收回已核销的坏帐损失";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "本期收回已核销的坏帐损失";
            //
            // txtJE31
            //
            this.txtJE31.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE31.BehindDotLength = 2;
            this.txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE31.ForwardDotLength = 11;
            this.txtJE31.IMaxLength = 32767;
            this.txtJE31.Location = new System.Drawing.Point(226, 62);
            this.txtJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE31.Name = "txtJE31";
            this.txtJE31.Size = new System.Drawing.Size(115, 22);
            this.txtJE31.TabIndex = 12;
            this.txtJE31.Text = "0.00";
            this.txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE31.Value = "0.00";
            //
            // labTaxCategory
            //
            this.labTaxCategory.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(58, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(169, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项       目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项       目";
            //
            // labTaxItems
            //
            this.labTaxItems.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(60, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            //
            // label55
            //
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 62);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            //
            // label58
            //
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 104);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(60, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            //
            // label59
            //
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 83);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(60, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            //
            // label60
            //
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 125);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(60, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            //
            // label38
            //
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 125);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1220;
            this.label38.Text = "经办人";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "经办人";
            //
            // txtJE62
            //
            this.txtJE62.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE62.BehindDotLength = 2;
            this.txtJE62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE62.ForwardDotLength = 11;
            this.txtJE62.IMaxLength = 32767;
            this.txtJE62.Location = new System.Drawing.Point(340, 125);
            this.txtJE62.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE62.Name = "txtJE62";
            this.txtJE62.Size = new System.Drawing.Size(115, 22);
            this.txtJE62.TabIndex = 1115;
            this.txtJE62.Text = "0.00";
            this.txtJE62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE62.Value = "0.00";
            //
            // txtJE42
            //
            this.txtJE42.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE42.BehindDotLength = 2;
            this.txtJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE42.ForwardDotLength = 11;
            this.txtJE42.IMaxLength = 32767;
            this.txtJE42.Location = new System.Drawing.Point(340, 83);
            this.txtJE42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE42.Name = "txtJE42";
            this.txtJE42.Size = new System.Drawing.Size(115, 22);
            this.txtJE42.TabIndex = 1105;
            this.txtJE42.Text = "0.00";
            this.txtJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE42.Value = "0.00";
            //
            // txtJE52
            //
            this.txtJE52.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE52.BehindDotLength = 2;
            this.txtJE52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE52.ForwardDotLength = 11;
            this.txtJE52.IMaxLength = 32767;
            this.txtJE52.Location = new System.Drawing.Point(340, 104);
            this.txtJE52.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE52.Name = "txtJE52";
            this.txtJE52.Size = new System.Drawing.Size(115, 22);
            this.txtJE52.TabIndex = 1112;
            this.txtJE52.Text = "0.00";
            this.txtJE52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE52.Value = "0.00";
            //
            // label1
            //
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(340, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 834;
            this.label1.Text = "税收金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "税收金额";
            //
            // txtJE32
            //
            this.txtJE32.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE32.BehindDotLength = 2;
            this.txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE32.ForwardDotLength = 11;
            this.txtJE32.IMaxLength = 32767;
            this.txtJE32.Location = new System.Drawing.Point(340, 62);
            this.txtJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE32.Name = "txtJE32";
            this.txtJE32.Size = new System.Drawing.Size(115, 22);
            this.txtJE32.TabIndex = 12;
            this.txtJE32.Text = "0.00";
            this.txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE32.Value = "0.00";
            //
            // txtJE12
            //
            this.txtJE12.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(340, 20);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(115, 22);
            this.txtJE12.TabIndex = 1180;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            //
            // txtJE22
            //
            this.txtJE22.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForwardDotLength = 11;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(340, 41);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(115, 22);
            this.txtJE22.TabIndex = 1184;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            //
            // txtJE33
            //
            this.txtJE33.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE33.BehindDotLength = 2;
            this.txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE33.ForwardDotLength = 11;
            this.txtJE33.IMaxLength = 32767;
            this.txtJE33.Location = new System.Drawing.Point(454, 62);
            this.txtJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE33.Name = "txtJE33";
            this.txtJE33.Size = new System.Drawing.Size(115, 22);
            this.txtJE33.TabIndex = 12;
            this.txtJE33.Text = "0.00";
            this.txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE33.Value = "0.00";
            //
            // txtJE23
            //
            this.txtJE23.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 11;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(454, 41);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(115, 22);
            this.txtJE23.TabIndex = 1184;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23.Value = "0.00";
            //
            // txtJE63
            //
            this.txtJE63.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE63.BehindDotLength = 2;
            this.txtJE63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE63.ForwardDotLength = 11;
            this.txtJE63.IMaxLength = 32767;
            this.txtJE63.Location = new System.Drawing.Point(454, 125);
            this.txtJE63.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE63.Name = "txtJE63";
            this.txtJE63.Size = new System.Drawing.Size(115, 22);
            this.txtJE63.TabIndex = 1115;
            this.txtJE63.Text = "0.00";
            this.txtJE63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE63.Value = "0.00";
            //
            // txtJE43
            //
            this.txtJE43.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE43.BehindDotLength = 2;
            this.txtJE43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE43.ForwardDotLength = 11;
            this.txtJE43.IMaxLength = 32767;
            this.txtJE43.Location = new System.Drawing.Point(454, 83);
            this.txtJE43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE43.Name = "txtJE43";
            this.txtJE43.Size = new System.Drawing.Size(115, 22);
            this.txtJE43.TabIndex = 1105;
            this.txtJE43.Text = "0.00";
            this.txtJE43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE43.Value = "0.00";
            //
            // txtJE13
            //
            this.txtJE13.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(454, 20);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(115, 22);
            this.txtJE13.TabIndex = 1180;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            //
            // txtJE53
            //
            this.txtJE53.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJE53.BehindDotLength = 2;
            this.txtJE53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE53.ForwardDotLength = 11;
            this.txtJE53.IMaxLength = 32767;
            this.txtJE53.Location = new System.Drawing.Point(454, 104);
            this.txtJE53.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE53.Name = "txtJE53";
            this.txtJE53.Size = new System.Drawing.Size(115, 22);
            this.txtJE53.TabIndex = 1112;
            this.txtJE53.Text = "0.00";
            this.txtJE53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE53.Value = "0.00";
            //
            // label2
            //
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(454, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 834;
            this.label2.Text = "纳税调整额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税调整额";
            //
            // txtJbr
            //
            this.txtJbr.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(76, 125);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(212, 22);
            this.txtJbr.TabIndex = 1226;
            this.txtJbr.Value = "";
            //
            // label39
            //
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(287, 125);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(127, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1220;
            this.label39.Text = "法定代表人";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "法定代表人";
            //
            // txtFddbr
            //
            this.txtFddbr.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.IMaxLength = 32767;
            this.txtFddbr.Location = new System.Drawing.Point(413, 125);
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(156, 22);
            this.txtFddbr.TabIndex = 1226;
            this.txtFddbr.Value = "";
            //
            // btnSave
            //
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 306);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            //
            // btnRef
            //
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 306);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            //
            // btnExit
            //
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(514, 306);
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
            this.label25.Location = new System.Drawing.Point(141, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "坏账损失明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "坏账损失明细表";
            //
            // Label11
            //
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(570, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            //
            // txtBSQ
            //
            this.txtBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(270, 306);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.rbBds);
            this.groupBox1.Controls.Add(this.rbZjcx);
            this.groupBox1.Location = new System.Drawing.Point(24, 101);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(571, 43);
            this.groupBox1.TabIndex = 1258;
            this.groupBox1.TabStop = false;
            //
            // rbBds
            //
            this.rbBds.Checked = true;
            this.rbBds.Location = new System.Drawing.Point(16, 8);
            this.rbBds.Name = "rbBds";
            this.rbBds.Size = new System.Drawing.Size(224, 32);
            this.rbBds.TabIndex = 1254;
            this.rbBds.TabStop = true;
            this.rbBds.Text = "采用备抵法核算坏账损失的企业";
            this.rbBds.Value = true;
            this.rbBds.CheckedChanged += new System.EventHandler(this.rbBds_CheckedChanged);
            //
            // rbZjcx
            //
            this.rbZjcx.Location = new System.Drawing.Point(288, 8);
            this.rbZjcx.Name = "rbZjcx";
            this.rbZjcx.Size = new System.Drawing.Size(232, 32);
            this.rbZjcx.TabIndex = 1256;
            this.rbZjcx.Text = "采取直接冲销法核算坏帐损失的企业";
            this.rbZjcx.Value = false;
            this.rbZjcx.CheckedChanged += new System.EventHandler(this.rbZjcx_CheckedChanged);
            //
            // dtpTbrq
            //
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(480, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(114, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(366, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            //
            // BadDebtsLossList
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "BadDebtsLossList";
            this.Size = new System.Drawing.Size(654, 384);
            this.Load += new System.EventHandler(this.CheckOffCollectingTax_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_HZSSMXB" };
            ZLZJZL = "2326";
            FirstReportControl = this.txtJE11;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            this.txtJE51.TextChanged+=new System.EventHandler(txtJE51_TextChanged);
            this.txtJE52.TextChanged+=new System.EventHandler(txtJE52_TextChanged);
            this.txtJE11.TextChanged+=new System.EventHandler(txtJE11_TextChanged);
            this.txtJE21.TextChanged+=new System.EventHandler(txtJE21_TextChanged);
            this.txtJE31.TextChanged+=new System.EventHandler(txtJE31_TextChanged);
            this.txtJE12.TextChanged+=new System.EventHandler(txtJE12_TextChanged);
            this.txtJE22.TextChanged+=new System.EventHandler(txtJE22_TextChanged);
            this.txtJE32.TextChanged+=new System.EventHandler(txtJE32_TextChanged);
            base.Init();
        }

        private void CheckOffCollectingTax_Load(object sender, System.EventArgs e)
        {
            InitFormControl();
            EnableControl();
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitFormControl()
        {
            this.txtFddbr.ReadOnly = true;
        }

        /// <summary>
        /// 表处理备抵法点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbBds_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableControl();
            ClearObject();
        }

        /// <summary>
        /// 表处理直接冲销法点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbZjcx_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableControl();
            ClearObject();
        }

        /// <summary>
        /// 控制录入项的可录入性
        /// </summary>
        private void EnableControl()
        {
            if (this.rbBds.Checked == true)//选择按应收账款的一定比例计提
            {
                //末级科目层不可录入项
                this.txtJE53.ReadOnly = true;
                this.txtJE61.ReadOnly = true;
                this.txtJE62.ReadOnly = true;
                //末级科目层可录入项
                this.txtJE63.ReadOnly = false;
                this.txtJE11.ReadOnly = false;
                this.txtJE12.ReadOnly = false;
                this.txtJE13.ReadOnly = false;

                this.txtJE21.ReadOnly = false;
                this.txtJE22.ReadOnly = false;
                this.txtJE23.ReadOnly = false;

                this.txtJE31.ReadOnly = false;
                this.txtJE32.ReadOnly = false;
                this.txtJE33.ReadOnly = false;

                this.txtJE41.ReadOnly = false;
                this.txtJE42.ReadOnly = false;
                this.txtJE43.ReadOnly = false;

                this.txtJE51.ReadOnly = false;
                this.txtJE52.ReadOnly = false;
            }
            else//选择直接冲销法
            {
                //末级科目层不可录入项
                this.txtJE13.ReadOnly = true;
                this.txtJE23.ReadOnly = true;
                this.txtJE33.ReadOnly = true;
                //末级科目层可录入项
                this.txtJE63.ReadOnly = false;
                this.txtJE53.ReadOnly = false;
                this.txtJE61.ReadOnly = false;
                this.txtJE62.ReadOnly = false;
                this.txtJE11.ReadOnly = false;
                this.txtJE12.ReadOnly = false;

                this.txtJE21.ReadOnly = false;
                this.txtJE22.ReadOnly = false;


                this.txtJE31.ReadOnly = false;
                this.txtJE32.ReadOnly = false;

                this.txtJE41.ReadOnly = false;
                this.txtJE42.ReadOnly = false;
                this.txtJE43.ReadOnly = false;


                this.txtJE51.ReadOnly = false;
                this.txtJE52.ReadOnly = false;
            }
        }
        /// <summary>
        /// 当备抵法和直接冲销法之间切换时，将其对象值设置成空
        /// </summary>
        private void ClearObject()
        {
            this.txtJE53.Text = "";
            this.txtJE61.Text = "";
            this.txtJE62.Text = "";
            this.txtJE63.Text = "";
            this.txtJE11.Text = "";
            this.txtJE12.Text = "";
            this.txtJE13.Text = "";

            this.txtJE21.Text = "";
            this.txtJE22.Text = "";
            this.txtJE23.Text = "";

            this.txtJE31.Text = "";
            this.txtJE32.Text = "";
            this.txtJE33.Text = "";

            this.txtJE41.Text = "";
            this.txtJE42.Text = "";
            this.txtJE43.Text = "";


            this.txtJE51.Text = "";
            this.txtJE52.Text = "";

        }


        /// <summary>
        /// 行次5变化事件，
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE51_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)
            {//选择备抵法的情况下
                this.txtJE53.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE51.Text) - ConvertToDecimal(this.txtJE52.Text));//行次5的纳税调整额(5.1-5.2)

                this.txtJE61.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE11.Text) - ConvertToDecimal(this.txtJE21.Text) + ConvertToDecimal(this.txtJE31.Text) + ConvertToDecimal(this.txtJE51.Text));//期末坏帐准备余额(1.1-2.1+3.1+5.1)
                return;
            }
        }

        /// <summary>
        /// 行次5.2变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE52_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)
            {//选择备抵法的情况下
                this.txtJE53.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE51.Text) - ConvertToDecimal(this.txtJE52.Text));
                this.txtJE62.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE12.Text) - ConvertToDecimal(this.txtJE22.Text) + ConvertToDecimal(this.txtJE32.Text) + ConvertToDecimal(this.txtJE52.Text));//期末坏帐准备余额(1.2-2.2+3.2+5.2)
                return;
            }

        }

        /// <summary>
        /// 会计金额列行次1变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE11_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)
            {
                this.txtJE61.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE11.Text) - ConvertToDecimal(this.txtJE21.Text) + ConvertToDecimal(this.txtJE31.Text) + ConvertToDecimal(this.txtJE51.Text));//期末坏帐准备余额(1.1-2.1+3.1+5.1)
            }
        }

        /// <summary>
        /// 会计金额列行次2变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE21_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)//选择备抵法的情况下
            {
                this.txtJE61.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE11.Text) - ConvertToDecimal(this.txtJE21.Text) + ConvertToDecimal(this.txtJE31.Text) + ConvertToDecimal(this.txtJE51.Text));//期末坏帐准备余额(1.1-2.1+3.1+5.1)
            }
            if (this.rbZjcx.Checked == true)//选择直接冲销法的情况下
            {
                this.txtJE23.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE21.Text) - ConvertToDecimal(this.txtJE22.Text));//行次2的纳税调整额等于行次2的会计金额-行次2的税收金额 (2.1-2.2)
            }
        }

        /// <summary>
        /// 会计金额列行次3变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE31_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)//选择备抵法的情况下
            {
                this.txtJE61.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE11.Text) - ConvertToDecimal(this.txtJE21.Text) + ConvertToDecimal(this.txtJE31.Text) + ConvertToDecimal(this.txtJE51.Text));//期末坏帐准备余额(1.1-2.1+3.1+5.1)
            }
            if (this.rbZjcx.Checked == true)//选择直接冲销法的情况下
            {
                this.txtJE33.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE31.Text) - ConvertToDecimal(this.txtJE32.Text));//行次3的纳税调整额等于行次3的会计金额-行次3的税收金额 (3.1-3.2)	
            }
        }

        /// <summary>
        /// 税收金额列行次1变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE12_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)//选择备抵法的情况下
            {
                this.txtJE62.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE12.Text) - ConvertToDecimal(this.txtJE22.Text) + ConvertToDecimal(this.txtJE32.Text) + ConvertToDecimal(this.txtJE52.Text));//期末坏帐准备余额(1.2-2.2+3.2+5.2)
            }
        }

        /// <summary>
        /// 税收金额列行次2变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE22_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)//选择备抵法的情况下
            {
                this.txtJE62.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE12.Text) - ConvertToDecimal(this.txtJE22.Text) + ConvertToDecimal(this.txtJE32.Text) + ConvertToDecimal(this.txtJE52.Text));//期末坏帐准备余额(1.2-2.2+3.2+5.2)
            }
            if (this.rbZjcx.Checked == true)//选择直接冲销法的情况下
            {
                this.txtJE23.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE21.Text) - ConvertToDecimal(this.txtJE22.Text));//行次2的纳税调整额等于行次2的会计金额-行次2的税收金额 (2.1-2.2)	
            }
        }

        /// <summary>
        /// 税收金额列行次3变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE32_TextChanged(object sender, System.EventArgs e)
        {
            if (this.rbBds.Checked == true)//选择备抵法的情况下
            {
                this.txtJE62.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE12.Text) - ConvertToDecimal(this.txtJE22.Text) + ConvertToDecimal(this.txtJE32.Text) + ConvertToDecimal(this.txtJE52.Text));//期末坏帐准备余额(1.2-2.2+3.2+5.2)
            }
            if (this.rbZjcx.Checked == true)//选择直接冲销法的情况下
            {
                this.txtJE33.Text = System.Convert.ToString(ConvertToDecimal(this.txtJE31.Text) - ConvertToDecimal(this.txtJE32.Text));//行次3的纳税调整额等于行次3的会计金额-行次3的税收金额 (3.1-3.2)	
            }
        }

        /// <summary>
        /// 转换空值
        /// </summary>
        /// <param name="inPut">输入源</param>
        /// <returns>转换后的值</returns>
        private decimal ConvertToDecimal(object inPut)
        {
            return System.Convert.ToDecimal(DoWhenValueIsNull(inPut, "0"));
        }

        /// <summary>
        /// 转换空值
        /// </summary>
        /// <param name="inPut">输入源</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>转换后的值</returns>
        private string DoWhenValueIsNull(object inPut, string defaultValue)
        {
            if (inPut == null || inPut.ToString() == "" || inPut.ToString().Trim() == "-" || inPut.ToString().Trim() == "." || inPut.ToString().Trim() == "-.")
            {
                return defaultValue;
            }
            else
                return inPut.ToString();
        }
    }
}
