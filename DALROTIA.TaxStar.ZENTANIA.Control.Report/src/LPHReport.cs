/*
 * A Windows Forms report screen: the designer code lays out a project number box, a panel of
 * mostly read-only header fields, a read-only grid of building, unit and room rows, submitter and
 * date fields, and import, save, clear and exit buttons. Init fills the base class settings,
 * attaches the button handlers and then calls base.Init. BuildDataOperetor gets .NET Remoting
 * proxies and passes them to CreateMyOperator, which wraps them in an LPHReportDataOp, and
 * GetChecker supplies the validation object. Import loads rows into the grid through
 * LPHImportController, then normalises three columns with restr. CustemRefresh resets the screen
 * after the base refresh.
 */
using System;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common ;
namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
	public class LPHReport : DefaultReportUI
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TaxStar.Control.UIControls.Label label32;
        private TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private TaxStar.Control.UIControls.Label label7;
        private TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
        private TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private TaxStar.Control.UIControls.TextBoxChar txtDjry;
        private TaxStar.Control.UIControls.TextBoxChar txtBsr;
        private TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private TaxStar.Control.UIControls.Label label2;
        private TaxStar.Control.UIControls.Label label5;
        private TaxStar.Control.UIControls.Label label4;
        private TaxStar.Control.UIControls.Label label6;
        private TaxStar.Control.UIControls.Button btnSave;
        private TaxStar.Control.UIControls.Button btnRef;
        private TaxStar.Control.UIControls.Button btnExit;
        private TaxStar.Control.UIControls.TextBoxChar txtXmbh;
        private TaxStar.Control.UIControls.TextBoxChar txtXmmc;
        private TaxStar.Control.UIControls.Label label8;
        private TaxStar.Control.UIControls.Label label1;
        private TaxStar.Control.UIControls.TextBoxChar txtXmdz;
        private TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
        private TaxStar.Control.UIControls.DataGrid dgGridData;
        private TaxStar.Control.UIControls.Label label9;
        private TaxStar.Control.UIControls.Button btnImp;
        /// <summary>
        /// Hidden box placed in panel1; the code shown neither reads nor writes it after setup.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLph;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        /// <summary>
        /// Hidden box that btnImp_Click fills with the trimmed project number just before the
        /// import controller runs.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh_new;
		/// <summary>
		/// Released in Dispose, which checks it for null first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public LPHReport() : base()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			// Set after InitializeComponent so the controls already exist when the report type is
			// recorded.
			_reportType = ReportType.Normal;
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose; when disposing is false,
			// only the base class cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base control always frees its own resources.
			base.Dispose( disposing );
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtXmbh_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new TaxStar.Control.UIControls.DataGrid();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtXmdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDjry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLph = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnImp = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtXmbh_new);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnImp);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtXmbh);
            this.panel1.Controls.Add(this.txtXmmc);
            this.panel1.Location = new System.Drawing.Point(7, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 421);
            this.panel1.TabIndex = 6;
            // 
            // txtXmbh_new
            // 
            this.txtXmbh_new.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtXmbh_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh_new.IMaxLength = 20;
            this.txtXmbh_new.Location = new System.Drawing.Point(106, 386);
            this.txtXmbh_new.MaxLength = 20;
            this.txtXmbh_new.Name = "txtXmbh_new";
            this.txtXmbh_new.Size = new System.Drawing.Size(56, 20);
            this.txtXmbh_new.TabIndex = 1104;
            this.txtXmbh_new.Value = "";
            this.txtXmbh_new.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(25, 387);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1103;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(300, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(115, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1102;
            this.label32.Text = "房地产开发项目名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "房地产开发项目名称";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(25, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "房地产开发项目编号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "房地产开发项目编号";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.dtpTbrq);
            this.palReport.Controls.Add(this.txtXmdz);
            this.palReport.Controls.Add(this.txtDjry);
            this.palReport.Controls.Add(this.txtTaxPayerID);
            this.palReport.Controls.Add(this.txtLph);
            this.palReport.Controls.Add(this.txtBsr);
            this.palReport.Controls.Add(this.txtTaxPayerName);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Location = new System.Drawing.Point(25, 36);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 344);
            this.palReport.TabIndex = 11;
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.dgGridData.Location = new System.Drawing.Point(0, 64);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 231);
            this.dgGridData.TabIndex = 3137;
            this.dgGridData.Value = null;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1060;
            this.label9.Text = "楼牌号基本情况";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "楼牌号基本情况";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1060;
            this.label8.Text = "房地产开发项目地址";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "房地产开发项目地址";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(274, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1060;
            this.label1.Text = "开发单位计算机代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "开发单位计算机代码";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1060;
            this.label3.Text = "楼牌号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "楼牌号";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(-1, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "开发单位名称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "开发单位名称";
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(355, 321);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(216, 22);
            this.dtpSlrq.TabIndex = 34;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(80, 321);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(195, 22);
            this.dtpTbrq.TabIndex = 31;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtXmdz
            // 
            this.txtXmdz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXmdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmdz.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXmdz.ForeColor = System.Drawing.Color.Black;
            this.txtXmdz.IMaxLength = 32767;
            this.txtXmdz.Location = new System.Drawing.Point(113, 20);
            this.txtXmdz.Name = "txtXmdz";
            this.txtXmdz.ReadOnly = true;
            this.txtXmdz.Size = new System.Drawing.Size(458, 22);
            this.txtXmdz.TabIndex = 1;
            this.txtXmdz.Value = "";
            // 
            // txtDjry
            // 
            this.txtDjry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDjry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDjry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDjry.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDjry.ForeColor = System.Drawing.Color.Black;
            this.txtDjry.IMaxLength = 32767;
            this.txtDjry.Location = new System.Drawing.Point(355, 299);
            this.txtDjry.Name = "txtDjry";
            this.txtDjry.ReadOnly = true;
            this.txtDjry.Size = new System.Drawing.Size(216, 23);
            this.txtDjry.TabIndex = 32;
            this.txtDjry.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 32767;
            this.txtTaxPayerID.Location = new System.Drawing.Point(388, -1);
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.ReadOnly = true;
            this.txtTaxPayerID.Size = new System.Drawing.Size(183, 22);
            this.txtTaxPayerID.TabIndex = 32;
            this.txtTaxPayerID.Value = "";
            // 
            // txtLph
            // 
            this.txtLph.BackColor = System.Drawing.Color.White;
            this.txtLph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLph.Font = new System.Drawing.Font("宋体", 9F);
            this.txtLph.ForeColor = System.Drawing.Color.Black;
            this.txtLph.IMaxLength = 32767;
            this.txtLph.Location = new System.Drawing.Point(113, 62);
            this.txtLph.Name = "txtLph";
            this.txtLph.Size = new System.Drawing.Size(458, 22);
            this.txtLph.TabIndex = 2;
            this.txtLph.Value = "";
            this.txtLph.Visible = false;
            // 
            // txtBsr
            // 
            this.txtBsr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBsr.BackColor = System.Drawing.Color.White;
            this.txtBsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBsr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBsr.ForeColor = System.Drawing.Color.Black;
            this.txtBsr.IMaxLength = 32767;
            this.txtBsr.Location = new System.Drawing.Point(80, 299);
            this.txtBsr.Name = "txtBsr";
            this.txtBsr.Size = new System.Drawing.Size(195, 23);
            this.txtBsr.TabIndex = 30;
            this.txtBsr.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(113, -1);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(162, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(274, 321);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1060;
            this.label2.Text = "受理日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "受理日期";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(274, 299);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 23);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1060;
            this.label5.Text = "管理人员";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "管理人员";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 299);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 23);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1060;
            this.label4.Text = "报送人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "报送人";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 321);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1060;
            this.label6.Text = "填表日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "填表日期";
            // 
            // btnImp
            // 
            this.btnImp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImp.Location = new System.Drawing.Point(251, 386);
            this.btnImp.Name = "btnImp";
            this.btnImp.Size = new System.Drawing.Size(80, 24);
            this.btnImp.TabIndex = 0;
            this.btnImp.Text = "导入(&I)";
            this.btnImp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnImp.Value = "导入(&I)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(339, 386);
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
            this.btnRef.Location = new System.Drawing.Point(428, 386);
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
            this.btnExit.Location = new System.Drawing.Point(517, 386);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtXmbh
            // 
            this.txtXmbh.BackColor = System.Drawing.Color.White;
            this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXmbh.ForeColor = System.Drawing.Color.Black;
            this.txtXmbh.IMaxLength = 32767;
            this.txtXmbh.Location = new System.Drawing.Point(139, 15);
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(162, 22);
            this.txtXmbh.TabIndex = 32;
            this.txtXmbh.Value = "";
            // 
            // txtXmmc
            // 
            this.txtXmmc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXmmc.ForeColor = System.Drawing.Color.Black;
            this.txtXmmc.IMaxLength = 32767;
            this.txtXmmc.Location = new System.Drawing.Point(414, 15);
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.ReadOnly = true;
            this.txtXmmc.Size = new System.Drawing.Size(183, 22);
            this.txtXmmc.TabIndex = 32;
            this.txtXmmc.Value = "";
            // 
            // LPHReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "LPHReport";
            this.Size = new System.Drawing.Size(654, 477);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        protected override void Init()
        {
            // The first table holds the report header and the second holds the building, unit and
            // room rows.
            TableName = new string[] 
			{
				"JA_FDC_LPHBGB" , //表头
				"JA_FDC_LPH"
			};
			
			// The project number box fills the taxpayer ID slot, so the base class gives it the
			// first focus, and CustemRefresh focuses it again.
			TaxPayerIDTextBox = this.txtXmbh ;		//第一个将会被初始化焦点的控件

			// The submitter box is registered as the first report input control.
			FirstReportControl = this.txtBsr ;   //界面中第一个Fctb控件
			
			// palReport is the panel the base class works on, and its Enabled flag also decides
			// whether btnImp_Click does anything.
			ReportPanel = this.palReport ;

			// This value picks the server operator in BuildDataOperetor and is passed to the
			// checker, so it must match one of the codes handled there.
			ZLZJZL = "2364" ;
			// The click handlers are attached here and not in InitializeComponent, so Init must
			// run only once or each click would fire its handler twice.
			this.btnSave.Click +=new EventHandler(this.btnSave_Click);
			this.btnExit.Click +=new EventHandler(this.btnExit_Click);
			this.btnRef.Click +=new EventHandler(this.btnRef_Click);
			this.btnImp.Click +=new EventHandler(this.btnImp_Click);
            // The container extension is created before base.Init(); btnImp_Click casts it back to
            // LPHReportContainerExtend.
            this.dataGridContainerExtend = new LPHReportContainerExtend();
			// Called last, so the base class sees the table names, focus controls, panel, code and
			// container extension already set.
			base.Init();

        }

        protected override void BuildDataOperetor()
        {
            // The remote proxies are built only once; later calls keep the existing operator.
            if (this._dataOperator == null)
            {
                //取服务器端的操作类
                //公共操作
                this.reportCommonOperator = this.reportCommonOperator = (ICommon) Activator.GetObject(typeof(ICommon),base.getURI("ServiceHostUrl")+"ReportCom");

                //房地产操作
                if (this.ZLZJZL == "2358")
                {
                    // Same endpoint as the other code branches, so the branch chosen does not
                    // change which server object is used.
                    IEstateReportOperator estateOperator = (IEstateReportOperator) Activator.GetObject(typeof(IEstateReportOperator),base.getURI("ServiceHostUrl")+"EstateOperator");					
					this.CreateMyOperator(estateOperator);
                }
				 
				 // Codes 2358, 2364 and 2371 all connect to the same EstateOperator endpoint. Any
				 // other code leaves _dataOperator null.
				 if(this.ZLZJZL == "2364")
				 {
					 IEstateReportOperator estateOperator = (IEstateReportOperator) Activator.GetObject(typeof(IEstateReportOperator),base.getURI("ServiceHostUrl")+"EstateOperator");					
					 this.CreateMyOperator(estateOperator);
				 }				
				 if(this.ZLZJZL == "2371")
				 {
					 IEstateReportOperator estateOperator = (IEstateReportOperator) Activator.GetObject(typeof(IEstateReportOperator),base.getURI("ServiceHostUrl")+"EstateOperator");					
					 this.CreateMyOperator(estateOperator);
				 }
            }
        }

        protected  void CreateMyOperator(IEstateReportOperator estateOperator)
        {
            // The data operator gets both the estate proxy and the common-report proxy, so
            // reportCommonOperator must be set before this call.
            this._dataOperator = new LPHReportDataOp(estateOperator, this.reportCommonOperator , new ShowMessageFactory().GetInstance());
        }
        public override  ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is built on each call from the current code and the user info table;
            // the container argument is not used.
            return new LPHReportFunction(this.ZLZJZL ,base.getUserInfo());
        }
        private void btnImp_Click(object sender, EventArgs e)
        {
            // Import is ignored while the report panel is disabled.
            if (this.palReport.Enabled)
            {
                // Copies the trimmed project number into the hidden box before the import runs.
                this.txtXmbh_new.Text = this.txtXmbh.Text.Trim();
                // The controller is tied to dgGridData and reads the container from the extension
                // set up in Init. If the extension is some other type, the cast throws
                // InvalidCastException.
                new LPHImportController(this.dgGridData).Excute(((LPHReportContainerExtend)this.dataGridContainerExtend).GetContainer());
                // The import may leave no data bound; skip the clean-up then.
                if (this.dgGridData.DataSource!=null)
                {
                    // The loop only rewrites cell values and never adds or removes rows, so
                    // Rows.Count stays the same while it runs.
                    for (int i = 0; i < this.dgGridData.DataSource.Table.Rows.Count; i++)
                    {
                        // The value is trimmed before restr runs, and restr also removes inner
                        // spaces, so " 1 ２" becomes "12". A DBNull cell becomes an empty string.
                        this.dgGridData.DataSource.Table.Rows[i]["LDH"] = restr(this.dgGridData.DataSource.Table.Rows[i]["LDH"].ToString().Trim());
                        // Like LDH, the DYH and FJH columns must exist in the imported table, or
                        // the column indexer throws.
                        this.dgGridData.DataSource.Table.Rows[i]["DYH"] = restr(this.dgGridData.DataSource.Table.Rows[i]["DYH"].ToString().Trim());
                        this.dgGridData.DataSource.Table.Rows[i]["FJH"] = restr(this.dgGridData.DataSource.Table.Rows[i]["FJH"].ToString().Trim());
                    }
                }
            }
        }
        /// <summary>
        /// Maps full-width digits (U+FF10 to U+FF19) to ASCII digits and drops every ordinary
        /// space; all other characters pass through unchanged. Example: "１２ 0３" becomes "1203".
        /// Empty input gives an empty string.
        /// </summary>
        private string restr(string ystr)
        {
            // The lookup table is rebuilt on each call, so every grid cell pays for ten string
            // allocations.
            string[] restrs = new string[10];
            restrs[0] = "0,０";
            restrs[1] = "1,１";
            restrs[2] = "2,２";
            restrs[3] = "3,３";
            restrs[4] = "4,４";
            restrs[5] = "5,５";
            restrs[6] = "6,６";
            restrs[7] = "7,７";
            restrs[8] = "8,８";
            restrs[9] = "9,９";
            // Only the ASCII space is removed here; a full-width space is not in the table and
            // stays in the result.
            ystr = ystr.Replace(" ", "");
            System.Text.StringBuilder wjg = new System.Text.StringBuilder();
            // Each character is checked against at most ten entries, and each check splits the
            // entry string.
            foreach (char cstr in ystr)
            {
                int flag = 0;
                foreach(string restr2 in restrs)
                {

                    // Each table entry is "ascii,fullwidth", so index 1 is matched against the
                    // input character and index 0 is appended on a hit.
                    if (restr2.Split(',')[1] == cstr.ToString())
                    {
                        wjg.Append(restr2.Split(',')[0]);
                        flag = 1;
                        // Each full-width digit appears once in the table, so stopping at the
                        // first hit loses nothing.
                        break;
                    }
                }
                // No mapping matched, so the character is kept as it is.
                if (flag == 0)
                {
                    wjg.Append(cstr.ToString());
                }
            }
            // Length is preserved except for removed spaces; for example "４０１" gives "401".
            return wjg.ToString();
        }
        public override void CustemRefresh()
        {
            // The base refresh runs first, so the registrar name and the focus set below are not
            // overwritten by it.
            base.CustemRefresh();
            // This reads the first row of the user info table and assumes it has at least one row
            // with an SWRYMC column.
            this.txtDjry.Text = this.getUserInfo().Rows[0]["SWRYMC"].ToString();
            // The project number box is enabled again and given focus so a new project can be
            // entered after the screen is cleared.
            this.txtXmbh.Enabled = true;
            // Focus is set after Enabled, since a disabled control cannot take focus.
            this.txtXmbh.Focus();            
        }
	}

}
