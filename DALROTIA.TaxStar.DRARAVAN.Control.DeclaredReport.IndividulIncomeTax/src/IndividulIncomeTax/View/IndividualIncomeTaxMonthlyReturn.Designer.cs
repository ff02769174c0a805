using System;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// 外籍个人所得税纳税申报表
	/// </summary>
	public class IndividualIncomeTaxMonthlyReturn:DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{

        #region 窗体Load事件
	    /// <summary>
	    /// 窗体Load事件
	    /// </summary>
		protected override void Init()
		{
			//初始化赋值
			TableName=new string[]{"SB_SBZL","SB_SB_GRSDSYFSBB"}; 
			ZLZJZL = "2387";
			FirstReportControl = dtpSkqsrq;//初始定位控件
			ReportPanel = palReport;
			TaxPayerIDTextBox=txtTaxPayerID;

			this.btnSave.Click+=new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

			dataGridContainerExtend = new Container.MonthlyDetailListContainerExtend(
				new SBZS.Control.Common.Report.CertificateType(cobHb,txtBsqr));
			base.Init();
            //审核日期默认为系统时间
            this.dtpShrq.Value = this.GetServerTime();
			setTaxLiabilityCalculator();
			new Controller.TaxableIncomeControlsController(cobSDXM,txtSl,txtSskcs,txtYnse).Init();
			InitControlReadOnly();
			SetPaymentSubentryCaculator();
		}

		private void setTaxLiabilityCalculator()
		{
			IndividuIncomeTaxLiabilityCalculator calculator = new IndividuIncomeTaxLiabilityCalculator(base._dataOperator);
			if(Convert.ToDateTime(this.dtpSkzzrq.Value).Date<new DateTime(2011,9,1).Date)
			{
				calculator.InitOld06();
			}
			else
			{
                calculator.InitNew06();
			}
			calculator.JSYJ_Control = this.txtYnssde;
			calculator.SL_Control = this.txtSl;
			calculator.SSKCS_Control = this.txtSskcs;
			calculator.YJSE_Control = this.txtYnse;
			calculator.ZSPM_DM_Control = this.cobSDXM;
			calculator.ZSXM_DM_Control = new SBZS.Control.Common.Report.SingleZSXMControl("06");
			calculator.Init(false);
		}
		#endregion 窗体Load事件

		#region 数据检查(纳税申报错误检查)
		/// <summary>
		/// 数据检查(纳税申报错误检查)
		/// </summary>
		/// <param name="container"></param>
		/// <returns></returns>
		public override SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			return new Controller.IndividualIncomTaxMonthlyReturnChecker(this.ZLZJZL, container, "dgGridData");
		}
		#endregion 数据检查(纳税申报错误检查)

		private void InitControlReadOnly()
		{
			this.txtNsr.ReadOnly = true;
			this.dtpSdrq.Enabled = false;
			this.txtJsr.ReadOnly = true ;
			this.dtpShrq.Enabled = false;
			this.txtSwjg.ReadOnly = true ;
			this.txtSl.ReadOnly = true ;
		}
		/// <summary>
		/// 数据清空
		/// </summary>
		public override void CustemRefresh()
		{
			new SBZS.Control.Common.Report.TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq,this.dtpSkzzrq);
			dtpSrssqs.Value=this.dtpSkqsrq.Value;
			dtpSrssqz.Value=this.dtpSkzzrq.Value; 
			dtpQdsrrq.Value=this.dtpSkzzrq.Value;
			dtpDhrq.Value = null;

            //数据清空,纳税人填表日期
            this.dtpSdrq.Value = this.dtpTbrq.Value;//自动读取系统服务器时间
            this.dtpShrq.Value = this.dtpTbrq.Value;//自动读取系统服务器时间
			this.cobHb.SelectedValue = "156";               //无条件适用来源人民币集贸市场买卖中间价（卖出价）折算
			this.setTaxLiabilityCalculator();
		}
		private void SetPaymentSubentryCaculator()
		{
			DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller.PaymentSubentryCaculator caculator = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller.PaymentSubentryCaculator();
			caculator.ZSPM_DM_Control = this.cobSDXM;
			caculator.YNSXM_DM_Control = this.cobYNSXM;
			caculator.SRE_Control = this.txtSre_rmbhj;
			caculator.MSSRE_Control = this.txtJcfye;
			caculator.YNSSDE_Control = this.txtYnssde;
			caculator.dg = this.dgGridData;
			caculator.Init();
		}

		private void dtpSrssqz_Leave(object sender, System.EventArgs e)
		{
		}

		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			this.setTaxLiabilityCalculator();
		}

		private void dtpSkzzrq_TextChanged(object sender, System.EventArgs e)
		{
			this.setTaxLiabilityCalculator();
		}
        #region 窗体设计
        // <summary> 
        // Required designer variable. 
        // </summary> 
        private System.ComponentModel.IContainer components = null;

        public IndividualIncomeTaxMonthlyReturn()
        {
            InitializeComponent();
        }
        #region Dispose 清除资源
        // <summary> 
        // Clean up any resources being used. 
        // </summary> 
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
		#endregion Dispose 清除资源

        #region Component Designer generated code 

        // <summary> 
        // Required method for Designer support - do not modify 
        // the contents of this method with the code editor. 
        // </summary> 
        private void InitializeComponent()
        {
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZgSwgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSrssqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSrssqs = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsqdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBsqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labSmr = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYbsk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSre_rmbhj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSre_wbzhrmb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSre_whpj = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtSre_wbje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.cobHb = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtFwdd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtFwdw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJntxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJnzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpDhrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJcfye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSre_rmb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYikse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.dtpQdsrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobYNSXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.label59);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 617);
			this.panel1.TabIndex = 0;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(233, 579);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 1071;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 63);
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
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 42);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(497, 63);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(418, 63);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1005;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(105, 63);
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
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(105, 42);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.txtZgSwgy);
			this.palReport.Controls.Add(this.txtSwjg);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.dtpSdrq);
			this.palReport.Controls.Add(this.dtpSrssqz);
			this.palReport.Controls.Add(this.dtpSrssqs);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.txtBsqdz);
			this.palReport.Controls.Add(this.txtBsqr);
			this.palReport.Controls.Add(this.txtSqr);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.txtSmr);
			this.palReport.Controls.Add(this.labSmr);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.txtYbsk);
			this.palReport.Controls.Add(this.txtSre_rmbhj);
			this.palReport.Controls.Add(this.txtSre_wbzhrmb);
			this.palReport.Controls.Add(this.txtSre_whpj);
			this.palReport.Controls.Add(this.txtSre_wbje);
			this.palReport.Controls.Add(this.cobHb);
			this.palReport.Controls.Add(this.txtFwdd);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.txtFwdw);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.txtZy);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.txtLxdh);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtYb);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.txtJntxdz);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.txtJnzz);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.dtpDhrq);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.cobSDXM);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.cobGJ);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtJcfye);
			this.palReport.Controls.Add(this.txtSre_rmb);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.txtSskcs);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtYnse);
			this.palReport.Controls.Add(this.txtYikse);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtDlr);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtNsr);
			this.palReport.Controls.Add(this.panel2);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.dtpQdsrrq);
			this.palReport.Controls.Add(this.txtJsr);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.dtpShrq);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.txtShjl);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.cobYNSXM);
			this.palReport.Location = new System.Drawing.Point(25, 92);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 470);
			this.palReport.TabIndex = 11;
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
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(0, 253);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(570, 215);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(166, 102);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(99, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1089;
			this.label34.Text = "应纳税项目";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "应纳税项目";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(303, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(90, 22);
			this.dtpSkzzrq.TabIndex = 1087;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
			this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.Location = new System.Drawing.Point(455, 558);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(91, 1);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1071;
			this.label58.Text = "折合人民币";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label58.Value = "折合人民币";
			// 
			// txtZgSwgy
			// 
			this.txtZgSwgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZgSwgy.IMaxLength = 20;
			this.txtZgSwgy.Location = new System.Drawing.Point(453, 537);
			this.txtZgSwgy.MaxLength = 20;
			this.txtZgSwgy.Name = "txtZgSwgy";
			this.txtZgSwgy.Size = new System.Drawing.Size(100, 20);
			this.txtZgSwgy.TabIndex = 1086;
			this.txtZgSwgy.Value = "";
			// 
			// txtSwjg
			// 
			this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSwjg.IMaxLength = 20;
			this.txtSwjg.Location = new System.Drawing.Point(453, 498);
			this.txtSwjg.MaxLength = 20;
			this.txtSwjg.Name = "txtSwjg";
			this.txtSwjg.Size = new System.Drawing.Size(100, 20);
			this.txtSwjg.TabIndex = 1085;
			this.txtSwjg.Value = "";
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.Location = new System.Drawing.Point(440, 523);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(120, 16);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1084;
			this.label56.Text = "主管税务官员签字";
			this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label56.Value = "主管税务官员签字";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.Location = new System.Drawing.Point(440, 484);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(120, 16);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1083;
			this.label55.Text = "主管税务机关盖章 ";
			this.label55.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label55.Value = "主管税务机关盖章 ";
			// 
			// dtpSdrq
			// 
			this.dtpSdrq.Checked = false;
			this.dtpSdrq.CustomFormat = null;
			this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSdrq.Location = new System.Drawing.Point(54, 483);
			this.dtpSdrq.Name = "dtpSdrq";
			this.dtpSdrq.Size = new System.Drawing.Size(93, 22);
			this.dtpSdrq.TabIndex = 1074;
			this.dtpSdrq.Text = "2006/06/16";
			this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSrssqz
			// 
			this.dtpSrssqz.Checked = false;
			this.dtpSrssqz.CustomFormat = null;
			this.dtpSrssqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSrssqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSrssqz.Location = new System.Drawing.Point(367, 123);
			this.dtpSrssqz.Name = "dtpSrssqz";
			this.dtpSrssqz.Size = new System.Drawing.Size(105, 22);
			this.dtpSrssqz.TabIndex = 1073;
			this.dtpSrssqz.Text = "2006/06/16";
			this.dtpSrssqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSrssqz.Leave += new System.EventHandler(this.dtpSrssqz_Leave);
			// 
			// dtpSrssqs
			// 
			this.dtpSrssqs.Checked = false;
			this.dtpSrssqs.CustomFormat = null;
			this.dtpSrssqs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSrssqs.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSrssqs.Location = new System.Drawing.Point(264, 123);
			this.dtpSrssqs.Name = "dtpSrssqs";
			this.dtpSrssqs.Size = new System.Drawing.Size(105, 22);
			this.dtpSrssqs.TabIndex = 1072;
			this.dtpSrssqs.Text = "2006/06/16";
			this.dtpSrssqs.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(471, 102);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(100, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1071;
			this.label48.Text = "取得收入日期";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "取得收入日期";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(367, 102);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(105, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1070;
			this.label2.Text = "收入所得终止日期";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "收入所得终止日期";
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Location = new System.Drawing.Point(56, 413);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(69, 1);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1067;
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(216, 399);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(72, 1);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1066;
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "";
			// 
			// txtBsqdz
			// 
			this.txtBsqdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsqdz.IMaxLength = 20;
			this.txtBsqdz.Location = new System.Drawing.Point(216, 384);
			this.txtBsqdz.MaxLength = 20;
			this.txtBsqdz.Name = "txtBsqdz";
			this.txtBsqdz.Size = new System.Drawing.Size(76, 17);
			this.txtBsqdz.TabIndex = 1065;
			this.txtBsqdz.Value = "";
			// 
			// txtBsqr
			// 
			this.txtBsqr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsqr.IMaxLength = 20;
			this.txtBsqr.Location = new System.Drawing.Point(55, 400);
			this.txtBsqr.MaxLength = 20;
			this.txtBsqr.Name = "txtBsqr";
			this.txtBsqr.Size = new System.Drawing.Size(77, 17);
			this.txtBsqr.TabIndex = 1064;
			this.txtBsqr.Value = "";
			// 
			// txtSqr
			// 
			this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSqr.IMaxLength = 20;
			this.txtSqr.Location = new System.Drawing.Point(228, 428);
			this.txtSqr.MaxLength = 20;
			this.txtSqr.Name = "txtSqr";
			this.txtSqr.Size = new System.Drawing.Size(100, 20);
			this.txtSqr.TabIndex = 1063;
			this.txtSqr.Value = "";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.Location = new System.Drawing.Point(102, 429);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(88, 18);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1062;
			this.label45.Text = "授权人签字：";
			this.label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label45.Value = "授权人签字：";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.Location = new System.Drawing.Point(51, 418);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(191, 15);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1061;
			this.label44.Text = "有关的来往文件都可寄与此人。";
			this.label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label44.Value = "有关的来往文件都可寄与此人。";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.Location = new System.Drawing.Point(128, 403);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(192, 15);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1060;
			this.label43.Text = "为本人代理申报人，任何与本申报";
			this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label43.Value = "为本人代理申报人，任何与本申报";
			// 
			// txtSmr
			// 
			this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSmr.IMaxLength = 20;
			this.txtSmr.Location = new System.Drawing.Point(471, 428);
			this.txtSmr.MaxLength = 20;
			this.txtSmr.Name = "txtSmr";
			this.txtSmr.Size = new System.Drawing.Size(100, 20);
			this.txtSmr.TabIndex = 1059;
			this.txtSmr.Value = "";
			// 
			// labSmr
			// 
			this.labSmr.BackColor = System.Drawing.Color.White;
			this.labSmr.Location = new System.Drawing.Point(368, 428);
			this.labSmr.Name = "labSmr";
			this.labSmr.Size = new System.Drawing.Size(88, 17);
			this.labSmr.StarMark = false;
			this.labSmr.TabIndex = 1058;
			this.labSmr.Text = "声明人签字：";
			this.labSmr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labSmr.Value = "声明人签字：";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.Location = new System.Drawing.Point(365, 372);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(203, 55);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1057;
			this.label41.Text = "  我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.Value = "  我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(359, 367);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(212, 81);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1056;
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(327, 367);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(33, 81);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1055;
			this.label29.Text = "声  明";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "声  明";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Location = new System.Drawing.Point(288, 384);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(42, 18);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1054;
			this.label18.Text = "(地址)";
			this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label18.Value = "(地址)";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(55, 387);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(168, 15);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1053;
			this.label12.Text = "为代理一切税务事宜，现授权";
			this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label12.Value = "为代理一切税务事宜，现授权";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(55, 372);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(243, 15);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1052;
			this.label10.Text = "（如果你已委托代理人，请填写下列资料）";
			this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Value = "（如果你已委托代理人，请填写下列资料）";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(471, 210);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1049;
			this.label1.Text = "应补（退）税款";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "应补（退）税款";
			// 
			// txtYbsk
			// 
			this.txtYbsk.BehindDotLength = 2;
			this.txtYbsk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbsk.ForwardDotLength = 11;
			this.txtYbsk.IMaxLength = 32767;
			this.txtYbsk.Location = new System.Drawing.Point(471, 231);
			this.txtYbsk.MaxValue = new decimal(new int[] {
																												-1,
																												-1,
																												-1,
																												0});
			this.txtYbsk.Name = "txtYbsk";
			this.txtYbsk.Size = new System.Drawing.Size(100, 22);
			this.txtYbsk.TabIndex = 1048;
			this.txtYbsk.Text = "0.00";
			this.txtYbsk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbsk.Value = "0.00";
			// 
			// txtSre_rmbhj
			// 
			this.txtSre_rmbhj.BehindDotLength = 2;
			this.txtSre_rmbhj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_rmbhj.ForwardDotLength = 11;
			this.txtSre_rmbhj.IMaxLength = 32767;
			this.txtSre_rmbhj.Location = new System.Drawing.Point(376, 189);
			this.txtSre_rmbhj.MaxValue = new decimal(new int[] {
																													  -1,
																													  -1,
																													  -1,
																													  0});
			this.txtSre_rmbhj.Name = "txtSre_rmbhj";
			this.txtSre_rmbhj.Size = new System.Drawing.Size(96, 22);
			this.txtSre_rmbhj.TabIndex = 1047;
			this.txtSre_rmbhj.Text = "0.00";
			this.txtSre_rmbhj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_rmbhj.Value = "0.00";
			// 
			// txtSre_wbzhrmb
			// 
			this.txtSre_wbzhrmb.BehindDotLength = 2;
			this.txtSre_wbzhrmb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_wbzhrmb.ForwardDotLength = 11;
			this.txtSre_wbzhrmb.IMaxLength = 32767;
			this.txtSre_wbzhrmb.Location = new System.Drawing.Point(297, 189);
			this.txtSre_wbzhrmb.MaxValue = new decimal(new int[] {
																														 -1,
																														 -1,
																														 -1,
																														 0});
			this.txtSre_wbzhrmb.Name = "txtSre_wbzhrmb";
			this.txtSre_wbzhrmb.Size = new System.Drawing.Size(80, 22);
			this.txtSre_wbzhrmb.TabIndex = 1046;
			this.txtSre_wbzhrmb.Text = "0.00";
			this.txtSre_wbzhrmb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_wbzhrmb.Value = "0.00";
			// 
			// txtSre_whpj
			// 
			this.txtSre_whpj.BehindDotLength = 4;
			this.txtSre_whpj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_whpj.ForwardDotLength = 11;
			this.txtSre_whpj.IMaxLength = 32767;
			this.txtSre_whpj.Location = new System.Drawing.Point(242, 189);
			this.txtSre_whpj.MaxValue = new decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtSre_whpj.Name = "txtSre_whpj";
			this.txtSre_whpj.Size = new System.Drawing.Size(56, 22);
			this.txtSre_whpj.TabIndex = 1045;
			this.txtSre_whpj.Text = "0.00";
			this.txtSre_whpj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_whpj.Value = "0.00";
			// 
			// txtSre_wbje
			// 
			this.txtSre_wbje.BehindDotLength = 2;
			this.txtSre_wbje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_wbje.ForwardDotLength = 11;
			this.txtSre_wbje.IMaxLength = 32767;
			this.txtSre_wbje.Location = new System.Drawing.Point(162, 189);
			this.txtSre_wbje.MaxValue = new decimal(new int[] {
																												   -1,
																												   -1,
																												   -1,
																												   0});
			this.txtSre_wbje.Name = "txtSre_wbje";
			this.txtSre_wbje.Size = new System.Drawing.Size(81, 22);
			this.txtSre_wbje.TabIndex = 1044;
			this.txtSre_wbje.Text = "0.00";
			this.txtSre_wbje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_wbje.Value = "0.00";
			// 
			// cobHb
			// 
			this.cobHb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobHb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobHb.Location = new System.Drawing.Point(94, 189);
			this.cobHb.Name = "cobHb";
			this.cobHb.SelectedValue = null;
			this.cobHb.Size = new System.Drawing.Size(69, 22);
			this.cobHb.TabIndex = 1043;
			this.cobHb.Value = "";
			// 
			// txtFwdd
			// 
			this.txtFwdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFwdd.IMaxLength = 40;
			this.txtFwdd.Location = new System.Drawing.Point(303, 81);
			this.txtFwdd.MaxLength = 40;
			this.txtFwdd.Name = "txtFwdd";
			this.txtFwdd.Size = new System.Drawing.Size(268, 22);
			this.txtFwdd.TabIndex = 1040;
			this.txtFwdd.Value = "";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(214, 81);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(90, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1041;
			this.label30.Text = "服务地点";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "服务地点";
			// 
			// txtFwdw
			// 
			this.txtFwdw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFwdw.IMaxLength = 40;
			this.txtFwdw.Location = new System.Drawing.Point(79, 81);
			this.txtFwdw.MaxLength = 40;
			this.txtFwdw.Name = "txtFwdw";
			this.txtFwdw.Size = new System.Drawing.Size(136, 22);
			this.txtFwdw.TabIndex = 1038;
			this.txtFwdw.Value = "";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(-1, 81);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(81, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1039;
			this.label28.Text = "服务单位";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "服务单位";
			// 
			// txtZy
			// 
			this.txtZy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZy.IMaxLength = 40;
			this.txtZy.Location = new System.Drawing.Point(471, 61);
			this.txtZy.MaxLength = 40;
			this.txtZy.Name = "txtZy";
			this.txtZy.Size = new System.Drawing.Size(100, 22);
			this.txtZy.TabIndex = 1036;
			this.txtZy.Value = "";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(392, 61);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(80, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1037;
			this.label27.Text = "职业";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "职业";
			// 
			// txtLxdh
			// 
			this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLxdh.IMaxLength = 40;
			this.txtLxdh.Location = new System.Drawing.Point(303, 61);
			this.txtLxdh.MaxLength = 40;
			this.txtLxdh.Name = "txtLxdh";
			this.txtLxdh.Size = new System.Drawing.Size(90, 22);
			this.txtLxdh.TabIndex = 1034;
			this.txtLxdh.Value = "";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(214, 61);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(90, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1035;
			this.label26.Text = "电话";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "电话";
			// 
			// txtYb
			// 
			this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYb.IMaxLength = 40;
			this.txtYb.Location = new System.Drawing.Point(79, 61);
			this.txtYb.MaxLength = 40;
			this.txtYb.Name = "txtYb";
			this.txtYb.Size = new System.Drawing.Size(136, 22);
			this.txtYb.TabIndex = 1032;
			this.txtYb.Value = "";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.White;
			this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Location = new System.Drawing.Point(-1, 61);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(81, 22);
			this.label25.StarMark = false;
			this.label25.TabIndex = 1033;
			this.label25.Text = "邮编";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label25.Value = "邮编";
			// 
			// txtJntxdz
			// 
			this.txtJntxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJntxdz.IMaxLength = 40;
			this.txtJntxdz.Location = new System.Drawing.Point(214, 40);
			this.txtJntxdz.MaxLength = 40;
			this.txtJntxdz.Name = "txtJntxdz";
			this.txtJntxdz.Size = new System.Drawing.Size(357, 22);
			this.txtJntxdz.TabIndex = 1030;
			this.txtJntxdz.Value = "";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Location = new System.Drawing.Point(-1, 40);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(217, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1031;
			this.label22.Text = "在中国境内通讯地址（如非上述住址）";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "在中国境内通讯地址（如非上述住址）";
			// 
			// txtJnzz
			// 
			this.txtJnzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJnzz.IMaxLength = 40;
			this.txtJnzz.Location = new System.Drawing.Point(303, 20);
			this.txtJnzz.MaxLength = 40;
			this.txtJnzz.Name = "txtJnzz";
			this.txtJnzz.Size = new System.Drawing.Size(268, 22);
			this.txtJnzz.TabIndex = 1028;
			this.txtJnzz.Value = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(214, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(98, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1029;
			this.label4.Text = "在中国境内住址";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "在中国境内住址";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("SimSun", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(81, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1027;
			this.label3.Text = "抵华日期";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "抵华日期";
			// 
			// dtpDhrq
			// 
			this.dtpDhrq.Checked = false;
			this.dtpDhrq.CustomFormat = null;
			this.dtpDhrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDhrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpDhrq.Location = new System.Drawing.Point(79, 20);
			this.dtpDhrq.Name = "dtpDhrq";
			this.dtpDhrq.Size = new System.Drawing.Size(136, 22);
			this.dtpDhrq.TabIndex = 1026;
			this.dtpDhrq.Text = "2006/06/16";
			this.dtpDhrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(392, -1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1003;
			this.label5.Text = "国籍";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "国籍";
			// 
			// cobSDXM
			// 
			this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSDXM.Location = new System.Drawing.Point(31, 123);
			this.cobSDXM.Name = "cobSDXM";
			this.cobSDXM.SelectedValue = null;
			this.cobSDXM.Size = new System.Drawing.Size(136, 22);
			this.cobSDXM.TabIndex = 9;
			this.cobSDXM.Value = "";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(31, 102);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(136, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "所得项目";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "所得项目";
			// 
			// cobGJ
			// 
			this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGJ.Location = new System.Drawing.Point(471, -1);
			this.cobGJ.Name = "cobGJ";
			this.cobGJ.SelectedValue = null;
			this.cobGJ.Size = new System.Drawing.Size(100, 22);
			this.cobGJ.TabIndex = 8;
			this.cobGJ.Value = "";
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(214, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(90, 22);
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
			this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(136, 22);
			this.dtpSkqsrq.TabIndex = 4;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(81, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1000;
			this.labBSQ.Text = "纳税月份";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "纳税月份";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(264, 102);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(105, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 41;
			this.label7.Text = "收入所得起始日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "收入所得起始日期";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(471, 144);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 46);
			this.label9.StarMark = false;
			this.label9.TabIndex = 43;
			this.label9.Text = "减除费用额";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "减除费用额";
			// 
			// txtJcfye
			// 
			this.txtJcfye.BehindDotLength = 2;
			this.txtJcfye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJcfye.ForwardDotLength = 11;
			this.txtJcfye.IMaxLength = 32767;
			this.txtJcfye.Location = new System.Drawing.Point(471, 189);
			this.txtJcfye.MaxValue = new decimal(new int[] {
																												 -1,
																												 -1,
																												 -1,
																												 0});
			this.txtJcfye.Name = "txtJcfye";
			this.txtJcfye.Size = new System.Drawing.Size(100, 22);
			this.txtJcfye.TabIndex = 13;
			this.txtJcfye.Text = "0.00";
			this.txtJcfye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJcfye.Value = "0.00";
			// 
			// txtSre_rmb
			// 
			this.txtSre_rmb.BehindDotLength = 2;
			this.txtSre_rmb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_rmb.ForwardDotLength = 11;
			this.txtSre_rmb.IMaxLength = 32767;
			this.txtSre_rmb.Location = new System.Drawing.Point(-1, 189);
			this.txtSre_rmb.MaxValue = new decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtSre_rmb.Name = "txtSre_rmb";
			this.txtSre_rmb.Size = new System.Drawing.Size(96, 22);
			this.txtSre_rmb.TabIndex = 12;
			this.txtSre_rmb.Text = "0.00";
			this.txtSre_rmb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_rmb.Value = "0.00";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(376, 210);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(96, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 51;
			this.label17.Text = "已扣缴税款";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "已扣缴税款";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 210);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(96, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 47;
			this.label13.Text = "应纳税所得额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应纳税所得额";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(94, 210);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(69, 22);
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
			this.label15.Location = new System.Drawing.Point(162, 210);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(81, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 49;
			this.label15.Text = "速算扣除数";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "速算扣除数";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(242, 210);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(135, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 50;
			this.label16.Text = "应纳税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "应纳税额";
			// 
			// txtSskcs
			// 
			this.txtSskcs.BackColor = System.Drawing.Color.White;
			this.txtSskcs.BehindDotLength = 2;
			this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSskcs.ForeColor = System.Drawing.Color.Black;
			this.txtSskcs.ForwardDotLength = 11;
			this.txtSskcs.IMaxLength = 32767;
			this.txtSskcs.Location = new System.Drawing.Point(162, 231);
			this.txtSskcs.MaxValue = new decimal(new int[] {
																												-1,
																												-1,
																												-1,
																												0});
			this.txtSskcs.Name = "txtSskcs";
			this.txtSskcs.Size = new System.Drawing.Size(81, 22);
			this.txtSskcs.TabIndex = 19;
			this.txtSskcs.Text = "0.00";
			this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSskcs.Value = "0.00";
			// 
			// txtYnssde
			// 
			this.txtYnssde.BackColor = System.Drawing.Color.White;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForeColor = System.Drawing.Color.Black;
			this.txtYnssde.ForwardDotLength = 12;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(-1, 231);
			this.txtYnssde.MaxValue = new decimal(new int[] {
																												  -1,
																												  -1,
																												  -1,
																												  0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.Size = new System.Drawing.Size(96, 22);
			this.txtYnssde.TabIndex = 17;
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
			this.txtSl.Location = new System.Drawing.Point(94, 231);
			this.txtSl.MaxValue = new decimal(new int[] {
																											-1,
																											-1,
																											-1,
																											0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(69, 22);
			this.txtSl.TabIndex = 18;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtYnse
			// 
			this.txtYnse.BackColor = System.Drawing.Color.White;
			this.txtYnse.BehindDotLength = 2;
			this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnse.ForeColor = System.Drawing.Color.Black;
			this.txtYnse.ForwardDotLength = 12;
			this.txtYnse.IMaxLength = 32767;
			this.txtYnse.Location = new System.Drawing.Point(242, 231);
			this.txtYnse.MaxValue = new decimal(new int[] {
																												 -1,
																												 -1,
																												 -1,
																												 0});
			this.txtYnse.Name = "txtYnse";
			this.txtYnse.Size = new System.Drawing.Size(135, 22);
			this.txtYnse.TabIndex = 20;
			this.txtYnse.Text = "0.00";
			this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnse.Value = "0.00";
			// 
			// txtYikse
			// 
			this.txtYikse.BehindDotLength = 2;
			this.txtYikse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYikse.ForwardDotLength = 11;
			this.txtYikse.IMaxLength = 32767;
			this.txtYikse.Location = new System.Drawing.Point(376, 231);
			this.txtYikse.MaxValue = new decimal(new int[] {
																												-1,
																												-1,
																												-1,
																												0});
			this.txtYikse.Name = "txtYikse";
			this.txtYikse.Size = new System.Drawing.Size(96, 22);
			this.txtYikse.TabIndex = 21;
			this.txtYikse.Text = "0.00";
			this.txtYikse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYikse.Value = "0.00";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(-1, 367);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(49, 81);
			this.label19.StarMark = false;
			this.label19.TabIndex = 55;
			this.label19.Text = "授予权代理人";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "授予权代理人";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(47, 367);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(281, 81);
			this.label20.StarMark = false;
			this.label20.TabIndex = 56;
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "";
			// 
			// txtDlr
			// 
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlr.IMaxLength = 20;
			this.txtDlr.Location = new System.Drawing.Point(103, 447);
			this.txtDlr.MaxLength = 20;
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(225, 22);
			this.txtDlr.TabIndex = 24;
			this.txtDlr.Value = "";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(-1, 447);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(105, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 59;
			this.label23.Text = "代理申报人签字";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "代理申报人签字";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(327, 447);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(145, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 60;
			this.label24.Text = "纳税人（签字或盖章）";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "纳税人（签字或盖章）";
			// 
			// txtNsr
			// 
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsr.IMaxLength = 20;
			this.txtNsr.Location = new System.Drawing.Point(471, 447);
			this.txtNsr.MaxLength = 20;
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(100, 22);
			this.txtNsr.TabIndex = 25;
			this.txtNsr.Value = "";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label40);
			this.panel2.Controls.Add(this.label39);
			this.panel2.Controls.Add(this.label38);
			this.panel2.Controls.Add(this.label37);
			this.panel2.Controls.Add(this.label36);
			this.panel2.Controls.Add(this.label35);
			this.panel2.Controls.Add(this.label33);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Location = new System.Drawing.Point(-1, 144);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(480, 47);
			this.panel2.TabIndex = 1042;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(377, 15);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(96, 31);
			this.label40.StarMark = false;
			this.label40.TabIndex = 49;
			this.label40.Text = "人民币合计";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "人民币合计";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(298, 30);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(80, 16);
			this.label39.StarMark = false;
			this.label39.TabIndex = 48;
			this.label39.Text = "折合人民币";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "折合人民币";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(163, 30);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(81, 16);
			this.label38.StarMark = false;
			this.label38.TabIndex = 47;
			this.label38.Text = "金额";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "金额";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(243, 30);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(56, 16);
			this.label37.StarMark = false;
			this.label37.TabIndex = 46;
			this.label37.Text = "外汇牌价";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "外汇牌价";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(95, 30);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(69, 16);
			this.label36.StarMark = false;
			this.label36.TabIndex = 45;
			this.label36.Text = "货币名称";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "货币名称";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(95, 15);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(283, 16);
			this.label35.StarMark = false;
			this.label35.TabIndex = 44;
			this.label35.Text = "外币";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "外币";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(0, 15);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(96, 31);
			this.label33.StarMark = false;
			this.label33.TabIndex = 43;
			this.label33.Text = "人民币";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "人民币";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label8.Location = new System.Drawing.Point(0, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(473, 16);
			this.label8.StarMark = false;
			this.label8.TabIndex = 42;
			this.label8.Text = "收入额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "收入额";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(-1, 102);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(33, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1069;
			this.label42.Text = "序号";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "序号";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 123);
			this.txtXh.MaxValue = new decimal(new int[] {
																											int.MaxValue,
																											0,
																											0,
																											0});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(33, 22);
			this.txtXh.TabIndex = 1068;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// dtpQdsrrq
			// 
			this.dtpQdsrrq.Checked = false;
			this.dtpQdsrrq.CustomFormat = null;
			this.dtpQdsrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpQdsrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpQdsrrq.Location = new System.Drawing.Point(471, 123);
			this.dtpQdsrrq.Name = "dtpQdsrrq";
			this.dtpQdsrrq.Size = new System.Drawing.Size(100, 22);
			this.dtpQdsrrq.TabIndex = 1071;
			this.dtpQdsrrq.Text = "2006/06/16";
			this.dtpQdsrrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtJsr
			// 
			this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJsr.IMaxLength = 20;
			this.txtJsr.Location = new System.Drawing.Point(200, 483);
			this.txtJsr.MaxLength = 20;
			this.txtJsr.Name = "txtJsr";
			this.txtJsr.Size = new System.Drawing.Size(88, 22);
			this.txtJsr.TabIndex = 1076;
			this.txtJsr.Value = "";
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.Location = new System.Drawing.Point(287, 483);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(56, 22);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1077;
			this.label52.Text = "审核日期";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "审核日期";
			// 
			// dtpShrq
			// 
			this.dtpShrq.Checked = false;
			this.dtpShrq.CustomFormat = null;
			this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpShrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpShrq.Location = new System.Drawing.Point(342, 483);
			this.dtpShrq.Name = "dtpShrq";
			this.dtpShrq.Size = new System.Drawing.Size(95, 22);
			this.dtpShrq.TabIndex = 1078;
			this.dtpShrq.Text = "2006/06/16";
			this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Location = new System.Drawing.Point(-1, 504);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(56, 62);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1080;
			this.label54.Text = "审核   记录";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label54.Value = "审核   记录";
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.Location = new System.Drawing.Point(436, 483);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(135, 83);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1079;
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label53.Value = "";
			// 
			// txtShjl
			// 
			this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtShjl.IMaxLength = 20;
			this.txtShjl.Location = new System.Drawing.Point(54, 504);
			this.txtShjl.MaxLength = 20;
			this.txtShjl.Multiline = true;
			this.txtShjl.Name = "txtShjl";
			this.txtShjl.Size = new System.Drawing.Size(383, 62);
			this.txtShjl.TabIndex = 1082;
			this.txtShjl.Value = "";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.Location = new System.Drawing.Point(-1, 468);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(572, 16);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1071;
			this.label49.Text = "以下由税务机关填写";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label49.Value = "以下由税务机关填写";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.Location = new System.Drawing.Point(146, 483);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(55, 22);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1075;
			this.label51.Text = "接收人";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label51.Value = "接收人";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Location = new System.Drawing.Point(-1, 483);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(56, 22);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1073;
			this.label50.Text = "收到日期";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "收到日期";
			// 
			// cobYNSXM
			// 
			this.cobYNSXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYNSXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYNSXM.Location = new System.Drawing.Point(166, 123);
			this.cobYNSXM.Name = "cobYNSXM";
			this.cobYNSXM.SelectedValue = null;
			this.cobYNSXM.Size = new System.Drawing.Size(99, 22);
			this.cobYNSXM.TabIndex = 9;
			this.cobYNSXM.Value = "";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(328, 576);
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
			this.btnRef.Location = new System.Drawing.Point(424, 576);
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
			this.btnExit.Location = new System.Drawing.Point(517, 576);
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
			this.txtBSQ.Location = new System.Drawing.Point(168, 576);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1070;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label59
			// 
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label59.Location = new System.Drawing.Point(24, 34);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(572, 1);
			this.label59.StarMark = false;
			this.label59.TabIndex = 27;
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label59.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 24);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "个人所得税月份申报表";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "个人所得税月份申报表";
			// 
			// IndividualIncomeTaxMonthlyReturn
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IndividualIncomeTaxMonthlyReturn";
			this.Size = new System.Drawing.Size(654, 648);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion 窗体设计

		private  DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYikse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private System.Windows.Forms.Panel panel2;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSmr;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYbsk;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_rmbhj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_wbzhrmb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSre_whpj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_wbje;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFwdd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFwdw;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZy;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJntxdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJnzz;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDhrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJcfye;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_rmb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
		private DALROTIA.TaxStar.Control.UIControls.Label labSmr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsqdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsqr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrssqs;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrssqz;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQdsrrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJsr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpShrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShjl;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwjg;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgSwgy;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYNSXM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
	}
}
