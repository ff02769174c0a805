namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public class ListTaxQYSDSHZNSFZJG : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFZJGNSRSBH;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZZJNSSBH;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZJGFTSDSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYNSDSE;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCZJZFPSDSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFZJGMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFZJGFTSDSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZGXC;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYSR;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFPSDSE;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFPBL;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZCZE;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXH;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        public ListTaxQYSDSHZNSFZJG()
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtXH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtFPSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFPBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZCZE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZGXC = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSSRQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSSRQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFZJGMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFZJGFTSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCZJZFPSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZJGFTSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYNSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZZJNSSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFZJGNSRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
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
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 693);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
            this.txtNsrsbh.TabIndex = 1674;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(258, 607);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1673;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(128, 607);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1313;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(849, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(229, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(436, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtXH);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtFPSDSE);
            this.palReport.Controls.Add(this.txtFPBL);
            this.palReport.Controls.Add(this.txtZCZE);
            this.palReport.Controls.Add(this.txtZGXC);
            this.palReport.Controls.Add(this.txtYYSR);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.dtpSSRQZ);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dtpSSRQQ);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtFZJGMC);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtFZJGFTSDSE);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtCZJZFPSDSE);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtZJGFTSDSE);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtYNSDSE);
            this.palReport.Controls.Add(this.txtZZJNSSBH);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtFZJGNSRSBH);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(1063, 465);
            this.palReport.TabIndex = 11;
            // 
            // txtXH
            // 
            this.txtXH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXH.ForeColor = System.Drawing.Color.Black;
            this.txtXH.IMaxLength = 40;
            this.txtXH.Location = new System.Drawing.Point(23, 148);
            this.txtXH.MaxLength = 40;
            this.txtXH.Name = "txtXH";
            this.txtXH.ReadOnly = true;
            this.txtXH.Size = new System.Drawing.Size(55, 22);
            this.txtXH.TabIndex = 1579;
            this.txtXH.Text = "1";
            this.txtXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXH.Value = "1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(23, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 45);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1578;
            this.label20.Text = "序号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "序号";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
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
            this.dgGridData.Location = new System.Drawing.Point(26, 171);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(1034, 251);
            this.dgGridData.TabIndex = 1577;
            this.dgGridData.Value = null;
            // 
            // txtFPSDSE
            // 
            this.txtFPSDSE.BehindDotLength = ((byte)(2));
            this.txtFPSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFPSDSE.ForwardDotLength = ((byte)(11));
            this.txtFPSDSE.IMaxLength = 32767;
            this.txtFPSDSE.Location = new System.Drawing.Point(909, 148);
            this.txtFPSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFPSDSE.Name = "txtFPSDSE";
            this.txtFPSDSE.Size = new System.Drawing.Size(153, 22);
            this.txtFPSDSE.TabIndex = 1562;
            this.txtFPSDSE.Text = "0.00";
            this.txtFPSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFPSDSE.Value = "0.00";
            // 
            // txtFPBL
            // 
            this.txtFPBL.BehindDotLength = ((byte)(2));
            this.txtFPBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFPBL.ForwardDotLength = ((byte)(11));
            this.txtFPBL.IMaxLength = 32767;
            this.txtFPBL.Location = new System.Drawing.Point(805, 148);
            this.txtFPBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFPBL.Name = "txtFPBL";
            this.txtFPBL.Size = new System.Drawing.Size(105, 22);
            this.txtFPBL.TabIndex = 1547;
            this.txtFPBL.Text = "0.00";
            this.txtFPBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFPBL.Value = "0.00";
            // 
            // txtZCZE
            // 
            this.txtZCZE.BehindDotLength = ((byte)(2));
            this.txtZCZE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZCZE.ForwardDotLength = ((byte)(11));
            this.txtZCZE.IMaxLength = 32767;
            this.txtZCZE.Location = new System.Drawing.Point(697, 148);
            this.txtZCZE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZCZE.Name = "txtZCZE";
            this.txtZCZE.Size = new System.Drawing.Size(109, 22);
            this.txtZCZE.TabIndex = 1532;
            this.txtZCZE.Text = "0.00";
            this.txtZCZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZCZE.Value = "0.00";
            // 
            // txtZGXC
            // 
            this.txtZGXC.BehindDotLength = ((byte)(2));
            this.txtZGXC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZGXC.ForwardDotLength = ((byte)(11));
            this.txtZGXC.IMaxLength = 32767;
            this.txtZGXC.Location = new System.Drawing.Point(591, 148);
            this.txtZGXC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZGXC.Name = "txtZGXC";
            this.txtZGXC.Size = new System.Drawing.Size(107, 22);
            this.txtZGXC.TabIndex = 1517;
            this.txtZGXC.Text = "0.00";
            this.txtZGXC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZGXC.Value = "0.00";
            // 
            // txtYYSR
            // 
            this.txtYYSR.BehindDotLength = ((byte)(2));
            this.txtYYSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYSR.ForwardDotLength = ((byte)(11));
            this.txtYYSR.IMaxLength = 32767;
            this.txtYYSR.Location = new System.Drawing.Point(485, 148);
            this.txtYYSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYSR.Name = "txtYYSR";
            this.txtYYSR.Size = new System.Drawing.Size(107, 22);
            this.txtYYSR.TabIndex = 1502;
            this.txtYYSR.Text = "0.00";
            this.txtYYSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYSR.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(308, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(754, 29);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1501;
            this.label19.Text = "金额单位: 元（列至角分）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "金额单位: 元（列至角分）";
            // 
            // dtpSSRQZ
            // 
            this.dtpSSRQZ.Checked = false;
            this.dtpSSRQZ.CustomFormat = null;
            this.dtpSSRQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSSRQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSSRQZ.Location = new System.Drawing.Point(697, -1);
            this.dtpSSRQZ.Name = "dtpSSRQZ";
            this.dtpSSRQZ.Size = new System.Drawing.Size(365, 22);
            this.dtpSSRQZ.TabIndex = 1500;
            this.dtpSSRQZ.Text = "2006/06/16";
            this.dtpSSRQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(526, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(172, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1499;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // dtpSSRQQ
            // 
            this.dtpSSRQQ.Checked = false;
            this.dtpSSRQQ.CustomFormat = null;
            this.dtpSSRQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSSRQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSSRQQ.Location = new System.Drawing.Point(170, -1);
            this.dtpSSRQQ.Name = "dtpSSRQQ";
            this.dtpSSRQQ.Size = new System.Drawing.Size(357, 22);
            this.dtpSSRQQ.TabIndex = 1498;
            this.dtpSSRQQ.Text = "2006/06/16";
            this.dtpSSRQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(172, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1497;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // txtFZJGMC
            // 
            this.txtFZJGMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFZJGMC.IMaxLength = 40;
            this.txtFZJGMC.Location = new System.Drawing.Point(308, 148);
            this.txtFZJGMC.MaxLength = 40;
            this.txtFZJGMC.Name = "txtFZJGMC";
            this.txtFZJGMC.Size = new System.Drawing.Size(178, 22);
            this.txtFZJGMC.TabIndex = 1392;
            this.txtFZJGMC.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(909, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(153, 45);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1390;
            this.label15.Text = "分配所得税额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "分配所得税额";
            // 
            // txtFZJGFTSDSE
            // 
            this.txtFZJGFTSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFZJGFTSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFZJGFTSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtFZJGFTSDSE.IMaxLength = 40;
            this.txtFZJGFTSDSE.Location = new System.Drawing.Point(909, 76);
            this.txtFZJGFTSDSE.MaxLength = 40;
            this.txtFZJGFTSDSE.Name = "txtFZJGFTSDSE";
            this.txtFZJGFTSDSE.ReadOnly = true;
            this.txtFZJGFTSDSE.Size = new System.Drawing.Size(153, 29);
            this.txtFZJGFTSDSE.TabIndex = 1389;
            this.txtFZJGFTSDSE.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(909, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(153, 29);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1388;
            this.label14.Text = "分支机构分摊所得税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "分支机构分摊所得税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(805, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 45);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1387;
            this.label13.Text = "分配比例";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "分配比例";
            // 
            // txtCZJZFPSDSE
            // 
            this.txtCZJZFPSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCZJZFPSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCZJZFPSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtCZJZFPSDSE.IMaxLength = 40;
            this.txtCZJZFPSDSE.Location = new System.Drawing.Point(697, 76);
            this.txtCZJZFPSDSE.MaxLength = 40;
            this.txtCZJZFPSDSE.Name = "txtCZJZFPSDSE";
            this.txtCZJZFPSDSE.ReadOnly = true;
            this.txtCZJZFPSDSE.Size = new System.Drawing.Size(213, 29);
            this.txtCZJZFPSDSE.TabIndex = 1386;
            this.txtCZJZFPSDSE.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(697, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 29);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1385;
            this.label12.Text = " 总机构财政集中分配所得税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = " 总机构财政集中分配所得税额";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(697, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 25);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1384;
            this.label10.Text = "资产总额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "资产总额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(591, 124);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 25);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1383;
            this.label9.Text = "职工薪酬";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "职工薪酬";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(485, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 25);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1382;
            this.label8.Text = "营业收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "营业收入";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(485, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(321, 21);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1381;
            this.label7.Text = "三项因素";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "三项因素";
            // 
            // txtZJGFTSDSE
            // 
            this.txtZJGFTSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZJGFTSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJGFTSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtZJGFTSDSE.IMaxLength = 40;
            this.txtZJGFTSDSE.Location = new System.Drawing.Point(485, 76);
            this.txtZJGFTSDSE.MaxLength = 40;
            this.txtZJGFTSDSE.Name = "txtZJGFTSDSE";
            this.txtZJGFTSDSE.ReadOnly = true;
            this.txtZJGFTSDSE.Size = new System.Drawing.Size(213, 29);
            this.txtZJGFTSDSE.TabIndex = 1380;
            this.txtZJGFTSDSE.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(308, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(178, 45);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1379;
            this.label3.Text = "分支机构名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "分支机构名称";
            // 
            // txtYNSDSE
            // 
            this.txtYNSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYNSDSE.IMaxLength = 40;
            this.txtYNSDSE.Location = new System.Drawing.Point(308, 76);
            this.txtYNSDSE.MaxLength = 40;
            this.txtYNSDSE.Name = "txtYNSDSE";
            this.txtYNSDSE.Size = new System.Drawing.Size(178, 29);
            this.txtYNSDSE.TabIndex = 1378;
            this.txtYNSDSE.Value = "";
            // 
            // txtZZJNSSBH
            // 
            this.txtZZJNSSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJNSSBH.IMaxLength = 40;
            this.txtZZJNSSBH.Location = new System.Drawing.Point(-1, 76);
            this.txtZZJNSSBH.MaxLength = 40;
            this.txtZZJNSSBH.Name = "txtZZJNSSBH";
            this.txtZZJNSSBH.Size = new System.Drawing.Size(310, 29);
            this.txtZZJNSSBH.TabIndex = 1377;
            this.txtZZJNSSBH.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(485, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(213, 29);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1376;
            this.label6.Text = "总机构分摊所得税额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "总机构分摊所得税额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(308, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(178, 29);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1375;
            this.label5.Text = "应纳所得税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "应纳所得税额";
            // 
            // txtFZJGNSRSBH
            // 
            this.txtFZJGNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFZJGNSRSBH.IMaxLength = 40;
            this.txtFZJGNSRSBH.Location = new System.Drawing.Point(77, 148);
            this.txtFZJGNSRSBH.MaxLength = 40;
            this.txtFZJGNSRSBH.Name = "txtFZJGNSRSBH";
            this.txtFZJGNSRSBH.Size = new System.Drawing.Size(232, 22);
            this.txtFZJGNSRSBH.TabIndex = 1359;
            this.txtFZJGNSRSBH.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 29);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1357;
            this.label1.Text = "总机构纳税人识别号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "总机构纳税人识别号";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 104);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 360);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1296;
            this.label45.Text = "分支机构情况";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "分支机构情况";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(77, 104);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(232, 45);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1279;
            this.label21.Text = "分支机构纳税人识别号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "分支机构纳税人识别号";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 29);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "总机构名称（盖章）:          ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "总机构名称（盖章）:          ";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(762, 604);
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
            this.btnRef.Location = new System.Drawing.Point(882, 604);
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
            this.btnExit.Location = new System.Drawing.Point(998, 604);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(433, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税汇总纳税分支机构所得税分配表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税汇总纳税分支机构所得税分配表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(1063, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(551, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(172, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(722, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(365, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // ListTaxQYSDSHZNSFZJG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ListTaxQYSDSHZNSFZJG";
            this.Size = new System.Drawing.Size(1206, 733);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_NSFZJGSDSMXB_2014" };
            this.ZLZJZL = "33YF";
            this.FirstReportControl = this.dtpSSRQQ;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container.ListTaxQYSDSHZNSFZJGContainerExtend(null);
            base.Init();
        }

        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller.IncomeTaxJWSDSMXBChecker(ZLZJZL, container);
        }
    }
}
