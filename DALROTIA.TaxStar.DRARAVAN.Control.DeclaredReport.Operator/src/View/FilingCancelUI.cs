/*
 * Shows a screen for finding a taxpayer's filed returns within a date range and voiding one of
 * them. On Load it connects to two remote services, creates a FilingCancelController that is given
 * this control, and defaults the dates to the server's current month. Query hands the entered code
 * and dates to the controller and then locks the criteria, while Refresh clears the controller and
 * the screen. Voiding goes through the controller first. When the archive service is online, it
 * then voids the linked archive record found by GetYwlsh. The controller and both service proxies
 * exist only after Load has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
	public class FilingCancelUI : DefaultFunctionControlWrap
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
		private DALROTIA.TaxStar.Control.UIControls.Button btnQuery;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSWDJZHM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJSJDM;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgReportInfo;
        private DALROTIA.TaxStar.Control.UIControls.Panel panelCondition;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrqq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrqz;
        private DALROTIA.TaxStar.Control.UIControls.Button btnCancel;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private DALROTIA.TaxStar.Control.UIControls.Button btnfszl;
		/// <summary>
		/// Remote report service proxy, created in Common_Load and passed to the controller.
		/// </summary>
		private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
		/// <summary>
		/// Created in Common_Load. The button handlers, except Exit, and the double-click handler
		/// all call through it, so they need Load to have succeeded.
		/// </summary>
		private FilingCancelController _controller;
		/// <summary>
		/// Remote data service proxy. Besides being passed to the controller, it runs the archive
		/// lookup in GetYwlsh.
		/// </summary>
		protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Backing field of Nsrbh, which btnfszl_Click passes to the archive viewer. Nothing in
		/// this class assigns it, so it holds whatever a caller set.
		/// </summary>
		public string _nsrbh;
		public FilingCancelUI()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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
            this.btnCancel = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panelCondition = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpTbrqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnQuery = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgReportInfo = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.btnfszl = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panel1.SuspendLayout();
			this.panelCondition.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnfszl);
            this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Controls.Add(this.panelCondition);
			this.panel1.Controls.Add(this.txtNSRMC);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.txtSWDJZHM);
			this.panel1.Controls.Add(this.txtJSJDM);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnRefresh);
			this.panel1.Controls.Add(this.btnQuery);
			this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(11, 15);
            this.panel1.Name = "panel1";            
			this.panel1.TabIndex = 1003;
            this.panel1.Size = new System.Drawing.Size(622, 409);
			// 
            // btnCancel
			// 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(320, 366);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 1021;
            this.btnCancel.Text = "作废(&S)";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCancel.Value = "作废(&S)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// panelCondition
			// 
			this.panelCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCondition.Controls.Add(this.txtTaxPayerID);
			this.panelCondition.Controls.Add(this.labTaxPayerName);
			this.panelCondition.Controls.Add(this.label4);
			this.panelCondition.Controls.Add(this.dtpTbrqz);
			this.panelCondition.Controls.Add(this.dtpTbrqq);
			this.panelCondition.Controls.Add(this.label32);
			this.panelCondition.Location = new System.Drawing.Point(16, 19);
			this.panelCondition.Name = "panelCondition";
			this.panelCondition.Size = new System.Drawing.Size(587, 22);
			this.panelCondition.TabIndex = 1016;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(118, -1);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
            this.txtTaxPayerID.TabIndex = 1;
            this.txtTaxPayerID.Value = "";
            // 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Location = new System.Drawing.Point(-1, -1);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 1004;
			this.labTaxPayerName.Text = "计算机代码";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "计算机代码";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(475, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1020;
			this.label4.Text = "至";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "至";
			// 
			// dtpTbrqz
			// 
			this.dtpTbrqz.Checked = false;
			this.dtpTbrqz.CustomFormat = null;
			this.dtpTbrqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrqz.Location = new System.Drawing.Point(503, -1);
			this.dtpTbrqz.Name = "dtpTbrqz";
			this.dtpTbrqz.Size = new System.Drawing.Size(83, 22);
			this.dtpTbrqz.TabIndex = 3;
			this.dtpTbrqz.Text = "2006/06/16";
			this.dtpTbrqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpTbrqq
			// 
			this.dtpTbrqq.Checked = false;
			this.dtpTbrqq.CustomFormat = null;
			this.dtpTbrqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrqq.Location = new System.Drawing.Point(395, -1);
			this.dtpTbrqq.Name = "dtpTbrqq";
			this.dtpTbrqq.Size = new System.Drawing.Size(83, 22);
			this.dtpTbrqq.TabIndex = 2;
			this.dtpTbrqq.Text = "2006/06/16";
			this.dtpTbrqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(297, -1);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(101, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1018;
			this.label32.Text = "申报日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "申报日期";
			// 
			// txtNSRMC
			// 
			this.txtNSRMC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNSRMC.ForeColor = System.Drawing.Color.Black;
			this.txtNSRMC.IMaxLength = 32767;
			this.txtNSRMC.Location = new System.Drawing.Point(135, 69);
			this.txtNSRMC.Name = "txtNSRMC";
            this.txtNSRMC.ReadOnly = true;
			this.txtNSRMC.Size = new System.Drawing.Size(469, 22);
			this.txtNSRMC.TabIndex = 1006;
			this.txtNSRMC.Value = "";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(16, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1008;
			this.label2.Text = "税务登记证号码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "税务登记证号码";
			// 
			// txtSWDJZHM
			// 
			this.txtSWDJZHM.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSWDJZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSWDJZHM.ForeColor = System.Drawing.Color.Black;
			this.txtSWDJZHM.IMaxLength = 18;
			this.txtSWDJZHM.Location = new System.Drawing.Point(135, 48);
            this.txtSWDJZHM.MaxLength = 18;
			this.txtSWDJZHM.Name = "txtSWDJZHM";
			this.txtSWDJZHM.ReadOnly = true;
			this.txtSWDJZHM.Size = new System.Drawing.Size(180, 22);
			this.txtSWDJZHM.TabIndex = 1007;
			this.txtSWDJZHM.Value = "";
			// 
			// txtJSJDM
			// 
			this.txtJSJDM.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSJDM.ForeColor = System.Drawing.Color.Black;
			this.txtJSJDM.IMaxLength = 18;
			this.txtJSJDM.Location = new System.Drawing.Point(434, 48);
            this.txtJSJDM.MaxLength = 18;
			this.txtJSJDM.Name = "txtJSJDM";
			this.txtJSJDM.ReadOnly = true;
			this.txtJSJDM.Size = new System.Drawing.Size(170, 22);
			this.txtJSJDM.TabIndex = 1009;
			this.txtJSJDM.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(314, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(121, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1010;
			this.label3.Text = "计算机代码";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "计算机代码";
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(16, 69);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1005;
			this.label1.Text = "纳税人名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "纳税人名称";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(512, 366);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 21;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRefresh.Location = new System.Drawing.Point(416, 366);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(80, 24);
			this.btnRefresh.TabIndex = 20;
			this.btnRefresh.Text = "清屏(&R)";
			this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRefresh.Value = "清屏(&R)";
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// BtnQuery
			// 
			this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnQuery.Location = new System.Drawing.Point(224, 366);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(80, 24);
			this.btnQuery.TabIndex = 18;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnQuery.Value = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.dgReportInfo);
			this.panel3.Location = new System.Drawing.Point(16, 90);
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 1002;
			this.panel3.Size = new System.Drawing.Size(588, 240);
			// 
			// dgReportInfo
			// 
			this.dgReportInfo.AllowKeyDelete = false;
			this.dgReportInfo.AllowMenuDelete = false;
			this.dgReportInfo.AlternatingBackColor = System.Drawing.Color.White;
			this.dgReportInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.BackgroundColor = System.Drawing.Color.White;
			this.dgReportInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgReportInfo.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgReportInfo.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgReportInfo.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.CaptionText = "纳税人申报表情况";
			this.dgReportInfo.DataMember = "";
			this.dgReportInfo.DataSource = null;
			this.dgReportInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgReportInfo.FlatMode = true;
			this.dgReportInfo.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgReportInfo.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgReportInfo.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgReportInfo.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportInfo.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.IsAutoBindXH = false;
			this.dgReportInfo.LinkColor = System.Drawing.Color.Teal;
			this.dgReportInfo.Location = new System.Drawing.Point(0, 0);
			this.dgReportInfo.Name = "dgReportInfo";
			this.dgReportInfo.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgReportInfo.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.ReadOnly = true;
			this.dgReportInfo.RowHeaderWidth = 30;
			this.dgReportInfo.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.Size = new System.Drawing.Size(586, 238);
			this.dgReportInfo.TabIndex = 500;
			this.dgReportInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.dataGridTableStyle1});
			this.dgReportInfo.Value = null;
            this.dgReportInfo.DoubleClick += new System.EventHandler(this.dgReportInfo_DoubleClick);
            this.dgReportInfo.Navigate += new System.Windows.Forms.NavigateEventHandler(this.dgReportInfo_Navigate);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgReportInfo;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn3,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn4});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "SB_SBZL";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "报表种类";
			this.dataGridTextBoxColumn1.MappingName = "ZLZJZL_MC";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 150;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "申报日期";
			this.dataGridTextBoxColumn3.MappingName = "SBRQ";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.Width = 90;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "申报方式";
			this.dataGridTextBoxColumn2.MappingName = "sbfs_mc";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "填报日期";
			this.dataGridTextBoxColumn4.MappingName = "TBRQ";
			this.dataGridTextBoxColumn4.Width = 75;
            // 
            // btnfszl
            // 
            this.btnfszl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnfszl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnfszl.Location = new System.Drawing.Point(113, 366);
            this.btnfszl.Name = "btnfszl";
            this.btnfszl.Size = new System.Drawing.Size(94, 24);
            this.btnfszl.TabIndex = 1028;
            this.btnfszl.Text = "附送资料(&F)";
            this.btnfszl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnfszl.Value = "附送资料(&F)";
            this.btnfszl.Visible = false;
            this.btnfszl.Click += new System.EventHandler(this.btnfszl_Click);
			// 
			// FilingCancelUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "FilingCancelUI";
			this.Size = new System.Drawing.Size(654, 440);
			this.Load += new System.EventHandler(this.Common_Load);
			this.panel1.ResumeLayout(false);
			this.panelCondition.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件
		/// <summary>
		/// Plain get and set over _nsrbh, with no checks.
		/// </summary>
		public string Nsrbh
		{
			get{return _nsrbh;}
			set{_nsrbh=value;}
		}
		/// <summary>
		/// Builds the remote service proxies and the controller, then sets default dates. Any
		/// failure here shows the full exception text and disposes this control, so the screen
		/// never opens half-initialised.
		/// </summary>
		private void Common_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Activator.GetObject only creates a remoting proxy; an unreachable host shows up
				// on the first call through it, not here.
				this._reportCommonOperator= 
					(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon),getURI("ServiceHostUrl")+"ReportCom");
				this._reportDataOperator= 
					(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon),getURI("ServiceHostUrl")+"SBZSCommon");

				// The controller receives this control as its view, a message sink and both
				// proxies. Query results therefore reach the screen through the controller, not
				// through code in this class.
				this._controller=new FilingCancelController(_reportCommonOperator,this,
					new DALROTIA.TaxStar.Control.Common.DefaultShowMessage(),_reportDataOperator);
                DateTime dt = GetServerTime();
				// The default range covers the server's current month, e.g. a server date of
				// 2024-02-10 gives 2024-02-01 to 2024-02-29. Server time is used so a wrong client
				// clock does not shift the range.
				this.dtpTbrqq.Value = new DateTime(dt.Year,dt.Month,1);
				this.dtpTbrqz.Value = new DateTime(dt.Year,dt.Month,DateTime.DaysInMonth(dt.Year,dt.Month));
				this.txtTaxPayerID.Focus();
				// The Enter handler is attached here, after the controller exists, because Query
				// needs it.
				this.txtTaxPayerID.KeyDown
					+=new KeyEventHandler(txtTaxPayerID_KeyDown);
                if (_controller._dzdaOnline)
                {                  
                }
                myEvent(this, e);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				this.Dispose();
			}
		}
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			Query();
		}
		private void txtTaxPayerID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyValue 13 is Enter, so pressing Enter in the code box runs the same query as the
			// button.
			if(e.KeyValue==13)Query();
		}
		private void Query()
		{
			try
			{
				// The code is trimmed, so leading or trailing spaces do not change the lookup. An
				// empty box is still passed on as "".
				this._controller.GetTaxPayerInfo(this.txtTaxPayerID.Text.Trim(),Convert.ToDateTime(this.dtpTbrqq.Value),Convert.ToDateTime(this.dtpTbrqz.Value));
				// Locks the search fields only after a successful lookup, so the result grid
				// always matches the shown criteria. Refresh unlocks them. A failed lookup leaves
				// them editable and is shown as a message.
				this.panelCondition.Enabled=false;
			}
			catch (Exception ex)
			{
				// Only the message is shown here, not the full exception text that Load shows for
				// its failures.
				new DALROTIA.TaxStar.Control.Common.DefaultShowMessage().Show(ex.Message);
			}
		}
		/// <summary>
		/// Clears the controller state and all fields, and unlocks the criteria for a new search.
		/// </summary>
		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			// The controller is reset first. Then the criteria panel is enabled again and each
			// field is emptied.
			_controller.Refresh();
			panelCondition.Enabled=true;
			txtJSJDM.Value="";
			txtNSRMC.Value="";
			txtSWDJZHM.Value="";
			txtTaxPayerID.Value="";
			// Setting DataSource to null empties the grid. It also makes the void and double-click
			// handlers do nothing until the next query binds rows.
			this.dgReportInfo.DataSource=null;
		}
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// The prompt text comes from paneltxt. Only OK disposes the control; Cancel leaves it
			// open.
			if(MessageBox.Show(this.paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question)==DialogResult.OK)
			{
				this.Dispose();
			}
		}

		/// <summary>
		/// Pressing OK sets cancel to true. Any other answer leaves cancel as the caller passed it.
		/// </summary>
		public override object WillClose(ref bool cancel)
		{
			// Both branches return null; the only difference is whether cancel is set.
			if(MessageBox.Show(this.paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question)==DialogResult.OK)
			{
				cancel=true;
				return null;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Voids the return at the grid's current row. Nothing happens unless rows are bound and
		/// the user confirms.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.dgReportInfo.DataSource != null && this.dgReportInfo.DataSource.Count > 0)
				{
					if (MessageBox.Show("是否作废？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        // The address is read through getURI under the GL_ServiceHostUrl key and
                        // passed to the controller for the void.
                        string GL_ServiceHostUrl = getURI("GL_ServiceHostUrl");
                        try
                        {
                            // Any failure is rewrapped and shown by the outer catch. The archive
                            // step below is then skipped, so the archive is never voided for a
                            // return that was not voided.
                            _controller.Cancel(dgReportInfo.CurrentRowIndex, GL_ServiceHostUrl);
                        }
                        catch (Exception ex)
                        {
                            // Only the message is carried into the new ApplicationException. The
                            // inner exception and its stack trace are not kept.
                            throw new ApplicationException(ex.Message);
                        }
                        // The archive record is looked up by the _sbbh value the controller holds
                        // after Cancel. An empty result means there is no linked archive, and no
                        // message is shown.
                        if (_controller._dzdaOnline)
                        {
                            string ywlsh = GetYwlsh(_controller._sbbh);
                            if (ywlsh != "")
                            {
                                // The operator number comes from the first row of getUserInfo(),
                                // and the DZDA and ZG web service addresses come from the
                                // controller. A false result shows the failure message, and an
                                // exception goes to the outer catch.
                                if (!_controller.previewphoto.ZFWorkInfo(ywlsh, getUserInfo().Rows[0]["swrybh"].ToString(), _controller.GetWebService("DZDA"),_controller.GetWebService("ZG")))
                                {
                                    MessageBox.Show("作废电子档案失败！");
                                }
                                else
                                {
                                    MessageBox.Show("作废电子档案成功！");
                                }
                            }
                        }                       
                    }
				}
			}
			catch (Exception ex)
			{
				// Errors here are shown through the factory's message instance, not through a new
				// DefaultShowMessage as in Query.
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(ex.Message);
			}
		}

		/// <summary>
		/// CurrentRowIndex is -1 when no row is current, so opening requires both data and a
		/// current row.
		/// </summary>
		private void dgReportInfo_DoubleClick(object sender, System.EventArgs e)
		{
			//悬停行非零
            if (this.dgReportInfo.DataSource != null && this.dgReportInfo.DataSource.Count > 0 && this.dgReportInfo.CurrentRowIndex > -1)
            {
                // The current row index is passed unchanged, and the controller maps it to a
                // record.
                _controller.Show(this.dgReportInfo.CurrentRowIndex);
            }
		}

		private void dgReportInfo_Navigate(object sender, System.Windows.Forms.NavigateEventArgs ne)
		{

		}

		#endregion

        /// <summary>
        /// Acts only when the archive service is online and a taxpayer name has been filled in by a
        /// query. The button itself starts hidden.
        /// </summary>
        private void btnfszl_Click(object sender, EventArgs e)
        {
            if (_controller._dzdaOnline && txtNSRMC.Text!="")
            {                
				// getUserInfo() is called once for each user argument and each call reads row 0,
				// so the user table needs at least one row. The taxpayer code is taken from the
				// box as typed, without the Trim that Query applies.
				_controller.previewphoto.Initialize(txtTaxPayerID.Text, _nsrbh, txtNSRMC.Text, getUserInfo().Rows[0]["SWJG_DM"].ToString(), getUserInfo().Rows[0]["SWBM_DM"].ToString(), getUserInfo().Rows[0]["swrybh"].ToString(), getUserInfo().Rows[0]["swrymc"].ToString(), _controller ._sssxdm, _controller._sssxdm, "", _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);

                // Show comes after Initialize, so the viewer opens already set to this taxpayer
                // and user.
                _controller.previewphoto.Show();  
            }
        }
        /// <summary>
        /// Returns the ywlsh of the first DA_ZGZL row whose ywbh equals sbbh. It returns "" when
        /// there is no match or no table. A null sbbh is searched as "".
        /// </summary>
        public string GetYwlsh(string sbbh)
        {
            // Single quotes are doubled so a quote in sbbh stays inside the SQL string literal,
            // e.g. a'b becomes 'a''b'.
            string sqlstr = "select t.*, t.rowid from DA_ZGZL t where   ywbh='" + (sbbh == null ? "" : sbbh.Replace("'", "''")) + "'";

            // The query runs through the proxy created in Common_Load, so this method works only
            // after Load has succeeded.
            System.Data.DataTable result = _reportDataOperator.TbSelect(sqlstr);
            // A null table and an empty table both give "".
            if (result != null)
            {
                if (result.Rows.Count > 0)
                {
                    // Only the first row is used; any further matching rows are ignored.
                    return result.Rows[0]["ywlsh"].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
	}
}
