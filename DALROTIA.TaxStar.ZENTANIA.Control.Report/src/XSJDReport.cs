/*
 * Builds an edit screen for a real-estate project's sales: a header with the tax period, sold area
 * and average price, and a read-only unit grid that the import button fills through a controller.
 * Init names the two tables, the panel and the key box, wires the buttons and creates the import
 * container, then hands over to base.Init. In modify mode, EndInit replaces the base operator with
 * this report's own. BuildDataOperetor creates two remoting proxies, and CreateMyOperator wraps
 * them in XSJDReportDataOp. CustemRefresh resets the user name, the period and the focus after
 * each base refresh.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report ;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container ;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller ;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
	/// <summary>
	/// This screen is for the sales progress report. It binds the header fields and the unit grid
	/// to the estate remote service.
	/// </summary>
	public class XSJDReport : DefaultReportUI
	{
		#region 自动生成代码，不要随意修改

		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnImp;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZrfs;
        /// <summary>
        /// The grid is read-only and has key and menu deletion turned off, so users cannot type in
        /// rows or delete them here; the import controller fills it instead.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpScsqysdjsj;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label11;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label lblJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label lblTbny;
        private DALROTIA.TaxStar.Control.UIControls.Label lblYjxsjj;
        private DALROTIA.TaxStar.Control.UIControls.Label lblYsjzmj;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// This box is read-only, and CustemRefresh rewrites it on every refresh from the first
        /// user-info row.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjry;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLdh;
        /// <summary>
        /// This box is hidden in the layout; Init uses the project number box, not this one, as the
        /// taxpayer key box.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjxsjj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYsjzmj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrjk;
        /// <summary>
        /// This box is also hidden in the layout and has a 20-character limit.
        /// </summary>
        private TextBoxChar txtBSQ;
    
		private TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		
		private TextBoxChar txtFjh;
		
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		
		private TextBoxChar txtDyh;
		
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private TextBoxJE txtJzmj;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// These two pickers hold the tax period end and start. Init names the start picker as the
		/// first report control, and CustemRefresh resets both pickers.
		/// </summary>
		private DateTimePiter dtpSsqz;
		private DateTimePiter dtpSsqq;
		

		#endregion


		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public XSJDReport()
		{
			//设计器支持所需
			InitializeComponent();
            // The report type is set after InitializeComponent, on the inherited field, so the
            // base report classes treat this screen as JADTInfo.
            this._reportType = DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportType.JADTInfo;

		}
		

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose. During finalization, managed
			// objects are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is asked to dispose in both branches.
			base.Dispose( disposing ); 
		}
		#region 设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSsqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSsqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJzmj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFjh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobZrfs = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.dtpScsqysdjsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtYsjzmj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrjk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYjxsjj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lblYjxsjj = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lblYsjzmj = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lblTbny = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDjry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lblJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnImp = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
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
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Location = new System.Drawing.Point(7, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 448);
            this.panel1.TabIndex = 6;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(112, 415);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
            this.txtDlrmc.TabIndex = 1109;
            this.txtDlrmc.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(77, 416);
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
            this.label32.Location = new System.Drawing.Point(331, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(127, 22);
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
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.dtpSsqz);
            this.palReport.Controls.Add(this.dtpSsqq);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtJzmj);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtFjh);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtDyh);
            this.palReport.Controls.Add(this.cobZrfs);
            this.palReport.Controls.Add(this.dtpScsqysdjsj);
            this.palReport.Controls.Add(this.txtYsjzmj);
            this.palReport.Controls.Add(this.txtZrjk);
            this.palReport.Controls.Add(this.txtYjxsjj);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.lblYjxsjj);
            this.palReport.Controls.Add(this.lblYsjzmj);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.lblTbny);
            this.palReport.Controls.Add(this.label11);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.dtpTbrq);
            this.palReport.Controls.Add(this.txtDjry);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtLdh);
            this.palReport.Controls.Add(this.txtTaxPayerName);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.lblJbr);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Location = new System.Drawing.Point(25, 36);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 365);
            this.palReport.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("SimSun", 9F);
            this.label15.Location = new System.Drawing.Point(197, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 3152;
            this.label15.Text = "至";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "至";
            // 
            // dtpSsqz
            // 
            this.dtpSsqz.Checked = false;
            this.dtpSsqz.CustomFormat = null;
            this.dtpSsqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSsqz.Location = new System.Drawing.Point(221, 20);
            this.dtpSsqz.Name = "dtpSsqz";
            this.dtpSsqz.Size = new System.Drawing.Size(85, 22);
            this.dtpSsqz.TabIndex = 3154;
            this.dtpSsqz.Text = "2006/06/16";
            this.dtpSsqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSsqq
            // 
            this.dtpSsqq.Checked = false;
            this.dtpSsqq.CustomFormat = null;
            this.dtpSsqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSsqq.Location = new System.Drawing.Point(113, 20);
            this.dtpSsqq.Name = "dtpSsqq";
            this.dtpSsqq.Size = new System.Drawing.Size(85, 22);
            this.dtpSsqq.TabIndex = 3153;
            this.dtpSsqq.Text = "2006/06/16";
            this.dtpSsqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("SimSun", 9F);
            this.label13.Location = new System.Drawing.Point(304, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 3149;
            this.label13.Text = "建筑面积";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "建筑面积";
            // 
            // txtJzmj
            // 
            this.txtJzmj.BehindDotLength = 2;
            this.txtJzmj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJzmj.ForwardDotLength = 11;
            this.txtJzmj.IMaxLength = 32767;
            this.txtJzmj.Location = new System.Drawing.Point(304, 104);
            this.txtJzmj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJzmj.Name = "txtJzmj";
            this.txtJzmj.Size = new System.Drawing.Size(95, 22);
            this.txtJzmj.TabIndex = 3148;
            this.txtJzmj.Text = "0.00";
            this.txtJzmj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJzmj.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.Location = new System.Drawing.Point(221, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 3147;
            this.label4.Text = "房间号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "房间号";
            // 
            // txtFjh
            // 
            this.txtFjh.BackColor = System.Drawing.Color.White;
            this.txtFjh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtFjh.ForeColor = System.Drawing.Color.Black;
            this.txtFjh.IMaxLength = 32767;
            this.txtFjh.Location = new System.Drawing.Point(221, 104);
            this.txtFjh.Name = "txtFjh";
            this.txtFjh.Size = new System.Drawing.Size(84, 22);
            this.txtFjh.TabIndex = 3146;
            this.txtFjh.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(113, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 3145;
            this.label1.Text = "单元号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "单元号";
            // 
            // txtDyh
            // 
            this.txtDyh.BackColor = System.Drawing.Color.White;
            this.txtDyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDyh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDyh.ForeColor = System.Drawing.Color.Black;
            this.txtDyh.IMaxLength = 32767;
            this.txtDyh.Location = new System.Drawing.Point(113, 104);
            this.txtDyh.Name = "txtDyh";
            this.txtDyh.Size = new System.Drawing.Size(109, 22);
            this.txtDyh.TabIndex = 3144;
            this.txtDyh.Value = "";
            // 
            // cobZrfs
            // 
            this.cobZrfs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZrfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZrfs.FormattingEnabled = true;
            this.cobZrfs.Location = new System.Drawing.Point(398, 104);
            this.cobZrfs.Name = "cobZrfs";
            this.cobZrfs.SelectedValue = "";
            this.cobZrfs.Size = new System.Drawing.Size(81, 22);
            this.cobZrfs.TabIndex = 3142;
            this.cobZrfs.Value = "";
            // 
            // dtpScsqysdjsj
            // 
            this.dtpScsqysdjsj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpScsqysdjsj.Checked = false;
            this.dtpScsqysdjsj.CustomFormat = null;
            this.dtpScsqysdjsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpScsqysdjsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScsqysdjsj.Location = new System.Drawing.Point(431, 20);
            this.dtpScsqysdjsj.Name = "dtpScsqysdjsj";
            this.dtpScsqysdjsj.Size = new System.Drawing.Size(140, 22);
            this.dtpScsqysdjsj.TabIndex = 1;
            this.dtpScsqysdjsj.Text = "2006/06/16";
            this.dtpScsqysdjsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtYsjzmj
            // 
            this.txtYsjzmj.BehindDotLength = 2;
            this.txtYsjzmj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYsjzmj.ForwardDotLength = 11;
            this.txtYsjzmj.IMaxLength = 32767;
            this.txtYsjzmj.Location = new System.Drawing.Point(113, 41);
            this.txtYsjzmj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYsjzmj.Name = "txtYsjzmj";
            this.txtYsjzmj.Size = new System.Drawing.Size(193, 22);
            this.txtYsjzmj.TabIndex = 3140;
            this.txtYsjzmj.Text = "0.00";
            this.txtYsjzmj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYsjzmj.Value = "0.00";
            // 
            // txtZrjk
            // 
            this.txtZrjk.BehindDotLength = 2;
            this.txtZrjk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrjk.ForwardDotLength = 11;
            this.txtZrjk.IMaxLength = 32767;
            this.txtZrjk.Location = new System.Drawing.Point(478, 104);
            this.txtZrjk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrjk.Name = "txtZrjk";
            this.txtZrjk.Size = new System.Drawing.Size(93, 22);
            this.txtZrjk.TabIndex = 3141;
            this.txtZrjk.Text = "0.00";
            this.txtZrjk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrjk.Value = "0.00";
            // 
            // txtYjxsjj
            // 
            this.txtYjxsjj.BehindDotLength = 2;
            this.txtYjxsjj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjxsjj.ForwardDotLength = 11;
            this.txtYjxsjj.IMaxLength = 32767;
            this.txtYjxsjj.Location = new System.Drawing.Point(431, 41);
            this.txtYjxsjj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjxsjj.Name = "txtYjxsjj";
            this.txtYjxsjj.Size = new System.Drawing.Size(140, 22);
            this.txtYjxsjj.TabIndex = 3141;
            this.txtYjxsjj.Text = "0.00";
            this.txtYjxsjj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjxsjj.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(478, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 3138;
            this.label10.Text = "转让价款";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "转让价款";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(398, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 3139;
            this.label8.Text = "转让方式";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "转让方式";
            // 
            // lblYjxsjj
            // 
            this.lblYjxsjj.BackColor = System.Drawing.Color.White;
            this.lblYjxsjj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblYjxsjj.Location = new System.Drawing.Point(305, 41);
            this.lblYjxsjj.Name = "lblYjxsjj";
            this.lblYjxsjj.Size = new System.Drawing.Size(127, 22);
            this.lblYjxsjj.StarMark = false;
            this.lblYjxsjj.TabIndex = 3138;
            this.lblYjxsjj.Text = "预计销售均价(元/㎡)";
            this.lblYjxsjj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYjxsjj.Value = "预计销售均价(元/㎡)";
            // 
            // lblYsjzmj
            // 
            this.lblYsjzmj.BackColor = System.Drawing.Color.White;
            this.lblYsjzmj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblYsjzmj.Location = new System.Drawing.Point(-1, 41);
            this.lblYsjzmj.Name = "lblYsjzmj";
            this.lblYsjzmj.Size = new System.Drawing.Size(115, 22);
            this.lblYsjzmj.StarMark = false;
            this.lblYsjzmj.TabIndex = 3139;
            this.lblYsjzmj.Text = "已售建筑面积(㎡)";
            this.lblYsjzmj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYsjzmj.Value = "已售建筑面积(㎡)";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 127);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 192);
            this.dgGridData.TabIndex = 3137;
            this.dgGridData.Value = null;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1060;
            this.label9.Text = "房地产销售情况";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "房地产销售情况";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(305, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(127, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1060;
            this.label3.Text = "首次收取预售定金时间";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "首次收取预售定金时间";
            // 
            // lblTbny
            // 
            this.lblTbny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTbny.Font = new System.Drawing.Font("SimSun", 9F);
            this.lblTbny.Location = new System.Drawing.Point(-1, 20);
            this.lblTbny.Name = "lblTbny";
            this.lblTbny.Size = new System.Drawing.Size(115, 22);
            this.lblTbny.StarMark = false;
            this.lblTbny.TabIndex = 1060;
            this.lblTbny.Text = "所属期";
            this.lblTbny.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTbny.Value = "所属期";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.label11.Location = new System.Drawing.Point(-1, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 22);
            this.label11.StarMark = false;
            this.label11.TabIndex = 1060;
            this.label11.Text = "楼栋号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Value = "楼栋号";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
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
            this.dtpSlrq.Location = new System.Drawing.Point(355, 342);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(216, 22);
            this.dtpSlrq.TabIndex = 1;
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
            this.dtpTbrq.Location = new System.Drawing.Point(80, 342);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(195, 22);
            this.dtpTbrq.TabIndex = 1;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtDjry
            // 
            this.txtDjry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDjry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDjry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDjry.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDjry.ForeColor = System.Drawing.Color.Black;
            this.txtDjry.IMaxLength = 32767;
            this.txtDjry.Location = new System.Drawing.Point(355, 320);
            this.txtDjry.Name = "txtDjry";
            this.txtDjry.ReadOnly = true;
            this.txtDjry.Size = new System.Drawing.Size(216, 23);
            this.txtDjry.TabIndex = 3200;
            this.txtDjry.Value = "";
            // 
            // txtJbr
            // 
            this.txtJbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(80, 320);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(195, 23);
            this.txtJbr.TabIndex = 32;
            this.txtJbr.Value = "";
            // 
            // txtLdh
            // 
            this.txtLdh.BackColor = System.Drawing.Color.White;
            this.txtLdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLdh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtLdh.ForeColor = System.Drawing.Color.Black;
            this.txtLdh.IMaxLength = 32767;
            this.txtLdh.Location = new System.Drawing.Point(-1, 104);
            this.txtLdh.Name = "txtLdh";
            this.txtLdh.Size = new System.Drawing.Size(115, 22);
            this.txtLdh.TabIndex = 32;
            this.txtLdh.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(113, -1);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(458, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(274, 342);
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
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(274, 320);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 23);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1060;
            this.label5.Text = "管理人员";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "管理人员";
            // 
            // lblJbr
            // 
            this.lblJbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblJbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.lblJbr.Location = new System.Drawing.Point(-1, 320);
            this.lblJbr.Name = "lblJbr";
            this.lblJbr.Size = new System.Drawing.Size(82, 23);
            this.lblJbr.StarMark = false;
            this.lblJbr.TabIndex = 1060;
            this.lblJbr.Text = "经办人";
            this.lblJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJbr.Value = "经办人";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 342);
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
            this.btnImp.Location = new System.Drawing.Point(251, 413);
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
            this.btnSave.Location = new System.Drawing.Point(339, 413);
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
            this.btnRef.Location = new System.Drawing.Point(428, 413);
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
            this.btnExit.Location = new System.Drawing.Point(517, 413);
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
            this.txtXmbh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtXmbh.ForeColor = System.Drawing.Color.Black;
            this.txtXmbh.IMaxLength = 32767;
            this.txtXmbh.Location = new System.Drawing.Point(139, 15);
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(193, 22);
            this.txtXmbh.TabIndex = 32;
            this.txtXmbh.Value = "";
            // 
            // txtXmmc
            // 
            this.txtXmmc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtXmmc.ForeColor = System.Drawing.Color.Black;
            this.txtXmmc.IMaxLength = 32767;
            this.txtXmmc.Location = new System.Drawing.Point(457, 15);
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.ReadOnly = true;
            this.txtXmmc.Size = new System.Drawing.Size(140, 22);
            this.txtXmmc.TabIndex = 32;
            this.txtXmmc.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 32767;
            this.txtTaxPayerID.Location = new System.Drawing.Point(25, 414);
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(46, 22);
            this.txtTaxPayerID.TabIndex = 32;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // XSJDReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "XSJDReport";
            this.Size = new System.Drawing.Size(654, 470);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        
        /// <summary>
		/// 初始化
		/// </summary>
		protected override void Init() 
		{
			// The first table holds the report header and the second holds the per-unit detail
			// rows, in that order.
			this.TableName = new string[] {"JA_GL_FDC_XSJDBGB", "JA_GL_FDC_XSJDBGB_MX"} ;
			// The project number box acts as the taxpayer key box, so lookups are keyed on the
			// project rather than a taxpayer ID.
			this.TaxPayerIDTextBox = this.txtXmbh ;
            this.ReportPanel = this.palReport ;

            this.ZLZJZL = "2362" ;
            // The tax period start picker, not the project number box, is named as the first
            // report control.
            this.FirstReportControl = this.dtpSsqq;
			// Each += adds one more handler, so running Init a second time would make each button
			// run its handler twice per click.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			this.btnImp.Click += new System.EventHandler(this.btnImp_Click);


            // The project number box is also the append-info control, which EndInit refills
            // through ShowAppendInfoToControl after rebuilding the operator.
            this._appendInfoControl = this.txtXmbh ;

			// The import container must exist before base.Init runs, and the import button reads
			// it back through this field.
			this.dataGridContainerExtend = new XSJDImportContainerExtend();

			// Base initialisation runs after the tables, panels and handlers above are set,
			// because it reads them.
			base.Init () ;

			// The import button is hidden in query mode so that no rows can be added while the
			// report is only being viewed.
			if(this.queryState) this.btnImp.Visible = false;
		}


		/// <summary>
		/// If the current operator is not a modify operator, this method does nothing and the
		/// operator already built stays in use.
		/// </summary>
		protected override void EndInit() 
		{
            // Opened in modify mode, the form swaps the base modify operator for this report's own
            // operator, so that save and load go through XSJDReportDataOp. The project number is
            // locked so the record being edited cannot be switched to another project.
            if(this._dataOperator is ReportModifyDataOperetor)
            {
                this.txtXmbh.ReadOnly = true;
                // The operator is nulled first because BuildDataOperetor only creates one when
                // none exists; without this it would keep the modify operator.
                this._dataOperator = null;
                BuildDataOperetor();
                // The appended info is shown again after the operator is rebuilt, so the fields
                // are filled by the new operator.
                this.ShowAppendInfoToControl();
            }
        }

		public override void CustemRefresh()
		{
			// Base refresh runs first; the user name, dates and focus set after it are what the
			// screen shows once the refresh ends.
			base.CustemRefresh (); 

			// The logged-in user's name comes from the first row of the user info. An empty result
			// would throw here.
			this.txtDjry.Text = getUserInfo().Rows[0]["SWRYMC"].ToString() ;
			// A new controller is created on every refresh. The pickers are passed with the start
			// first and the end second.
			TaxPaymentAllowDateController allowDateController = new TaxPaymentAllowDateController () ;
			// The tax period start and end pickers are reset to the allowed default period on
			// every refresh.
			allowDateController.SetControlDefaultValue(this.dtpSsqq,this.dtpSsqz) ;
			

			
    		// The project number is enabled again after each refresh so that a new project can be
    		// entered.
    		this.txtXmbh.Enabled=true ;
			// Focus goes back to the project number box so that the next project can be typed
			// straight away.
			this.txtXmbh.Focus();
		}

		/// <summary>
		/// 实例化数据处理类
		/// </summary>
		protected override void BuildDataOperetor() 
		{
			// Remote proxies are created only once; later calls keep the existing operator.
			if(this._dataOperator == null)
			{
				// Activator.GetObject only builds a .NET Remoting proxy, and no call reaches the
				// server until a method is used, so a wrong ServiceHostUrl shows up later rather
				// than here. Both endpoints share that base address.
				this.reportCommonOperator = reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon) System.Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon) , getURI("ServiceHostUrl") + "ReportCom" );
				// The proxy is requested for IEstateReportOperator at the EstateOperator endpoint
				// and is then used through IEstateOperator.
				DALROTIA.TaxStar.ZENTANIA.Interface.IEstateOperator estateOperator =(DALROTIA.TaxStar.ZENTANIA.Interface.IEstateOperator)System.Activator.GetObject( typeof(DALROTIA.TaxStar.ZENTANIA.Interface.IEstateReportOperator), getURI("ServiceHostUrl") + "EstateOperator") ;
				// The common operator must be assigned before this call, because CreateMyOperator
				// reads it from the field instead of taking it as an argument.
				CreateMyOperator(estateOperator) ;
			}
		}

		/// <summary>
		/// 构造数据操作接口
		/// </summary>
		/// <param name="estateOperator"></param>
		protected void CreateMyOperator(DALROTIA.TaxStar.ZENTANIA.Interface.IEstateOperator estateOperator) 
		{
			// This unconditionally replaces any operator already held. The new one gets both
			// proxies and a message instance from ShowMessageFactory.
			this._dataOperator = new XSJDReportDataOp(estateOperator,this.reportCommonOperator , new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance());
		}

		#region importData

		/// <summary>
		/// When the report panel is disabled the click is ignored and no message is shown.
		/// </summary>
		private void btnImp_Click(object sender, System.EventArgs e)
		{
			// Import works only while the report panel is enabled, so nothing is imported into a
			// locked report.
			if(this.palReport.Enabled) 
			{
				// The controller is given the grid and the transfer-method code table so that
				// imported rows can be mapped to codes.
				XSJDBGBImportController controller = new XSJDBGBImportController(this.dgGridData ,_controller.GetCodeTable("ZD_JA_ZRFS"))  ;
				// The cast relies on Init storing an XSJDImportContainerExtend in this field. Any
				// other type would make the cast yield null, and GetContainer would then throw.
				controller.Excute((this.dataGridContainerExtend as XSJDImportContainerExtend).GetContainer()) ;
			}
		}

		#endregion

	}
}
