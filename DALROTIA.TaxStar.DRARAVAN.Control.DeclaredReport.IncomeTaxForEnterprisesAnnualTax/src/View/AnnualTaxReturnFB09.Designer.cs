using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB09 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL17C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL16C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL15C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL14C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL13C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL12C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL11C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL16C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL15C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL14C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL13C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL12C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL11C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL17C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL01C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL01C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL09C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL09C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL08C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL06C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL05C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL04C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL03C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL02C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL08C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL06C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL05C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL04C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL03C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL02C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL01C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL09C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL08C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL02C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.panel1.Location = new System.Drawing.Point(18, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 629);
            this.panel1.TabIndex = 2;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(200, 582);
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
            this.dtpTbrq.Location = new System.Drawing.Point(449, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(148, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(374, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(270, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(8, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(98, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(98, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.AutoScroll = true;
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.txtL18C07);
            this.palReport.Controls.Add(this.txtL17C07);
            this.palReport.Controls.Add(this.txtL16C07);
            this.palReport.Controls.Add(this.txtL15C07);
            this.palReport.Controls.Add(this.txtL11C07);
            this.palReport.Controls.Add(this.txtL12C07);
            this.palReport.Controls.Add(this.txtL13C07);
            this.palReport.Controls.Add(this.txtL14C07);
            this.palReport.Controls.Add(this.txtL18C06);
            this.palReport.Controls.Add(this.txtL17C06);
            this.palReport.Controls.Add(this.txtL16C06);
            this.palReport.Controls.Add(this.txtL15C06);
            this.palReport.Controls.Add(this.txtL11C06);
            this.palReport.Controls.Add(this.txtL12C06);
            this.palReport.Controls.Add(this.txtL13C06);
            this.palReport.Controls.Add(this.txtL14C06);
            this.palReport.Controls.Add(this.txtL17C04);
            this.palReport.Controls.Add(this.txtL17C03);
            this.palReport.Controls.Add(this.txtL16C04);
            this.palReport.Controls.Add(this.txtL15C04);
            this.palReport.Controls.Add(this.txtL14C04);
            this.palReport.Controls.Add(this.txtL13C04);
            this.palReport.Controls.Add(this.txtL12C04);
            this.palReport.Controls.Add(this.txtL11C04);
            this.palReport.Controls.Add(this.txtL16C03);
            this.palReport.Controls.Add(this.txtL15C03);
            this.palReport.Controls.Add(this.txtL14C03);
            this.palReport.Controls.Add(this.txtL13C03);
            this.palReport.Controls.Add(this.txtL12C03);
            this.palReport.Controls.Add(this.txtL11C03);
            this.palReport.Controls.Add(this.txtL17C02);
            this.palReport.Controls.Add(this.txtL18C02);
            this.palReport.Controls.Add(this.txtL15C02);
            this.palReport.Controls.Add(this.txtL16C02);
            this.palReport.Controls.Add(this.txtL13C02);
            this.palReport.Controls.Add(this.txtL14C02);
            this.palReport.Controls.Add(this.txtL11C02);
            this.palReport.Controls.Add(this.txtL12C02);
            this.palReport.Controls.Add(this.txtL18C01);
            this.palReport.Controls.Add(this.txtL17C01);
            this.palReport.Controls.Add(this.txtL16C01);
            this.palReport.Controls.Add(this.txtL15C01);
            this.palReport.Controls.Add(this.txtL14C01);
            this.palReport.Controls.Add(this.txtL13C01);
            this.palReport.Controls.Add(this.txtL12C01);
            this.palReport.Controls.Add(this.txtL11C01);
            this.palReport.Controls.Add(this.txtL18C05);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtL17C05);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtL16C05);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtL15C05);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtL11C05);
            this.palReport.Controls.Add(this.txtL12C05);
            this.palReport.Controls.Add(this.txtL13C05);
            this.palReport.Controls.Add(this.txtL14C05);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtL01C07);
            this.palReport.Controls.Add(this.txtL10C07);
            this.palReport.Controls.Add(this.txtL09C07);
            this.palReport.Controls.Add(this.txtL08C07);
            this.palReport.Controls.Add(this.txtL07C07);
            this.palReport.Controls.Add(this.txtL02C07);
            this.palReport.Controls.Add(this.txtL03C07);
            this.palReport.Controls.Add(this.txtL04C07);
            this.palReport.Controls.Add(this.txtL05C07);
            this.palReport.Controls.Add(this.txtL06C07);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL01C06);
            this.palReport.Controls.Add(this.txtL10C06);
            this.palReport.Controls.Add(this.txtL09C06);
            this.palReport.Controls.Add(this.txtL08C06);
            this.palReport.Controls.Add(this.txtL07C06);
            this.palReport.Controls.Add(this.txtL02C06);
            this.palReport.Controls.Add(this.txtL03C06);
            this.palReport.Controls.Add(this.txtL04C06);
            this.palReport.Controls.Add(this.txtL05C06);
            this.palReport.Controls.Add(this.txtL06C06);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtL09C04);
            this.palReport.Controls.Add(this.txtL09C03);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtL08C04);
            this.palReport.Controls.Add(this.txtL06C04);
            this.palReport.Controls.Add(this.txtL05C04);
            this.palReport.Controls.Add(this.txtL04C04);
            this.palReport.Controls.Add(this.txtL03C04);
            this.palReport.Controls.Add(this.txtL02C04);
            this.palReport.Controls.Add(this.txtL08C03);
            this.palReport.Controls.Add(this.txtL06C03);
            this.palReport.Controls.Add(this.txtL05C03);
            this.palReport.Controls.Add(this.txtL04C03);
            this.palReport.Controls.Add(this.txtL03C03);
            this.palReport.Controls.Add(this.txtL02C03);
            this.palReport.Controls.Add(this.txtL01C05);
            this.palReport.Controls.Add(this.txtL09C02);
            this.palReport.Controls.Add(this.txtL10C02);
            this.palReport.Controls.Add(this.txtL07C02);
            this.palReport.Controls.Add(this.txtL08C02);
            this.palReport.Controls.Add(this.txtL05C02);
            this.palReport.Controls.Add(this.txtL06C02);
            this.palReport.Controls.Add(this.txtL03C02);
            this.palReport.Controls.Add(this.txtL04C02);
            this.palReport.Controls.Add(this.txtL10C01);
            this.palReport.Controls.Add(this.txtL09C01);
            this.palReport.Controls.Add(this.txtL08C01);
            this.palReport.Controls.Add(this.txtL07C01);
            this.palReport.Controls.Add(this.txtL06C01);
            this.palReport.Controls.Add(this.txtL05C01);
            this.palReport.Controls.Add(this.txtL04C01);
            this.palReport.Controls.Add(this.txtL03C01);
            this.palReport.Controls.Add(this.txtL02C01);
            this.palReport.Controls.Add(this.txtL10C05);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtL09C05);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtL08C05);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtL07C05);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtL02C05);
            this.palReport.Controls.Add(this.txtL03C05);
            this.palReport.Controls.Add(this.txtL04C05);
            this.palReport.Controls.Add(this.txtL05C05);
            this.palReport.Controls.Add(this.txtL06C05);
            this.palReport.Controls.Add(this.txtL01C01);
            this.palReport.Controls.Add(this.txtL01C02);
            this.palReport.Controls.Add(this.txtL02C02);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(8, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(589, 461);
            this.palReport.TabIndex = 11;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(575, 188);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(61, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1555;
            this.label62.Text = "*";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "*";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(575, 251);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(61, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1554;
            this.label61.Text = "*";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "*";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(575, 419);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(61, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1553;
            this.label60.Text = "*";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "*";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(515, 419);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(61, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1552;
            this.label59.Text = "*";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "*";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(515, 251);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(61, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1551;
            this.label58.Text = "*";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "*";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(515, 188);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(61, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1550;
            this.label57.Text = "*";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "*";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(575, 62);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(61, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1549;
            this.label56.Text = "*";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "*";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(515, 62);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(61, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1548;
            this.label55.Text = "*";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "*";
            // 
            // txtL18C07
            // 
            this.txtL18C07.BehindDotLength = ((byte)(2));
            this.txtL18C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C07.ForwardDotLength = ((byte)(11));
            this.txtL18C07.IMaxLength = 32767;
            this.txtL18C07.Location = new System.Drawing.Point(825, 419);
            this.txtL18C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C07.Name = "txtL18C07";
            this.txtL18C07.Size = new System.Drawing.Size(96, 22);
            this.txtL18C07.TabIndex = 1547;
            this.txtL18C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C07.Value = "";
            // 
            // txtL17C07
            // 
            this.txtL17C07.BehindDotLength = ((byte)(2));
            this.txtL17C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C07.ForwardDotLength = ((byte)(11));
            this.txtL17C07.IMaxLength = 32767;
            this.txtL17C07.Location = new System.Drawing.Point(825, 398);
            this.txtL17C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C07.Name = "txtL17C07";
            this.txtL17C07.Size = new System.Drawing.Size(96, 22);
            this.txtL17C07.TabIndex = 1546;
            this.txtL17C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C07.Value = "";
            // 
            // txtL16C07
            // 
            this.txtL16C07.BehindDotLength = ((byte)(2));
            this.txtL16C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C07.ForwardDotLength = ((byte)(11));
            this.txtL16C07.IMaxLength = 32767;
            this.txtL16C07.Location = new System.Drawing.Point(825, 377);
            this.txtL16C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C07.Name = "txtL16C07";
            this.txtL16C07.Size = new System.Drawing.Size(96, 22);
            this.txtL16C07.TabIndex = 1545;
            this.txtL16C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C07.Value = "";
            // 
            // txtL15C07
            // 
            this.txtL15C07.BehindDotLength = ((byte)(2));
            this.txtL15C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C07.ForwardDotLength = ((byte)(11));
            this.txtL15C07.IMaxLength = 32767;
            this.txtL15C07.Location = new System.Drawing.Point(825, 356);
            this.txtL15C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C07.Name = "txtL15C07";
            this.txtL15C07.Size = new System.Drawing.Size(96, 22);
            this.txtL15C07.TabIndex = 1544;
            this.txtL15C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C07.Value = "";
            // 
            // txtL11C07
            // 
            this.txtL11C07.BehindDotLength = ((byte)(2));
            this.txtL11C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C07.ForwardDotLength = ((byte)(11));
            this.txtL11C07.IMaxLength = 32767;
            this.txtL11C07.Location = new System.Drawing.Point(825, 272);
            this.txtL11C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C07.Name = "txtL11C07";
            this.txtL11C07.Size = new System.Drawing.Size(96, 22);
            this.txtL11C07.TabIndex = 1543;
            this.txtL11C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C07.Value = "";
            // 
            // txtL12C07
            // 
            this.txtL12C07.BehindDotLength = ((byte)(2));
            this.txtL12C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C07.ForwardDotLength = ((byte)(11));
            this.txtL12C07.IMaxLength = 32767;
            this.txtL12C07.Location = new System.Drawing.Point(825, 293);
            this.txtL12C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C07.Name = "txtL12C07";
            this.txtL12C07.Size = new System.Drawing.Size(96, 22);
            this.txtL12C07.TabIndex = 1542;
            this.txtL12C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C07.Value = "";
            // 
            // txtL13C07
            // 
            this.txtL13C07.BehindDotLength = ((byte)(2));
            this.txtL13C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C07.ForwardDotLength = ((byte)(11));
            this.txtL13C07.IMaxLength = 32767;
            this.txtL13C07.Location = new System.Drawing.Point(825, 314);
            this.txtL13C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C07.Name = "txtL13C07";
            this.txtL13C07.Size = new System.Drawing.Size(96, 22);
            this.txtL13C07.TabIndex = 1541;
            this.txtL13C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C07.Value = "";
            // 
            // txtL14C07
            // 
            this.txtL14C07.BehindDotLength = ((byte)(2));
            this.txtL14C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C07.ForwardDotLength = ((byte)(11));
            this.txtL14C07.IMaxLength = 32767;
            this.txtL14C07.Location = new System.Drawing.Point(825, 335);
            this.txtL14C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C07.Name = "txtL14C07";
            this.txtL14C07.Size = new System.Drawing.Size(96, 22);
            this.txtL14C07.TabIndex = 1540;
            this.txtL14C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C07.Value = "";
            // 
            // txtL18C06
            // 
            this.txtL18C06.BehindDotLength = ((byte)(2));
            this.txtL18C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C06.ForwardDotLength = ((byte)(11));
            this.txtL18C06.IMaxLength = 32767;
            this.txtL18C06.Location = new System.Drawing.Point(730, 419);
            this.txtL18C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C06.Name = "txtL18C06";
            this.txtL18C06.Size = new System.Drawing.Size(96, 22);
            this.txtL18C06.TabIndex = 1539;
            this.txtL18C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C06.Value = "";
            // 
            // txtL17C06
            // 
            this.txtL17C06.BehindDotLength = ((byte)(2));
            this.txtL17C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C06.ForwardDotLength = ((byte)(11));
            this.txtL17C06.IMaxLength = 32767;
            this.txtL17C06.Location = new System.Drawing.Point(730, 398);
            this.txtL17C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C06.Name = "txtL17C06";
            InitializeComponentPart2( );
            InitializeComponentPart3( );
            InitializeComponentPart4( );
        }

        #endregion
    }
}
