namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	public class AnnualTaxReturnFB11 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBtzqy;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgData;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0302;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0202;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0501;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0401;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0301;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0201;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0101;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0601;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0504;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0404;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0304;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0204;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0104;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0503;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0403;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0303;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0203;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0103;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0502;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE0402;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ;

        public AnnualTaxReturnFB11()
        {
            InitializeComponent();
        }

        #region 窗体设计器支持
        /// <summary>
        /// 初始化UI
        /// </summary>
		protected override void Init()
		{
			base.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB11" };
            
            base.ZLZJZL = "23AF";

            // 设置第一个控件
            this.FirstReportControl = this.txtBtzqy;
            // 设置报表Panle
            this.ReportPanel = this.palReport;
            // 设置纳税人编码
            this.TaxPayerIDTextBox = this.txtTaxPayerID;                      
			
			this.btnSave.Click += new System.EventHandler( base.btnSave_Click );
			this.btnExit.Click += new System.EventHandler( base.btnExit_Click );
            this.btnRef.Click += new System.EventHandler( base.btnRef_Click );
            // 数据字典
            this.dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Container.AnnualTaxReturnFB11ContainerExtend( new DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType( this.txtBtzqy , null));	
			base.Init();		
		}
		#endregion


        #region
        private void txtBZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btnSave.Focus();
            }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 刷新
        /// </summary>
        public override void CustemRefresh()
        {
            this.palReport.Refresh();            
            this.panel1.Refresh();
            System.DateTime dt = this.GetServerTime();
            this.txtL5C1.Text = System.Convert.ToString(dt.Year - 2);
            this.txtL4C1.Text = System.Convert.ToString(dt.Year - 3);
            this.txtL3C1.Text = System.Convert.ToString(dt.Year - 4);
            this.txtL2C1.Text = System.Convert.ToString(dt.Year - 5);
            this.txtL1C1.Text = System.Convert.ToString(dt.Year - 6);
        }
        #endregion




        private void AnnualTaxReturnFB11_Load(object sender, System.EventArgs e)
        {
            this.CustemRefresh();
        }
        /// <summary>
        /// 清除使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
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
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE0601 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE0504 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0404 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0304 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0204 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0104 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE0503 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0403 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0303 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0203 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0103 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0502 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0402 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0302 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0202 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0102 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0501 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0401 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0301 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0201 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE0101 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBtzqy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 779);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(130, 738);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("SimSun", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(572, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1103;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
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
            this.txtBSQ.Location = new System.Drawing.Point(237, 738);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "长期股权投资所得（损失）明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "长期股权投资所得（损失）明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 48);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtBZ);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.txtJE0601);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.txtJE0504);
            this.palReport.Controls.Add(this.txtJE0404);
            this.palReport.Controls.Add(this.txtJE0304);
            this.palReport.Controls.Add(this.txtJE0204);
            this.palReport.Controls.Add(this.txtJE0104);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.txtJE0503);
            this.palReport.Controls.Add(this.txtJE0403);
            this.palReport.Controls.Add(this.txtJE0303);
            this.palReport.Controls.Add(this.txtJE0203);
            this.palReport.Controls.Add(this.txtJE0103);
            this.palReport.Controls.Add(this.txtJE0502);
            this.palReport.Controls.Add(this.txtJE0402);
            this.palReport.Controls.Add(this.txtJE0302);
            this.palReport.Controls.Add(this.txtJE0202);
            this.palReport.Controls.Add(this.txtJE0102);
            this.palReport.Controls.Add(this.txtJE0501);
            this.palReport.Controls.Add(this.txtJE0401);
            this.palReport.Controls.Add(this.txtJE0301);
            this.palReport.Controls.Add(this.txtJE0201);
            this.palReport.Controls.Add(this.txtJE0101);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.ttxtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtBtzqy);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dgData);
            this.palReport.Location = new System.Drawing.Point(25, 96);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 626);
            this.palReport.TabIndex = 11;
            // 
            // txtBZ
            // 
            this.txtBZ.BackColor = System.Drawing.Color.White;
            this.txtBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ.ForeColor = System.Drawing.Color.Black;
            this.txtBZ.IMaxLength = 32767;
            this.txtBZ.Location = new System.Drawing.Point(42, 586);
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new System.Drawing.Size(529, 40);
            this.txtBZ.TabIndex = 1331;
            this.txtBZ.Value = "";
            this.txtBZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBZ_KeyDown);
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 586);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(44, 40);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1330;
            this.label59.Text = "备注:";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "备注:";
            // 
            // txtJE0601
            // 
            this.txtJE0601.BackColor = System.Drawing.Color.White;
            this.txtJE0601.BehindDotLength = 2;
            this.txtJE0601.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0601.ForeColor = System.Drawing.Color.Black;
            this.txtJE0601.ForwardDotLength = 11;
            this.txtJE0601.IMaxLength = 32767;
            this.txtJE0601.Location = new System.Drawing.Point(310, 567);
            this.txtJE0601.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0601.Name = "txtJE0601";
            this.txtJE0601.Size = new System.Drawing.Size(261, 20);
            this.txtJE0601.TabIndex = 1329;
            this.txtJE0601.Text = "0.00";
            this.txtJE0601.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0601.Value = "0.00";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 567);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(312, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1328;
            this.label58.Text = "以前年度结转在本年度税前扣除的股权投资转让损失";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "以前年度结转在本年度税前扣除的股权投资转让损失";
            // 
            // txtJE0504
            // 
            this.txtJE0504.BackColor = System.Drawing.Color.White;
            this.txtJE0504.BehindDotLength = 2;
            this.txtJE0504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0504.ForeColor = System.Drawing.Color.Black;
            this.txtJE0504.ForwardDotLength = 11;
            this.txtJE0504.IMaxLength = 32767;
            this.txtJE0504.Location = new System.Drawing.Point(422, 548);
            this.txtJE0504.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0504.Name = "txtJE0504";
            this.txtJE0504.Size = new System.Drawing.Size(149, 20);
            this.txtJE0504.TabIndex = 1327;
            this.txtJE0504.Text = "0.00";
            this.txtJE0504.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0504.Value = "0.00";
            // 
            // txtJE0404
            // 
            this.txtJE0404.BackColor = System.Drawing.Color.White;
            this.txtJE0404.BehindDotLength = 2;
            this.txtJE0404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0404.ForeColor = System.Drawing.Color.Black;
            this.txtJE0404.ForwardDotLength = 11;
            this.txtJE0404.IMaxLength = 32767;
            this.txtJE0404.Location = new System.Drawing.Point(422, 529);
            this.txtJE0404.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0404.Name = "txtJE0404";
            this.txtJE0404.Size = new System.Drawing.Size(149, 20);
            this.txtJE0404.TabIndex = 1326;
            this.txtJE0404.Text = "0.00";
            this.txtJE0404.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0404.Value = "0.00";
            // 
            // txtJE0304
            // 
            this.txtJE0304.BackColor = System.Drawing.Color.White;
            this.txtJE0304.BehindDotLength = 2;
            this.txtJE0304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0304.ForeColor = System.Drawing.Color.Black;
            this.txtJE0304.ForwardDotLength = 11;
            this.txtJE0304.IMaxLength = 32767;
            this.txtJE0304.Location = new System.Drawing.Point(422, 510);
            this.txtJE0304.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0304.Name = "txtJE0304";
            this.txtJE0304.Size = new System.Drawing.Size(149, 20);
            this.txtJE0304.TabIndex = 1325;
            this.txtJE0304.Text = "0.00";
            this.txtJE0304.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0304.Value = "0.00";
            // 
            // txtJE0204
            // 
            this.txtJE0204.BackColor = System.Drawing.Color.White;
            this.txtJE0204.BehindDotLength = 2;
            this.txtJE0204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0204.ForeColor = System.Drawing.Color.Black;
            this.txtJE0204.ForwardDotLength = 11;
            this.txtJE0204.IMaxLength = 32767;
            this.txtJE0204.Location = new System.Drawing.Point(422, 491);
            this.txtJE0204.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0204.Name = "txtJE0204";
            this.txtJE0204.Size = new System.Drawing.Size(149, 20);
            this.txtJE0204.TabIndex = 1324;
            this.txtJE0204.Text = "0.00";
            this.txtJE0204.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0204.Value = "0.00";
            // 
            // txtJE0104
            // 
            this.txtJE0104.BackColor = System.Drawing.Color.White;
            this.txtJE0104.BehindDotLength = 2;
            this.txtJE0104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0104.ForeColor = System.Drawing.Color.Black;
            this.txtJE0104.ForwardDotLength = 11;
            this.txtJE0104.IMaxLength = 32767;
            this.txtJE0104.Location = new System.Drawing.Point(422, 472);
            this.txtJE0104.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0104.Name = "txtJE0104";
            this.txtJE0104.Size = new System.Drawing.Size(149, 20);
            this.txtJE0104.TabIndex = 1323;
            this.txtJE0104.Text = "0.00";
            this.txtJE0104.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0104.Value = "0.00";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(422, 453);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(149, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1322;
            this.label57.Text = "结转以后年度待弥补金额";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "结转以后年度待弥补金额";
            // 
            // txtJE0503
            // 
            this.txtJE0503.BackColor = System.Drawing.Color.White;
            this.txtJE0503.BehindDotLength = 2;
            this.txtJE0503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0503.ForeColor = System.Drawing.Color.Black;
            this.txtJE0503.ForwardDotLength = 11;
            this.txtJE0503.IMaxLength = 32767;
            this.txtJE0503.Location = new System.Drawing.Point(310, 548);
            this.txtJE0503.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0503.Name = "txtJE0503";
            this.txtJE0503.Size = new System.Drawing.Size(113, 20);
            this.txtJE0503.TabIndex = 1321;
            this.txtJE0503.Text = "0.00";
            this.txtJE0503.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0503.Value = "0.00";
            // 
            // txtJE0403
            // 
            this.txtJE0403.BackColor = System.Drawing.Color.White;
            this.txtJE0403.BehindDotLength = 2;
            this.txtJE0403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0403.ForeColor = System.Drawing.Color.Black;
            this.txtJE0403.ForwardDotLength = 11;
            this.txtJE0403.IMaxLength = 32767;
            this.txtJE0403.Location = new System.Drawing.Point(310, 529);
            this.txtJE0403.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0403.Name = "txtJE0403";
            this.txtJE0403.Size = new System.Drawing.Size(113, 20);
            this.txtJE0403.TabIndex = 1320;
            this.txtJE0403.Text = "0.00";
            this.txtJE0403.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0403.Value = "0.00";
            // 
            // txtJE0303
            // 
            this.txtJE0303.BackColor = System.Drawing.Color.White;
            this.txtJE0303.BehindDotLength = 2;
            this.txtJE0303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0303.ForeColor = System.Drawing.Color.Black;
            this.txtJE0303.ForwardDotLength = 11;
            this.txtJE0303.IMaxLength = 32767;
            this.txtJE0303.Location = new System.Drawing.Point(310, 510);
            this.txtJE0303.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0303.Name = "txtJE0303";
            this.txtJE0303.Size = new System.Drawing.Size(113, 20);
            this.txtJE0303.TabIndex = 1319;
            this.txtJE0303.Text = "0.00";
            this.txtJE0303.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0303.Value = "0.00";
            // 
            // txtJE0203
            // 
            this.txtJE0203.BackColor = System.Drawing.Color.White;
            this.txtJE0203.BehindDotLength = 2;
            this.txtJE0203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0203.ForeColor = System.Drawing.Color.Black;
            this.txtJE0203.ForwardDotLength = 11;
            this.txtJE0203.IMaxLength = 32767;
            this.txtJE0203.Location = new System.Drawing.Point(310, 491);
            this.txtJE0203.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0203.Name = "txtJE0203";
            this.txtJE0203.Size = new System.Drawing.Size(113, 20);
            this.txtJE0203.TabIndex = 1318;
            this.txtJE0203.Text = "0.00";
            this.txtJE0203.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0203.Value = "0.00";
            // 
            // txtJE0103
            // 
            this.txtJE0103.BackColor = System.Drawing.Color.White;
            this.txtJE0103.BehindDotLength = 2;
            this.txtJE0103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0103.ForeColor = System.Drawing.Color.Black;
            this.txtJE0103.ForwardDotLength = 11;
            this.txtJE0103.IMaxLength = 32767;
            this.txtJE0103.Location = new System.Drawing.Point(310, 472);
            this.txtJE0103.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0103.Name = "txtJE0103";
            this.txtJE0103.Size = new System.Drawing.Size(113, 20);
            this.txtJE0103.TabIndex = 1317;
            this.txtJE0103.Text = "0.00";
            this.txtJE0103.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0103.Value = "0.00";
            // 
            // txtJE0502
            // 
            this.txtJE0502.BackColor = System.Drawing.Color.White;
            this.txtJE0502.BehindDotLength = 2;
            this.txtJE0502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0502.ForeColor = System.Drawing.Color.Black;
            this.txtJE0502.ForwardDotLength = 11;
            this.txtJE0502.IMaxLength = 32767;
            this.txtJE0502.Location = new System.Drawing.Point(222, 548);
            this.txtJE0502.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0502.Name = "txtJE0502";
            this.txtJE0502.Size = new System.Drawing.Size(89, 20);
            this.txtJE0502.TabIndex = 1316;
            this.txtJE0502.Text = "0.00";
            this.txtJE0502.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0502.Value = "0.00";
            // 
            // txtJE0402
            // 
            this.txtJE0402.BackColor = System.Drawing.Color.White;
            this.txtJE0402.BehindDotLength = 2;
            this.txtJE0402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0402.ForeColor = System.Drawing.Color.Black;
            this.txtJE0402.ForwardDotLength = 11;
            this.txtJE0402.IMaxLength = 32767;
            this.txtJE0402.Location = new System.Drawing.Point(222, 529);
            this.txtJE0402.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0402.Name = "txtJE0402";
            this.txtJE0402.Size = new System.Drawing.Size(89, 20);
            this.txtJE0402.TabIndex = 1315;
            this.txtJE0402.Text = "0.00";
            this.txtJE0402.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0402.Value = "0.00";
            // 
            // txtJE0302
            // 
            this.txtJE0302.BackColor = System.Drawing.Color.White;
            this.txtJE0302.BehindDotLength = 2;
            this.txtJE0302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0302.ForeColor = System.Drawing.Color.Black;
            this.txtJE0302.ForwardDotLength = 11;
            this.txtJE0302.IMaxLength = 32767;
            this.txtJE0302.Location = new System.Drawing.Point(222, 510);
            this.txtJE0302.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0302.Name = "txtJE0302";
            this.txtJE0302.Size = new System.Drawing.Size(89, 20);
            this.txtJE0302.TabIndex = 1314;
            this.txtJE0302.Text = "0.00";
            this.txtJE0302.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0302.Value = "0.00";
            // 
            // txtJE0202
            // 
            this.txtJE0202.BackColor = System.Drawing.Color.White;
            this.txtJE0202.BehindDotLength = 2;
            this.txtJE0202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0202.ForeColor = System.Drawing.Color.Black;
            this.txtJE0202.ForwardDotLength = 11;
            this.txtJE0202.IMaxLength = 32767;
            this.txtJE0202.Location = new System.Drawing.Point(222, 491);
            this.txtJE0202.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0202.Name = "txtJE0202";
            this.txtJE0202.Size = new System.Drawing.Size(89, 20);
            this.txtJE0202.TabIndex = 1313;
            this.txtJE0202.Text = "0.00";
            this.txtJE0202.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0202.Value = "0.00";
            // 
            // txtJE0102
            // 
            this.txtJE0102.BackColor = System.Drawing.Color.White;
            this.txtJE0102.BehindDotLength = 2;
            this.txtJE0102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0102.ForeColor = System.Drawing.Color.Black;
            this.txtJE0102.ForwardDotLength = 11;
            this.txtJE0102.IMaxLength = 32767;
            this.txtJE0102.Location = new System.Drawing.Point(222, 472);
            this.txtJE0102.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0102.Name = "txtJE0102";
            this.txtJE0102.Size = new System.Drawing.Size(89, 20);
            this.txtJE0102.TabIndex = 1312;
            this.txtJE0102.Text = "0.00";
            this.txtJE0102.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0102.Value = "0.00";
            // 
            // txtJE0501
            // 
            this.txtJE0501.BackColor = System.Drawing.Color.White;
            this.txtJE0501.BehindDotLength = 2;
            this.txtJE0501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0501.ForeColor = System.Drawing.Color.Black;
            this.txtJE0501.ForwardDotLength = 11;
            this.txtJE0501.IMaxLength = 32767;
            this.txtJE0501.Location = new System.Drawing.Point(121, 548);
            this.txtJE0501.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0501.Name = "txtJE0501";
            this.txtJE0501.Size = new System.Drawing.Size(102, 20);
            this.txtJE0501.TabIndex = 1311;
            this.txtJE0501.Text = "0.00";
            this.txtJE0501.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0501.Value = "0.00";
            // 
            // txtJE0401
            // 
            this.txtJE0401.BackColor = System.Drawing.Color.White;
            this.txtJE0401.BehindDotLength = 2;
            this.txtJE0401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0401.ForeColor = System.Drawing.Color.Black;
            this.txtJE0401.ForwardDotLength = 11;
            this.txtJE0401.IMaxLength = 32767;
            this.txtJE0401.Location = new System.Drawing.Point(121, 529);
            this.txtJE0401.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0401.Name = "txtJE0401";
            this.txtJE0401.Size = new System.Drawing.Size(102, 20);
            this.txtJE0401.TabIndex = 1310;
            this.txtJE0401.Text = "0.00";
            this.txtJE0401.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0401.Value = "0.00";
            // 
            // txtJE0301
            // 
            this.txtJE0301.BackColor = System.Drawing.Color.White;
            this.txtJE0301.BehindDotLength = 2;
            this.txtJE0301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0301.ForeColor = System.Drawing.Color.Black;
            this.txtJE0301.ForwardDotLength = 11;
            this.txtJE0301.IMaxLength = 32767;
            this.txtJE0301.Location = new System.Drawing.Point(121, 510);
            this.txtJE0301.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0301.Name = "txtJE0301";
            this.txtJE0301.Size = new System.Drawing.Size(102, 20);
            this.txtJE0301.TabIndex = 1309;
            this.txtJE0301.Text = "0.00";
            this.txtJE0301.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0301.Value = "0.00";
            // 
            // txtJE0201
            // 
            this.txtJE0201.BackColor = System.Drawing.Color.White;
            this.txtJE0201.BehindDotLength = 2;
            this.txtJE0201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0201.ForeColor = System.Drawing.Color.Black;
            this.txtJE0201.ForwardDotLength = 11;
            this.txtJE0201.IMaxLength = 32767;
            this.txtJE0201.Location = new System.Drawing.Point(121, 491);
            this.txtJE0201.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0201.Name = "txtJE0201";
            this.txtJE0201.Size = new System.Drawing.Size(102, 20);
            this.txtJE0201.TabIndex = 1308;
            this.txtJE0201.Text = "0.00";
            this.txtJE0201.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0201.Value = "0.00";
            // 
            // txtJE0101
            // 
            this.txtJE0101.BackColor = System.Drawing.Color.White;
            this.txtJE0101.BehindDotLength = 2;
            this.txtJE0101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE0101.ForeColor = System.Drawing.Color.Black;
            this.txtJE0101.ForwardDotLength = 11;
            this.txtJE0101.IMaxLength = 32767;
            this.txtJE0101.Location = new System.Drawing.Point(121, 472);
            this.txtJE0101.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE0101.Name = "txtJE0101";
            this.txtJE0101.Size = new System.Drawing.Size(102, 20);
            this.txtJE0101.TabIndex = 1307;
            this.txtJE0101.Text = "0.00";
            this.txtJE0101.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE0101.Value = "0.00";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.IMaxLength = 4;
            this.txtL2C1.Location = new System.Drawing.Point(79, 491);
            this.txtL2C1.MaxLength = 4;
            this.txtL2C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(43, 20);
            this.txtL2C1.TabIndex = 1306;
            this.txtL2C1.Value = "";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.IMaxLength = 4;
            this.txtL3C1.Location = new System.Drawing.Point(79, 510);
            this.txtL3C1.MaxLength = 4;
            this.txtL3C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(43, 20);
            this.txtL3C1.TabIndex = 1305;
            this.txtL3C1.Value = "";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.IMaxLength = 4;
            this.txtL4C1.Location = new System.Drawing.Point(79, 529);
            this.txtL4C1.MaxLength = 4;
            this.txtL4C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(43, 20);
            this.txtL4C1.TabIndex = 1304;
            this.txtL4C1.Value = "";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.IMaxLength = 4;
            this.txtL5C1.Location = new System.Drawing.Point(79, 548);
            this.txtL5C1.MaxLength = 4;
            this.txtL5C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(43, 20);
            this.txtL5C1.TabIndex = 1303;
            this.txtL5C1.Value = "";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.IMaxLength = 4;
            this.txtL1C1.Location = new System.Drawing.Point(79, 472);
            this.txtL1C1.MaxLength = 4;
            this.txtL1C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(43, 20);
            this.txtL1C1.TabIndex = 1302;
            this.txtL1C1.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(36, 491);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1301;
            this.label6.Text = "第二年";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "第二年";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(36, 510);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1300;
            this.label7.Text = "第三年";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "第三年";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(36, 529);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1299;
            this.label17.Text = "第四年";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "第四年";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(36, 548);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1298;
            this.label19.Text = "第五年";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "第五年";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 529);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(38, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1297;
            this.label45.Text = "4";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "4";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(-1, 548);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1296;
            this.label46.Text = "5";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "5";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(310, 453);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(113, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1295;
            this.label47.Text = "本年度弥补金额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "本年度弥补金额";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(121, 453);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(102, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1294;
            this.label48.Text = "当年度结转金额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "当年度结转金额";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(222, 453);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1293;
            this.label49.Text = "已弥补金额";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "已弥补金额";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(79, 453);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(43, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1292;
            this.label50.Text = "年度";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "年度";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(36, 472);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(44, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1291;
            this.label51.Text = "第一年";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "第一年";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 510);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(38, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1290;
            this.label52.Text = "3";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "3";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 491);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(38, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1289;
            this.label53.Text = "2";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "2";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 472);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(38, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1288;
            this.label54.Text = "1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "1";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 453);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(38, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1287;
            this.label55.Text = "行次";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "行次";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(36, 453);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1286;
            this.label56.Text = "项目";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "项目";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(458, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 15);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1285;
            this.label2.Text = "16(14-15)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "16(14-15)";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(458, 185);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 40);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1284;
            this.label44.Text = "会计与税收的差异";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "会计与税收的差异";
            // 
            // txtJE15
            // 
            this.txtJE15.BackColor = System.Drawing.Color.White;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForeColor = System.Drawing.Color.Black;
            this.txtJE15.ForwardDotLength = 12;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(458, 238);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(113, 18);
            this.txtJE15.TabIndex = 1283;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(343, 224);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(116, 15);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1282;
            this.label43.Text = "15(11-13)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "15(11-13)";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(248, 224);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(96, 15);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1281;
            this.label42.Text = "14(11-12)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "14(11-12)";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(165, 224);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(84, 15);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1280;
            this.label41.Text = "13";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "13";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(82, 224);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(84, 15);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1279;
            this.label40.Text = "12";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "12";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 224);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(84, 15);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1278;
            this.label39.Text = "11";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "11";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 78);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(572, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1277;
            this.label38.Text = "股息红利";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "股息红利";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(458, 135);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(113, 15);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1276;
            this.label36.Text = "10(7-8-9)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10(7-8-9)";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(458, 97);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(113, 39);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1275;
            this.label37.Text = "会计与税收的差异";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "会计与税收的差异";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(458, 149);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(113, 18);
            this.txtJE09.TabIndex = 1274;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 135);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(106, 15);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1273;
            this.label34.Text = "6(7+14)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "6(7+14)";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 97);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(106, 39);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1272;
            this.label35.Text = "会计核算投资收益";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "会计核算投资收益";
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(-1, 149);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(106, 18);
            this.txtJE05.TabIndex = 1271;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(211, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(248, 20);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1270;
            this.label25.Text = "税收确认的股息红利";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "税收确认的股息红利";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(331, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(128, 15);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1269;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(211, 135);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(121, 15);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1268;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(104, 135);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(108, 15);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1267;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(211, 116);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(121, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1265;
            this.label30.Text = "免税收入";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "免税收入";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(104, 97);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(108, 39);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1264;
            this.label31.Text = "会计投资损益";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "会计投资损益";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(331, 116);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(128, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1266;
            this.label33.Text = "全额征税收入";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "全额征税收入";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(211, 149);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(121, 18);
            this.txtJE07.TabIndex = 1262;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(104, 149);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(108, 18);
            this.txtJE06.TabIndex = 1261;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(331, 149);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(128, 18);
            this.txtJE08.TabIndex = 1263;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(331, -1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(240, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1260;
            this.label24.Text = "投资成本";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "投资成本";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(443, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(128, 15);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1259;
            this.label23.Text = "5";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "5";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(331, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 15);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "4";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(211, 47);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(121, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1257;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(104, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 15);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1256;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1255;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "1";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 625);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(147, 20);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BackColor = System.Drawing.Color.White;
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ttxtFddbr.ForeColor = System.Drawing.Color.Black;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(423, 625);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(148, 20);
            this.ttxtFddbr.TabIndex = 1253;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(281, 625);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(143, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 625);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 20);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            this.labJbr.Visible = false;
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(511, 224);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(60, 32);
            this.txtXh.TabIndex = 1027;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(511, 185);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 40);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1028;
            this.label29.Text = "数据序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "数据序号";
            this.label29.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1026;
            this.label5.Text = "投资损失补充资料";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "投资损失补充资料";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 49);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "被投资企业";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "被投资企业";
            // 
            // txtBtzqy
            // 
            this.txtBtzqy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBtzqy.IMaxLength = 20;
            this.txtBtzqy.Location = new System.Drawing.Point(-1, 61);
            this.txtBtzqy.MaxLength = 20;
            this.txtBtzqy.Name = "txtBtzqy";
            this.txtBtzqy.Size = new System.Drawing.Size(106, 18);
            this.txtBtzqy.TabIndex = 7;
            this.txtBtzqy.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(331, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 30);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "初始投资成本";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "初始投资成本";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(211, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 49);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "本年度增(减)投资额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "本年度增(减)投资额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(104, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 49);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "期初投资额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "期初投资额";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(443, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "权益法核算对初始投资成本调整产生的收益";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "权益法核算对初始投资成本调整产生的收益";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(331, 61);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(113, 18);
            this.txtJE03.TabIndex = 14;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // txtJE02
            // 
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(211, 61);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(121, 18);
            this.txtJE02.TabIndex = 13;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(443, 61);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(128, 18);
            this.txtJE04.TabIndex = 15;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // txtJE01
            // 
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(104, 61);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(108, 18);
            this.txtJE01.TabIndex = 12;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 40);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "投资转让净收入";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "投资转让净收入";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(82, 185);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 40);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "投资转让的会计成本";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "投资转让的会计成本";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(165, 185);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 40);
            this.label14.StarMark = false;
            this.label14.TabIndex = 48;
            this.label14.Text = "投资转让的税收成本";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "投资转让的税收成本";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(248, 185);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 40);
            this.label15.StarMark = false;
            this.label15.TabIndex = 49;
            this.label15.Text = "会计上确认的转让所得或损失";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "会计上确认的转让所得或损失";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(343, 185);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(116, 40);
            this.label16.StarMark = false;
            this.label16.TabIndex = 50;
            this.label16.Text = "按税收计算的投资转让所得或损失";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "按税收计算的投资转让所得或损失";
            // 
            // txtJE13
            // 
            this.txtJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForeColor = System.Drawing.Color.Black;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(248, 238);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.ReadOnly = true;
            this.txtJE13.Size = new System.Drawing.Size(96, 18);
            this.txtJE13.TabIndex = 19;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(-1, 238);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(84, 18);
            this.txtJE10.TabIndex = 16;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(82, 238);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(84, 18);
            this.txtJE11.TabIndex = 17;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(165, 238);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(84, 18);
            this.txtJE12.TabIndex = 18;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // txtJE14
            // 
            this.txtJE14.BackColor = System.Drawing.Color.White;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForeColor = System.Drawing.Color.Black;
            this.txtJE14.ForwardDotLength = 12;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(343, 238);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(116, 18);
            this.txtJE14.TabIndex = 20;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 166);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(572, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 52;
            this.label18.Text = "投资转让所得(损失)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "投资转让所得(损失)";
            // 
            // dgData
            // 
            this.dgData.AllowKeyDelete = false;
            this.dgData.AllowMenuDelete = false;
            this.dgData.AllowSorting = false;
            this.dgData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.BackgroundColor = System.Drawing.Color.White;
            this.dgData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgData.CaptionText = "投资所得（损失）明细表";
            this.dgData.DataMember = "";
            this.dgData.DataSource = null;
            this.dgData.FlatMode = true;
            this.dgData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.IsAutoBindXH = false;
            this.dgData.LinkColor = System.Drawing.Color.Teal;
            this.dgData.Location = new System.Drawing.Point(-1, 255);
            this.dgData.Name = "dgData";
            this.dgData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgData.ReadOnly = true;
            this.dgData.RowHeaderWidth = 30;
            this.dgData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.Size = new System.Drawing.Size(570, 178);
            this.dgData.TabIndex = 54;
            this.dgData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 738);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(425, 738);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 738);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(485, 69);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(390, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // AnnualTaxReturnFB11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "AnnualTaxReturnFB11";
            this.Size = new System.Drawing.Size(663, 809);
            this.Load += new System.EventHandler(this.AnnualTaxReturnFB11_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
    }
}
