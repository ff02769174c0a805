using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    partial class JZYTaxReturn
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobXmbh = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSBLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQSK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDFJYFFJ_SL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJSFFJ_SL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtCSWHJSS_SL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtDFJYFFJ_YJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYJSE_YN = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQTJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSFFJ_YJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtCSWHJSS_YJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpDlrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSqrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJCSBJK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSE_KJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZFFBRGCJK = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWtr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Location = new System.Drawing.Point(16, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 606);
            this.panel1.TabIndex = 2;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(104, 38);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(64, 575);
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
            this.dtpTbrq.Location = new System.Drawing.Point(476, 59);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(120, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(372, 59);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 59);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 38);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobXmbh);
            this.palReport.Controls.Add(this.txtXmmc);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.cobSBLX);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtJMSE);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtBQSK);
            this.palReport.Controls.Add(this.txtDFJYFFJ_SL);
            this.palReport.Controls.Add(this.txtJSFFJ_SL);
            this.palReport.Controls.Add(this.txtCSWHJSS_SL);
            this.palReport.Controls.Add(this.txtDFJYFFJ_YJSE);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtYJSE);
            this.palReport.Controls.Add(this.txtBQYJSE_YN);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtMSSR);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtYSYYE);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtQTJCXMJE);
            this.palReport.Controls.Add(this.txtXmbh);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtJSFFJ_YJSE);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtCSWHJSS_YJSE);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.dtpDlrsmrq);
            this.palReport.Controls.Add(this.dtpNsrsmrq);
            this.palReport.Controls.Add(this.dtpSqrsmrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJCSBJK);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtZsry);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtBQYJSE_KJ);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtSL);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtZFFBRGCJK);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtYSJCXMJE);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtYSSR);
            this.palReport.Controls.Add(this.txtWtr);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtBQYJSE);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.cobZspm);
            this.palReport.Location = new System.Drawing.Point(25, 86);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 438);
            this.palReport.TabIndex = 11;
            // 
            // cobXmbh
            // 
            this.cobXmbh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXmbh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXmbh.Location = new System.Drawing.Point(141, 62);
            this.cobXmbh.Name = "cobXmbh";
            this.cobXmbh.SelectedValue = null;
            this.cobXmbh.Size = new System.Drawing.Size(155, 22);
            this.cobXmbh.TabIndex = 3033;
            this.cobXmbh.Value = "";
            // 
            // txtXmmc
            // 
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.IMaxLength = 40;
            this.txtXmmc.Location = new System.Drawing.Point(141, 83);
            this.txtXmmc.MaxLength = 40;
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.Size = new System.Drawing.Size(155, 22);
            this.txtXmmc.TabIndex = 3032;
            this.txtXmmc.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 83);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 3031;
            this.label28.Text = "工程项目名称";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "工程项目名称";
            // 
            // cobSBLX
            // 
            this.cobSBLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSBLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSBLX.Location = new System.Drawing.Point(141, 41);
            this.cobSBLX.Name = "cobSBLX";
            this.cobSBLX.SelectedValue = null;
            this.cobSBLX.Size = new System.Drawing.Size(155, 22);
            this.cobSBLX.TabIndex = 3003;
            this.cobSBLX.Value = "";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 41);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(143, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1130;
            this.label52.Text = "申报类型";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "申报类型";
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("SimSun", 9F);
            this.label51.Location = new System.Drawing.Point(295, 62);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(122, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1129;
            this.label51.Text = "免(减)税额";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "免(减)税额";
            // 
            // txtJMSE
            // 
            this.txtJMSE.BehindDotLength = 2;
            this.txtJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE.ForwardDotLength = 11;
            this.txtJMSE.IMaxLength = 32767;
            this.txtJMSE.Location = new System.Drawing.Point(416, 62);
            this.txtJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSE.Name = "txtJMSE";
            this.txtJMSE.Size = new System.Drawing.Size(155, 22);
            this.txtJMSE.TabIndex = 3017;
            this.txtJMSE.Text = "0.00";
            this.txtJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSE.Value = "0.00";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("SimSun", 9F);
            this.label50.Location = new System.Drawing.Point(295, 41);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(122, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1127;
            this.label50.Text = "本期应纳税额";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "本期应纳税额";
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForwardDotLength = 11;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(416, 41);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.Size = new System.Drawing.Size(155, 22);
            this.txtBQYNSE.TabIndex = 3016;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("SimSun", 9F);
            this.label49.Location = new System.Drawing.Point(295, 20);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(122, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1125;
            this.label49.Text = "本期税款小计";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "本期税款小计";
            // 
            // txtBQSK
            // 
            this.txtBQSK.BehindDotLength = 2;
            this.txtBQSK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQSK.ForwardDotLength = 11;
            this.txtBQSK.IMaxLength = 32767;
            this.txtBQSK.Location = new System.Drawing.Point(416, 20);
            this.txtBQSK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQSK.Name = "txtBQSK";
            this.txtBQSK.Size = new System.Drawing.Size(155, 22);
            this.txtBQSK.TabIndex = 3015;
            this.txtBQSK.Text = "0.00";
            this.txtBQSK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQSK.Value = "0.00";
            // 
            // txtDFJYFFJ_SL
            // 
            this.txtDFJYFFJ_SL.BehindDotLength = 6;
            this.txtDFJYFFJ_SL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDFJYFFJ_SL.ForwardDotLength = 5;
            this.txtDFJYFFJ_SL.IMaxLength = 32767;
            this.txtDFJYFFJ_SL.Location = new System.Drawing.Point(416, 251);
            this.txtDFJYFFJ_SL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDFJYFFJ_SL.Name = "txtDFJYFFJ_SL";
            this.txtDFJYFFJ_SL.Size = new System.Drawing.Size(155, 22);
            this.txtDFJYFFJ_SL.TabIndex = 3029;
            this.txtDFJYFFJ_SL.Text = "0.00";
            this.txtDFJYFFJ_SL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDFJYFFJ_SL.Value = "0.00";
            // 
            // txtJSFFJ_SL
            // 
            this.txtJSFFJ_SL.BehindDotLength = 6;
            this.txtJSFFJ_SL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSFFJ_SL.ForwardDotLength = 5;
            this.txtJSFFJ_SL.IMaxLength = 32767;
            this.txtJSFFJ_SL.Location = new System.Drawing.Point(416, 209);
            this.txtJSFFJ_SL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSFFJ_SL.Name = "txtJSFFJ_SL";
            this.txtJSFFJ_SL.Size = new System.Drawing.Size(155, 22);
            this.txtJSFFJ_SL.TabIndex = 3027;
            this.txtJSFFJ_SL.Text = "0.00";
            this.txtJSFFJ_SL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSFFJ_SL.Value = "0.00";
            // 
            // txtCSWHJSS_SL
            // 
            this.txtCSWHJSS_SL.BehindDotLength = 6;
            this.txtCSWHJSS_SL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCSWHJSS_SL.ForwardDotLength = 5;
            this.txtCSWHJSS_SL.IMaxLength = 32767;
            this.txtCSWHJSS_SL.Location = new System.Drawing.Point(416, 167);
            this.txtCSWHJSS_SL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCSWHJSS_SL.Name = "txtCSWHJSS_SL";
            this.txtCSWHJSS_SL.Size = new System.Drawing.Size(155, 22);
            this.txtCSWHJSS_SL.TabIndex = 3024;
            this.txtCSWHJSS_SL.Text = "0.00";
            this.txtCSWHJSS_SL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCSWHJSS_SL.Value = "0.00";
            // 
            // txtDFJYFFJ_YJSE
            // 
            this.txtDFJYFFJ_YJSE.BehindDotLength = 2;
            this.txtDFJYFFJ_YJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDFJYFFJ_YJSE.ForwardDotLength = 11;
            this.txtDFJYFFJ_YJSE.IMaxLength = 32767;
            this.txtDFJYFFJ_YJSE.Location = new System.Drawing.Point(416, 272);
            this.txtDFJYFFJ_YJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDFJYFFJ_YJSE.Name = "txtDFJYFFJ_YJSE";
            this.txtDFJYFFJ_YJSE.Size = new System.Drawing.Size(155, 22);
            this.txtDFJYFFJ_YJSE.TabIndex = 3030;
            this.txtDFJYFFJ_YJSE.Text = "0.00";
            this.txtDFJYFFJ_YJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDFJYFFJ_YJSE.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("SimSun", 9F);
            this.label46.Location = new System.Drawing.Point(295, 272);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(122, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1119;
            this.label46.Text = "本期期末应缴税额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "本期期末应缴税额";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("SimSun", 9F);
            this.label48.Location = new System.Drawing.Point(295, 251);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(122, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1118;
            this.label48.Text = "地方教育费附加税率";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "地方教育费附加税率";
            // 
            // txtYJSE
            // 
            this.txtYJSE.BehindDotLength = 2;
            this.txtYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJSE.ForwardDotLength = 11;
            this.txtYJSE.IMaxLength = 32767;
            this.txtYJSE.Location = new System.Drawing.Point(416, 146);
            this.txtYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJSE.Name = "txtYJSE";
            this.txtYJSE.Size = new System.Drawing.Size(155, 22);
            this.txtYJSE.TabIndex = 3021;
            this.txtYJSE.Text = "0.00";
            this.txtYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYJSE.Value = "0.00";
            // 
            // txtBQYJSE_YN
            // 
            this.txtBQYJSE_YN.BehindDotLength = 2;
            this.txtBQYJSE_YN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE_YN.ForwardDotLength = 11;
            this.txtBQYJSE_YN.IMaxLength = 32767;
            this.txtBQYJSE_YN.Location = new System.Drawing.Point(416, 104);
            this.txtBQYJSE_YN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSE_YN.Name = "txtBQYJSE_YN";
            this.txtBQYJSE_YN.Size = new System.Drawing.Size(155, 22);
            this.txtBQYJSE_YN.TabIndex = 3019;
            this.txtBQYJSE_YN.Text = "0.00";
            this.txtBQYJSE_YN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSE_YN.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.label45.Location = new System.Drawing.Point(-1, 251);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(143, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1114;
            this.label45.Text = "免税收入";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "免税收入";
            // 
            // txtMSSR
            // 
            this.txtMSSR.BehindDotLength = 2;
            this.txtMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMSSR.ForwardDotLength = 11;
            this.txtMSSR.IMaxLength = 32767;
            this.txtMSSR.Location = new System.Drawing.Point(141, 251);
            this.txtMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMSSR.Name = "txtMSSR";
            this.txtMSSR.Size = new System.Drawing.Size(155, 22);
            this.txtMSSR.TabIndex = 3013;
            this.txtMSSR.Text = "0.00";
            this.txtMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMSSR.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("SimSun", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 230);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(143, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1112;
            this.label44.Text = "应税营业额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "应税营业额";
            // 
            // txtYSYYE
            // 
            this.txtYSYYE.BehindDotLength = 2;
            this.txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSYYE.ForwardDotLength = 11;
            this.txtYSYYE.IMaxLength = 32767;
            this.txtYSYYE.Location = new System.Drawing.Point(141, 230);
            this.txtYSYYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSYYE.Name = "txtYSYYE";
            this.txtYSYYE.Size = new System.Drawing.Size(155, 22);
            this.txtYSYYE.TabIndex = 3012;
            this.txtYSYYE.Text = "0.00";
            this.txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYSYYE.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1110;
            this.label2.Text = "其他减除项目金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "其他减除项目金额";
            // 
            // txtQTJCXMJE
            // 
            this.txtQTJCXMJE.BehindDotLength = 2;
            this.txtQTJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTJCXMJE.ForwardDotLength = 11;
            this.txtQTJCXMJE.IMaxLength = 32767;
            this.txtQTJCXMJE.Location = new System.Drawing.Point(141, 209);
            this.txtQTJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQTJCXMJE.Name = "txtQTJCXMJE";
            this.txtQTJCXMJE.Size = new System.Drawing.Size(155, 22);
            this.txtQTJCXMJE.TabIndex = 3011;
            this.txtQTJCXMJE.Text = "0.00";
            this.txtQTJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQTJCXMJE.Value = "0.00";
            // 
            // txtXmbh
            // 
            this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh.IMaxLength = 40;
            this.txtXmbh.Location = new System.Drawing.Point(141, 62);
            this.txtXmbh.MaxLength = 40;
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(155, 22);
            this.txtXmbh.TabIndex = 3004;
            this.txtXmbh.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1107;
            this.label6.Text = "工程项目编号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "工程项目编号";
            // 
            // txtJSFFJ_YJSE
            // 
            this.txtJSFFJ_YJSE.BehindDotLength = 2;
            this.txtJSFFJ_YJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSFFJ_YJSE.ForwardDotLength = 11;
            this.txtJSFFJ_YJSE.IMaxLength = 32767;
            this.txtJSFFJ_YJSE.Location = new System.Drawing.Point(416, 230);
            this.txtJSFFJ_YJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSFFJ_YJSE.Name = "txtJSFFJ_YJSE";
            this.txtJSFFJ_YJSE.Size = new System.Drawing.Size(155, 22);
            this.txtJSFFJ_YJSE.TabIndex = 3028;
            this.txtJSFFJ_YJSE.Text = "0.00";
            this.txtJSFFJ_YJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSFFJ_YJSE.Value = "0.00";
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
            this.dgGridData.CaptionVisible = false;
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
            this.dgGridData.Location = new System.Drawing.Point(0, 294);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 142);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // txtCSWHJSS_YJSE
            // 
            this.txtCSWHJSS_YJSE.BehindDotLength = 2;
            this.txtCSWHJSS_YJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCSWHJSS_YJSE.ForwardDotLength = 11;
            this.txtCSWHJSS_YJSE.IMaxLength = 32767;
            this.txtCSWHJSS_YJSE.Location = new System.Drawing.Point(416, 188);
            this.txtCSWHJSS_YJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCSWHJSS_YJSE.Name = "txtCSWHJSS_YJSE";
            this.txtCSWHJSS_YJSE.Size = new System.Drawing.Size(155, 22);
            this.txtCSWHJSS_YJSE.TabIndex = 3025;
            this.txtCSWHJSS_YJSE.Text = "0.00";
            this.txtCSWHJSS_YJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCSWHJSS_YJSE.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(298, 360);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 141);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1087;
            this.label35.Text = "代理人声明";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "代理人声明";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(185, 440);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(133, 16);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1084;
            this.label26.Text = "授权人(法定代表人)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "授权人(法定代表人)";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("SimSun", 9F);
            this.label43.Location = new System.Drawing.Point(456, 421);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(112, 1);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1105;
            this.label43.Text = "延期缴纳税额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "延期缴纳税额";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("SimSun", 9F);
            this.label42.Location = new System.Drawing.Point(318, 476);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(114, 1);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1104;
            this.label42.Text = "延期缴纳税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "延期缴纳税额";
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("SimSun", 9F);
            this.label41.Location = new System.Drawing.Point(185, 399);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(108, 1);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1103;
            this.label41.Text = "延期缴纳税额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "延期缴纳税额";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("SimSun", 9F);
            this.label40.Location = new System.Drawing.Point(185, 475);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(108, 1);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1102;
            this.label40.Text = "延期缴纳税额";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "延期缴纳税额";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("SimSun", 9F);
            this.label39.Location = new System.Drawing.Point(23, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(104, 1);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1101;
            this.label39.Text = "延期缴纳税额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "延期缴纳税额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(416, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkzzrq.TabIndex = 3001;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(456, 479);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(112, 22);
            this.dtpSlrq.TabIndex = 1096;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpDlrsmrq
            // 
            this.dtpDlrsmrq.Checked = false;
            this.dtpDlrsmrq.CustomFormat = null;
            this.dtpDlrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlrsmrq.Location = new System.Drawing.Point(318, 479);
            this.dtpDlrsmrq.Name = "dtpDlrsmrq";
            this.dtpDlrsmrq.Size = new System.Drawing.Size(114, 22);
            this.dtpDlrsmrq.TabIndex = 1089;
            this.dtpDlrsmrq.Text = "2006/06/16";
            this.dtpDlrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpNsrsmrq
            // 
            this.dtpNsrsmrq.Checked = false;
            this.dtpNsrsmrq.CustomFormat = null;
            this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsrsmrq.Location = new System.Drawing.Point(23, 479);
            this.dtpNsrsmrq.Name = "dtpNsrsmrq";
            this.dtpNsrsmrq.Size = new System.Drawing.Size(104, 22);
            this.dtpNsrsmrq.TabIndex = 833;
            this.dtpNsrsmrq.Text = "2006/06/16";
            this.dtpNsrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSqrsmrq
            // 
            this.dtpSqrsmrq.Checked = false;
            this.dtpSqrsmrq.CustomFormat = null;
            this.dtpSqrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSqrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSqrsmrq.Location = new System.Drawing.Point(185, 479);
            this.dtpSqrsmrq.Name = "dtpSqrsmrq";
            this.dtpSqrsmrq.Size = new System.Drawing.Size(108, 22);
            this.dtpSqrsmrq.TabIndex = 1081;
            this.dtpSqrsmrq.Text = "2006/06/16";
            this.dtpSqrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("SimSun", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 188);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(143, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1099;
            this.label27.Text = "减除设备价款";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "减除设备价款";
            // 
            // txtJCSBJK
            // 
            this.txtJCSBJK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJCSBJK.BehindDotLength = 2;
            this.txtJCSBJK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJCSBJK.ForeColor = System.Drawing.Color.Black;
            this.txtJCSBJK.ForwardDotLength = 11;
            this.txtJCSBJK.IMaxLength = 32767;
            this.txtJCSBJK.Location = new System.Drawing.Point(141, 188);
            this.txtJCSBJK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJCSBJK.Name = "txtJCSBJK";
            this.txtJCSBJK.ReadOnly = true;
            this.txtJCSBJK.Size = new System.Drawing.Size(155, 22);
            this.txtJCSBJK.TabIndex = 3010;
            this.txtJCSBJK.Text = "0.00";
            this.txtJCSBJK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJCSBJK.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(17, 439);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(135, 18);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1077;
            this.label19.Text = "法定代表人(负责人)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "法定代表人(负责人)";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(456, 446);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 24);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1097;
            this.label21.Text = "受理日期";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "受理日期";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(456, 376);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 16);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1095;
            this.label24.Text = "征收人员";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "征收人员";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(437, 360);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 141);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1094;
            this.label36.Text = "税务机关";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "税务机关";
            // 
            // txtZsry
            // 
            this.txtZsry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZsry.ForeColor = System.Drawing.Color.Black;
            this.txtZsry.IMaxLength = 20;
            this.txtZsry.Location = new System.Drawing.Point(456, 400);
            this.txtZsry.MaxLength = 20;
            this.txtZsry.Name = "txtZsry";
            this.txtZsry.ReadOnly = true;
            this.txtZsry.Size = new System.Drawing.Size(112, 22);
            this.txtZsry.TabIndex = 1093;
            this.txtZsry.Value = "";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(318, 435);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(74, 16);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1091;
            this.label33.Text = "代理人";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "代理人";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(318, 455);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
            this.txtDlrmc.TabIndex = 1090;
            this.txtDlrmc.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(185, 408);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 34);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1085;
            this.label30.Text = "为我单位纳税申报代理人。";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "为我单位纳税申报代理人。";
            // 
            // txtSqr
            // 
            this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSqr.IMaxLength = 20;
            this.txtSqr.Location = new System.Drawing.Point(185, 454);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(108, 22);
            this.txtSqr.TabIndex = 1083;
            this.txtSqr.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(185, 364);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(43, 16);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1080;
            this.label29.Text = "现委托";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "现委托";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(164, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 141);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1078;
            this.label22.Text = "授权人声明";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "授权人声明";
            // 
            // txtFddbr
            // 
            this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(23, 455);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.ReadOnly = true;
            this.txtFddbr.Size = new System.Drawing.Size(123, 22);
            this.txtFddbr.TabIndex = 1076;
            this.txtFddbr.Value = "";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);
            this.label17.Location = new System.Drawing.Point(295, 230);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(122, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1074;
            this.label17.Text = "本期期末应缴税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "本期期末应缴税额";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);
            this.label16.Location = new System.Drawing.Point(295, 209);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(122, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1072;
            this.label16.Text = "教育费附加税率";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "教育费附加税率";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("SimSun", 9F);
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(295, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1070;
            this.label15.Text = "本期期末应缴税额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "本期期末应缴税额";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(295, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(122, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1066;
            this.label10.Text = "本期应缴税额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "本期应缴税额";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);
            this.label14.Location = new System.Drawing.Point(295, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(122, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1068;
            this.label14.Text = "城市维护建设税税率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "城市维护建设税税率";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(295, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1062;
            this.label8.Text = "已缴本期应纳税额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "已缴本期应纳税额";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(295, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1064;
            this.label9.Text = "本期已被扣缴税额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "本期已被扣缴税额";
            // 
            // txtBQYJSE_KJ
            // 
            this.txtBQYJSE_KJ.BehindDotLength = 2;
            this.txtBQYJSE_KJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE_KJ.ForwardDotLength = 11;
            this.txtBQYJSE_KJ.IMaxLength = 32767;
            this.txtBQYJSE_KJ.Location = new System.Drawing.Point(416, 125);
            this.txtBQYJSE_KJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSE_KJ.Name = "txtBQYJSE_KJ";
            this.txtBQYJSE_KJ.Size = new System.Drawing.Size(155, 22);
            this.txtBQYJSE_KJ.TabIndex = 3020;
            this.txtBQYJSE_KJ.Text = "0.00";
            this.txtBQYJSE_KJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSE_KJ.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(-1, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(143, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1058;
            this.label5.Text = "税率(%)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "税率(%)";
            // 
            // txtSL
            // 
            this.txtSL.BehindDotLength = 6;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.ForwardDotLength = 5;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(141, 272);
            this.txtSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(155, 22);
            this.txtSL.TabIndex = 3014;
            this.txtSL.Text = "0.00";
            this.txtSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(-1, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1056;
            this.label4.Text = "支付给分包人工程价款";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "支付给分包人工程价款";
            // 
            // txtZFFBRGCJK
            // 
            this.txtZFFBRGCJK.BehindDotLength = 3;
            this.txtZFFBRGCJK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZFFBRGCJK.ForwardDotLength = 12;
            this.txtZFFBRGCJK.IMaxLength = 32767;
            this.txtZFFBRGCJK.Location = new System.Drawing.Point(141, 167);
            this.txtZFFBRGCJK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZFFBRGCJK.Name = "txtZFFBRGCJK";
            this.txtZFFBRGCJK.Size = new System.Drawing.Size(155, 22);
            this.txtZFFBRGCJK.TabIndex = 3009;
            this.txtZFFBRGCJK.Text = "0.00";
            this.txtZFFBRGCJK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZFFBRGCJK.Value = "0.00";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "应税减除项目金额小计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "应税减除项目金额小计";
            // 
            // txtYSJCXMJE
            // 
            this.txtYSJCXMJE.BehindDotLength = 2;
            this.txtYSJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSJCXMJE.ForwardDotLength = 11;
            this.txtYSJCXMJE.IMaxLength = 32767;
            this.txtYSJCXMJE.Location = new System.Drawing.Point(141, 146);
            this.txtYSJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSJCXMJE.Name = "txtYSJCXMJE";
            this.txtYSJCXMJE.Size = new System.Drawing.Size(155, 22);
            this.txtYSJCXMJE.TabIndex = 3008;
            this.txtYSJCXMJE.Text = "0.00";
            this.txtYSJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYSJCXMJE.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(-1, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1050;
            this.label13.Text = "应纳税项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "应纳税项目";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(143, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(141, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkqsrq.TabIndex = 3000;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 360);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 141);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "纳税人声明";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "纳税人声明";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(143, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款起始日期";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 125);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "应税收入";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "应税收入";
            // 
            // txtYSSR
            // 
            this.txtYSSR.BehindDotLength = 2;
            this.txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSSR.ForwardDotLength = 11;
            this.txtYSSR.IMaxLength = 32767;
            this.txtYSSR.Location = new System.Drawing.Point(141, 125);
            this.txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSSR.Name = "txtYSSR";
            this.txtYSSR.Size = new System.Drawing.Size(155, 22);
            this.txtYSSR.TabIndex = 3007;
            this.txtYSSR.Text = "0.00";
            this.txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYSSR.Value = "0.00";
            // 
            // txtWtr
            // 
            this.txtWtr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWtr.IMaxLength = 20;
            this.txtWtr.Location = new System.Drawing.Point(185, 380);
            this.txtWtr.MaxLength = 20;
            this.txtWtr.Name = "txtWtr";
            this.txtWtr.Size = new System.Drawing.Size(108, 21);
            this.txtWtr.TabIndex = 24;
            this.txtWtr.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(141, 20);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(155, 22);
            this.txtXh.TabIndex = 3002;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 293);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(572, 142);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(295, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(122, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "税款终止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "税款终止日期";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(295, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "本期已缴税额小计";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "本期已缴税额小计";
            // 
            // txtBQYJSE
            // 
            this.txtBQYJSE.BehindDotLength = 2;
            this.txtBQYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE.ForwardDotLength = 11;
            this.txtBQYJSE.IMaxLength = 32767;
            this.txtBQYJSE.Location = new System.Drawing.Point(416, 83);
            this.txtBQYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSE.Name = "txtBQYJSE";
            this.txtBQYJSE.Size = new System.Drawing.Size(155, 22);
            this.txtBQYJSE.TabIndex = 3018;
            this.txtBQYJSE.Text = "0.00";
            this.txtBQYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSE.Value = "0.00";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(316, 357);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 66);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1088;
            this.label34.Text = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(17, 360);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 50);
            this.label1.StarMark = false;
            this.label1.TabIndex = 59;
            this.label1.Text = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
            // 
            // cobZspm
            // 
            this.cobZspm.ComboDropDownWidth = 102;
            this.cobZspm.DataSource = null;
            this.cobZspm.DisplayMember = null;
            this.cobZspm.Location = new System.Drawing.Point(141, 104);
            this.cobZspm.MaxLength = 32767;
            this.cobZspm.Name = "cobZspm";
            this.cobZspm.SelectedValue = null;
            this.cobZspm.Size = new System.Drawing.Size(155, 22);
            this.cobZspm.TabIndex = 3005;
            this.cobZspm.Value = "";
            this.cobZspm.ValueMember = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(341, 570);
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
            this.btnRef.Location = new System.Drawing.Point(429, 570);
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
            this.btnExit.Location = new System.Drawing.Point(517, 570);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 29);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "建筑业营业税及附加纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "建筑业营业税及附加纳税申报表";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(104, 59);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("SimSun", 9F);
            this.label38.Location = new System.Drawing.Point(89, 545);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(86, 1);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1100;
            this.label38.Text = "延期缴纳税额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "延期缴纳税额";
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(88, 530);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(86, 22);
            this.txtBsy.TabIndex = 24;
            this.txtBsy.Value = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(27, 530);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1075;
            this.label18.Text = "办税员 ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "办税员 ";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("SimSun", 9F);
            this.label47.Location = new System.Drawing.Point(25, 559);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(572, 1);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1100;
            this.label47.Text = "延期缴纳税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "延期缴纳税额";
            // 
            // JZYTaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "JZYTaxReturn";
            this.Size = new System.Drawing.Size(654, 623);
            this.Load += new System.EventHandler(this.JZYTaxReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
