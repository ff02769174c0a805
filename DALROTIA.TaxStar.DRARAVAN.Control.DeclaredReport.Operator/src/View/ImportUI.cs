/*
 * Runs a WinForms screen for declaring a tax report: it shows the taxpayer's read-only
 * identifiers, a list of report forms and a tax grid, and passes each button press to a
 * FilingImportController. On load it builds two remoting proxies from the ServiceHostUrl setting
 * and hands them, with the list view and the grid, to the controller, which the handlers then use
 * to open, refresh, declare and add tax entries. When the controller reports online electronic
 * archiving, declaring also drives the controller's previewphoto collector through collect,
 * transfer and archive steps, and a separate button opens that collector directly. Every handler
 * dereferences the controller, so they all depend on ImportUI_Load having completed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA;

using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.Common;

 
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
	/// <summary>
	/// A function-control wrap with two ways to close: the exit button disposes the control itself,
	/// while the host's close path goes through WillClose. Both ask the same paneltxt question
	/// first.
	/// </summary>
	public class ImportUI : DefaultFunctionControlWrap
	{		
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.ListView lvReportList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJSJDM;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgTaxFiling;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSWDJZHM;
		
		private DALROTIA.TaxStar.Control.UIControls.Panel panelCondition;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Button btnOpen;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Button btnfszl;
		
		/// <summary>
		/// Two different ICommon interfaces share a simple name, one from the Report namespace and
		/// one from SBZS, so both fields spell out the full type. Both stay null until
		/// ImportUI_Load assigns the remoting proxies.
		/// </summary>
		private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator=null;
		protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator=null;
		/// <summary>
		/// Null until ImportUI_Load creates it. No handler checks it before use, so clicks only
		/// work after a successful load.
		/// </summary>
		private FilingImportController _controller;
		public string _nsrbh;
		
		/// <summary>
		/// The exit button and a failed load both call Dispose(), which reaches this method with
		/// disposing set to true.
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
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lvReportList = new DALROTIA.TaxStar.Control.UIControls.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dgTaxFiling = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panelCondition = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnfszl = new DALROTIA.TaxStar.Control.UIControls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).BeginInit();
            this.panel3.SuspendLayout();
            this.panelCondition.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label6.Location = new System.Drawing.Point(-1, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(588, 25);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1021;
            this.label6.Text = "申报表情况";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "申报表情况";
            // 
            // lvReportList
            // 
            this.lvReportList.BackColor = System.Drawing.Color.White;
            this.lvReportList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvReportList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvReportList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvReportList.ForeColor = System.Drawing.Color.Black;
            this.lvReportList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvReportList.Location = new System.Drawing.Point(0, 24);
            this.lvReportList.Name = "lvReportList";
            this.lvReportList.Size = new System.Drawing.Size(586, 137);
            this.lvReportList.TabIndex = 501;
            this.lvReportList.UseCompatibleStateImageBehavior = false;
            this.lvReportList.Value = null;
            this.lvReportList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "报表名称";
            this.columnHeader1.Width = 350;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "填写日期";
            this.columnHeader2.Width = 150;
            // 
            // txtJSJDM
            // 
            this.txtJSJDM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSJDM.ForeColor = System.Drawing.Color.Black;
            this.txtJSJDM.IMaxLength = 18;
            this.txtJSJDM.Location = new System.Drawing.Point(434, 42);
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
            this.label3.Location = new System.Drawing.Point(314, 42);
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
            this.label1.Location = new System.Drawing.Point(16, 63);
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
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(524, 437);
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
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(431, 437);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 24);
            this.btnRefresh.TabIndex = 20;
            this.btnRefresh.Text = "清屏(&R)";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRefresh.Value = "清屏(&R)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dgTaxFiling
            // 
            this.dgTaxFiling.AllowKeyDelete = false;
            this.dgTaxFiling.AllowMenuDelete = false;
            this.dgTaxFiling.AlternatingBackColor = System.Drawing.Color.White;
            this.dgTaxFiling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgTaxFiling.BackgroundColor = System.Drawing.Color.White;
            this.dgTaxFiling.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgTaxFiling.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgTaxFiling.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgTaxFiling.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgTaxFiling.CaptionText = "税款情况";
            this.dgTaxFiling.DataMember = "";
            this.dgTaxFiling.DataSource = null;
            this.dgTaxFiling.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgTaxFiling.FlatMode = true;
            this.dgTaxFiling.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgTaxFiling.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgTaxFiling.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgTaxFiling.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgTaxFiling.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgTaxFiling.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgTaxFiling.IsAutoBindXH = false;
            this.dgTaxFiling.LinkColor = System.Drawing.Color.Teal;
            this.dgTaxFiling.Location = new System.Drawing.Point(0, 181);
            this.dgTaxFiling.Name = "dgTaxFiling";
            this.dgTaxFiling.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgTaxFiling.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgTaxFiling.ReadOnly = true;
            this.dgTaxFiling.RowHeaderWidth = 30;
            this.dgTaxFiling.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgTaxFiling.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgTaxFiling.Size = new System.Drawing.Size(586, 152);
            this.dgTaxFiling.TabIndex = 500;
            this.dgTaxFiling.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(338, 437);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "申报(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "申报(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.lvReportList);
            this.panel3.Controls.Add(this.dgTaxFiling);
            this.panel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(16, 84);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(588, 335);
            this.panel3.TabIndex = 1002;
            // 
            // txtSWDJZHM
            // 
            this.txtSWDJZHM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSWDJZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSWDJZHM.ForeColor = System.Drawing.Color.Black;
            this.txtSWDJZHM.IMaxLength = 18;
            this.txtSWDJZHM.Location = new System.Drawing.Point(135, 42);
            this.txtSWDJZHM.MaxLength = 18;
            this.txtSWDJZHM.Name = "txtSWDJZHM";
            this.txtSWDJZHM.ReadOnly = true;
            this.txtSWDJZHM.Size = new System.Drawing.Size(180, 22);
            this.txtSWDJZHM.TabIndex = 1007;
            this.txtSWDJZHM.Value = "";
            // 
            // panelCondition
            // 
            this.panelCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCondition.Controls.Add(this.txtTaxPayerID);
            this.panelCondition.Controls.Add(this.labTaxPayerName);
            this.panelCondition.Location = new System.Drawing.Point(16, 19);
            this.panelCondition.Name = "panelCondition";
            this.panelCondition.Size = new System.Drawing.Size(299, 22);
            this.panelCondition.TabIndex = 1016;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(118, -1);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.ReadOnly = true;
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
            this.txtTaxPayerID.TabIndex = 1003;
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
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.Location = new System.Drawing.Point(245, 437);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(80, 24);
            this.btnOpen.TabIndex = 1022;
            this.btnOpen.Text = "打开(&O)";
            this.btnOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOpen.Value = "打开(&O)";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnfszl);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.panelCondition);
            this.panel1.Controls.Add(this.txtNSRMC);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtSWDJZHM);
            this.panel1.Controls.Add(this.txtJSJDM);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 480);
            this.panel1.TabIndex = 1005;
            // 
            // txtNSRMC
            // 
            this.txtNSRMC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSRMC.ForeColor = System.Drawing.Color.Black;
            this.txtNSRMC.IMaxLength = 32767;
            this.txtNSRMC.Location = new System.Drawing.Point(135, 63);
            this.txtNSRMC.Name = "txtNSRMC";
            this.txtNSRMC.ReadOnly = true;
            this.txtNSRMC.Size = new System.Drawing.Size(469, 22);
            this.txtNSRMC.TabIndex = 1006;
            this.txtNSRMC.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(16, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1008;
            this.label2.Text = "税务登记证号码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "税务登记证号码";
            // 
            // btnfszl
            // 
            this.btnfszl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnfszl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnfszl.Location = new System.Drawing.Point(135, 437);
            this.btnfszl.Name = "btnfszl";
            this.btnfszl.Size = new System.Drawing.Size(94, 24);
            this.btnfszl.TabIndex = 1028;
            this.btnfszl.Text = "附送资料(&F)";
            this.btnfszl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnfszl.Value = "附送资料(&F)";
            this.btnfszl.Visible = false;
            this.btnfszl.Click += new System.EventHandler(this.btnfszl_Click);
            // 
            // ImportUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ImportUI";
            this.Size = new System.Drawing.Size(654, 504);
            this.Load += new System.EventHandler(this.ImportUI_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panelCondition.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only the controls are built here. The proxies and the controller are created in
		/// ImportUI_Load, so the screen has no behaviour until it has been loaded.
		/// </summary>
		public ImportUI()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Wraps the public field _nsrbh. Save and attachment collection read the field directly,
		/// so both routes see the same value.
		/// </summary>
		public string Nsrbh 
		{
			get
			{
				return _nsrbh; 
			}
			
			set
			{
				_nsrbh = value;
			}
		}

		#region 事件处理
		private void ImportUI_Load(object sender, System.EventArgs e)
		{

			try 
			{
                // Both operators are remoting proxies built from the same ServiceHostUrl base.
                // GetObject does not contact the server, so connection errors surface at the first
                // call, not here.
                _reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), this.getURI("ServiceHostUrl") + "ReportCom");
                // The controller receives the report-common proxy first and the SBZS data proxy
                // second, matching its constructor order.
                _reportDataOperator = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), this.getURI("ServiceHostUrl") + "SBZSCommon");
                
                // Controller creation must come before the double-click hookup, because the
                // handler calls into _controller.
                _controller = new FilingImportController(_reportCommonOperator,_reportDataOperator, this, new DefaultShowMessage(), lvReportList,dgTaxFiling);
				this.dgTaxFiling.DoubleClick += new System.EventHandler(this.dgTaxFiling_DoubleClick);

				// Save starts disabled. Nothing in this file enables it.
				this.btnSave.Enabled=false;
                //如果实时采集打开
                if (_controller._dzdaOnline)
                {
                    // The attachment button is hidden in the designer and shown only when online
                    // archiving is on.
                    this.btnfszl.Visible = true;
                }
                
                // Raised last, after the controller exists, the grid handler is attached and the
                // buttons are set up.
                myEvent(this,e);
			} 
			catch(Exception ex) 
			{
				// Any load failure shows the full exception and disposes the control, so the
				// screen never stays half-initialised.
				MessageBox.Show(ex.ToString());
				Dispose();
			}			 
		}

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            // Clearing the screen is left wholly to the controller. The same Refresh also runs
            // after every successful declaration.
            _controller.Refresh();
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Dispose runs only when the user confirms with OK. Cancel leaves the screen open.
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Dispose();
            }
        }

        /// <summary>
        /// Both branches return null. Only an OK answer writes true into cancel; Cancel leaves
        /// cancel as the caller passed it.
        /// </summary>
        public override object WillClose(ref bool cancel)
        {
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                cancel = true;
                return null;

            }
            else
            {
                return  null;
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A false result from TaxDeclare is the only way to reach the save-failed message.
                // An exception thrown by TaxDeclare skips both messages and lands in the outer
                // catches below.
                if (_controller.TaxDeclare())
                {
                    if (_controller._dzdaOnline)
                    {
                        // Archive errors are caught here and only reported. The declaration
                        // already saved by TaxDeclare is kept, and the flow goes on to the
                        // collection prompt.
                        try
                        {
                            // pdsfwc is read once, before the loop, and is never updated. The
                            // branch taken on every pass is therefore fixed by this first answer.
                            bool pdsfwc = _controller.IsDzdaSfbc();  //判断是否附送资料全部采集
                            String paras;
                            string nsrbh;
                            String nsrmc;
                            paras = "";
                            nsrbh = "";
                            nsrbh = this._nsrbh;
                            nsrmc = "";
                            paras = this.txtTaxPayerID.Text;
                            nsrmc = this.txtNSRMC.Text;

                            // Loops until previewphoto reports every attachment collected. When
                            // pdsfwc is false, answering No to the prompt below is the other way
                            // out. The collector is re-initialised and shown on each pass.
                            while (!_controller.previewphoto.hasDone())
                            {

                                // When pdsfwc is true, the warning shows on every pass before the
                                // collector opens. This branch has no break, so the loop ends only
                                // once hasDone() returns true.
                                if (pdsfwc == true)
                                {
                                    MessageBox.Show("附送资料不完整，请采集附送资料");

                                }

                                //上报过程中多次采集后将采集类型直接更改为“正常”，原因是关联到电子档案的归档已经完成，其他修改自动为“补充”
                                _controller.previewphoto.Initialize(paras, nsrbh, nsrmc, getUserInfo().Rows[0]["SWJG_DM"].ToString(), getUserInfo().Rows[0]["SWBM_DM"].ToString(), getUserInfo().Rows[0]["swrybh"].ToString(), getUserInfo().Rows[0]["swrymc"].ToString(), _controller._sssxdm, _controller._sssxdm, "", _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);
                                _controller.previewphoto.Show();
                                // When pdsfwc is false and the collector is done, the loop
                                // condition ends the loop. Otherwise Yes runs another pass and No
                                // breaks straight to the transfer step.
                                if (pdsfwc == false)
                                {
                                    if (_controller.previewphoto.hasDone())
                                    {

                                    }
                                    else
                                    {
                                        if (MessageBox.Show("附送资料不完整，是否继续采集附送资料？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {

                                        }
                                        else
                                        {
                                            break;
                                        }

                                    }
                                }
                                


                            }
                            // Transfer runs even when the user left the loop early, so partial
                            // attachments are still sent. Only the archive step below depends on
                            // hasDone().
                            if (_controller.previewphoto.TransferToElectriSystem(_controller.Ywlsh) == false)
                            {


                                // This exception, like the archive one below, is caught by the
                                // inner catch. The user sees the collection-failure text followed
                                // by this message, and the method still continues to CheckWSSB and
                                // Refresh.
                                throw new Exception("调用电子档案保存接口失败");
                            }
                            //完成上传后电子档案还可以继续修改，补充
                            if (_controller.previewphoto.hasDone())
                            {

                                // Archiving uses the same Ywlsh as the transfer. The success
                                // message appears only when both the transfer and the archive
                                // return true.
                                if (_controller.previewphoto.GDForElectriSystem(_controller.Ywlsh, _controller.GetWebService("DZDA"), _controller.GetWebService("ZG")) == false)
                                {
                                    throw new Exception("调用电子档案归档接口失败");
                                }
                                MessageBox.Show("电子档案采集成功");
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("电子档案采集失败:" + ex.Message);
                        }
                    }




                    // Tax collection is offered only when CheckWSSB passes; otherwise a plain
                    // success message is shown. Both paths end with Refresh.
                    if (_controller.CheckWSSB())
                    {
                        if (MessageBox.Show("保存成功,是否征收税款？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            _controller.ShowUserControl();
                        }
                    }
                    else
                    {
                        new ShowMessageFactory().GetInstance().Show("保存成功！");
                    }
                    // Runs whether or not the user chose tax collection and whether or not
                    // archiving failed, as long as TaxDeclare succeeded.
                    _controller.Refresh();
                }
                else
                {
                    // No Refresh runs on this path, so the screen keeps its current contents after
                    // a failed save.
                    new ShowMessageFactory().GetInstance().Show("保存失败");
                }
            }
            catch (System.ApplicationException ape)
            {
                // An ApplicationException shows only its message. Any other exception, caught
                // below, shows its full ToString text, including the stack trace.
                new ShowMessageFactory().GetInstance().Show(ape.Message);
            }
            catch (Exception ex)
            {
                new ShowMessageFactory().GetInstance().Show(ex.ToString());
            }
        }

		private void btnOpen_Click(object sender, System.EventArgs e)
		{

			_controller.Open();			
		}
		#endregion

		#region  DataGrid的Double Click事件
		private void dgTaxFiling_DoubleClick(object sender, EventArgs e)
		{
			try 
			{
			    // Double-click does nothing on an empty or unbound grid.
			    if (this.dgTaxFiling.DataSource!=null && this.dgTaxFiling.DataSource.Count>0)
				{
					// No row or event data is passed along. The controller was handed this same
					// grid when it was constructed in ImportUI_Load.
					_controller.AddTaxFilingInfo();
				}
			} 
			catch(Exception ex) 
			{
				new ShowMessageFactory().GetInstance().Show(ex.ToString());
			}			
		}
		#endregion

        private void btnfszl_Click(object sender, EventArgs e)
        {
            // A non-empty taxpayer name is required, so attachments can only be collected after a
            // taxpayer is shown.
            if (_controller._dzdaOnline && this.txtNSRMC.Text != "")//若电子档案是实时联网采集方式的，则进行电子档案的采集工作
            {

                //上报过程中多次采集后将采集类型直接更改为“正常”，原因是关联到电子档案的归档已经完成，其他修改自动为“补充”
                _controller.previewphoto.Initialize(this.txtTaxPayerID.Text, this._nsrbh, this.txtNSRMC.Text, getUserInfo().Rows[0]["SWJG_DM"].ToString(), getUserInfo().Rows[0]["SWBM_DM"].ToString(), getUserInfo().Rows[0]["swrybh"].ToString(), getUserInfo().Rows[0]["swrymc"].ToString(), _controller._sssxdm, _controller._sssxdm, "", _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);
                // Unlike the save path, there is no loop, transfer or archive step here, and no
                // try block. Any exception from Initialize, Show or getUserInfo therefore leaves
                // this handler uncaught.
                _controller.previewphoto.Show();

            }

        }
	}
}
