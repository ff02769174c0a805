/*
 * Runs a WinForms screen where staff enter a taxpayer code, press Enter to load that taxpayer,
 * then file a BIMS declaration, void one, attach supporting documents, or clear the screen.
 * FilingUI_Load creates two remoting proxies and a FilingUIBIMSController that does the lookup,
 * filing and voiding, and the controller receives this view, lvReportList and dgTaxFiling. The
 * view mostly switches controls between two states and routes clicks to the controller. Every
 * handler uses _controller, so the handlers only work after Load has succeeded. _nsrbh, the name
 * box and the report grid's row count are the state that the handlers read to decide what to do.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
	/// <summary>
	/// Summary description for FilingUIBIMS.
	/// </summary>
	public class FilingUIBIMS : DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap
	{
		#region 内容
		// -------------------------------- 内容 --------------------------------
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Panel panelCondition;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSWDJZHM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjzclx;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgTaxFiling;
		private DALROTIA.TaxStar.Control.UIControls.ListView lvReportList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgReportList;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private DALROTIA.TaxStar.Control.UIControls.Button btnCancel;
		private DALROTIA.TaxStar.Control.UIControls.Button btnfszl;

		/// <summary>
		/// Assigned only in FilingUI_Load and dereferenced without a null check by every click, key
		/// and double-click handler below.
		/// </summary>
		private DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller.FilingUIBIMSController  _controller;
		private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
		private DALROTIA.TaxStar.SBZS.Interface.Report.IBIMSOperator _reportBimsOperator;
		/// <summary>
		/// Is read here only as the second argument to previewphoto.Initialize. It is the same
		/// storage as the Nsrbh property, and this file never assigns it.
		/// </summary>
		public string _nsrbh;
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds only the controls. The proxies, the controller and the Enter-key handler wait
		/// until the Load event.
		/// </summary>
		public FilingUIBIMS()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// A disposing value of false skips components and goes straight to the base cleanup.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.btnCancel = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panelCondition = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDjzclx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgReportList = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.lvReportList = new DALROTIA.TaxStar.Control.UIControls.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.dgTaxFiling = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.btnfszl = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panel1.SuspendLayout();
			this.panelCondition.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgReportList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).BeginInit();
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
			this.panel1.Controls.Add(this.txtDjzclx);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnRefresh);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Location = new System.Drawing.Point(16, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 480);
			this.panel1.TabIndex = 1004;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Location = new System.Drawing.Point(242, 437);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 1017;
			this.btnCancel.Text = "作废(&C)";
			this.btnCancel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnCancel.Value = "作废(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(118, -1);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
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
			// txtDjzclx
			// 
			this.txtDjzclx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtDjzclx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDjzclx.ForeColor = System.Drawing.Color.Black;
			this.txtDjzclx.IMaxLength = 18;
			this.txtDjzclx.Location = new System.Drawing.Point(434, 42);
			this.txtDjzclx.MaxLength = 18;
			this.txtDjzclx.Name = "txtDjzclx";
			this.txtDjzclx.ReadOnly = true;
			this.txtDjzclx.Size = new System.Drawing.Size(170, 22);
			this.txtDjzclx.TabIndex = 1009;
			this.txtDjzclx.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(314, 42);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(121, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1010;
			this.label3.Text = "登记注册类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "登记注册类型";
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
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
			this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
			this.panel3.Controls.Add(this.dgReportList);
			this.panel3.Controls.Add(this.lvReportList);
			this.panel3.Controls.Add(this.dgTaxFiling);
			this.panel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel3.Location = new System.Drawing.Point(16, 84);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(588, 340);
			this.panel3.TabIndex = 1002;
			// 
			// dgReportList
			// 
			this.dgReportList.AllowKeyDelete = false;
			this.dgReportList.AllowMenuDelete = false;
			this.dgReportList.AlternatingBackColor = System.Drawing.Color.White;
			this.dgReportList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportList.BackgroundColor = System.Drawing.Color.White;
			this.dgReportList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgReportList.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgReportList.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgReportList.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportList.CaptionText = "BIMS申报情况";
			this.dgReportList.DataMember = "";
			this.dgReportList.DataSource = null;
			this.dgReportList.FlatMode = true;
			this.dgReportList.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgReportList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgReportList.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgReportList.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportList.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportList.IsAutoBindXH = false;
			this.dgReportList.LinkColor = System.Drawing.Color.Teal;
			this.dgReportList.Location = new System.Drawing.Point(0, 0);
			this.dgReportList.Name = "dgReportList";
			this.dgReportList.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgReportList.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportList.ReadOnly = true;
			this.dgReportList.RowHeaderWidth = 30;
			this.dgReportList.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgReportList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportList.Size = new System.Drawing.Size(586, 167);
			this.dgReportList.TabIndex = 502;
			this.dgReportList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
			this.dgReportList.Value = null;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgReportList;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "COMMON";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "报表名称";
			this.dataGridTextBoxColumn1.MappingName = "ZLZJZL_MC";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 300;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "填写日期";
			this.dataGridTextBoxColumn2.MappingName = "TBRQ";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 180;
			// 
			// lvReportList
			// 
			this.lvReportList.BackColor = System.Drawing.Color.White;
			this.lvReportList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lvReportList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						   this.columnHeader1,
																						   this.columnHeader2});
			this.lvReportList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lvReportList.ForeColor = System.Drawing.Color.Black;
			this.lvReportList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lvReportList.Location = new System.Drawing.Point(395, 17);
			this.lvReportList.Name = "lvReportList";
			this.lvReportList.Size = new System.Drawing.Size(346, 86);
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
			// dgTaxFiling
			// 
			this.dgTaxFiling.AllowKeyDelete = false;
			this.dgTaxFiling.AllowMenuDelete = false;
			this.dgTaxFiling.AlternatingBackColor = System.Drawing.Color.White;
			this.dgTaxFiling.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgTaxFiling.BackgroundColor = System.Drawing.Color.White;
			this.dgTaxFiling.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgTaxFiling.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgTaxFiling.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.dgTaxFiling.Location = new System.Drawing.Point(0, 169);
			this.dgTaxFiling.Name = "dgTaxFiling";
			this.dgTaxFiling.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgTaxFiling.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgTaxFiling.ReadOnly = true;
			this.dgTaxFiling.RowHeaderWidth = 30;
			this.dgTaxFiling.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgTaxFiling.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgTaxFiling.Size = new System.Drawing.Size(586, 169);
			this.dgTaxFiling.TabIndex = 500;
			this.dgTaxFiling.Value = null;
			this.dgTaxFiling.DoubleClick += new System.EventHandler(this.dgTaxFiling_DoubleClick);
			// 
			// btnfszl
			// 
			this.btnfszl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
			// FilingUIBIMS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "FilingUIBIMS";
			this.Size = new System.Drawing.Size(654, 504);
			this.Load += new System.EventHandler(this.FilingUI_Load);
			this.panel1.ResumeLayout(false);
			this.panelCondition.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgReportList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// -------------------------------- Winform控件事件 --------------------------------

		public string  Nsrbh
		{
			// The property and the public field read and write one value, so a change through
			// either route is seen by both.
			get{return _nsrbh;}
			set{_nsrbh = value;}
		}

		/// <summary>
		/// 界面载入
		/// </summary>
		private void FilingUI_Load(object sender, System.EventArgs e)
		{
			// Runs before the try block, so the ID box is enabled and the save and void buttons
			// are disabled even when creating the proxies fails.
			this.InitView();
			try
			{
				// Remoting proxies are created from the "ServiceHostUrl" setting. Any exception
				// during load shows the full trace and disposes this control.
				_reportCommonOperator = ((DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)(System.Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), getURI("ServiceHostUrl") + "ReportCom")));
				// Both proxies use the same base address, followed by different endpoint suffixes.
				_reportBimsOperator = ((DALROTIA.TaxStar.SBZS.Interface.Report.IBIMSOperator)(System.Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.IBIMSOperator), getURI("ServiceHostUrl") + "BIMSOperator")));
				// dgReportList is not passed to the controller here. The view binds that grid
				// itself in InitdgReportList.
				_controller = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller.FilingUIBIMSController (this._reportCommonOperator, this._reportBimsOperator,this, new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance(), this.lvReportList, this.dgTaxFiling);
				this.txtTaxPayerID.Focus();
				// The Enter handler is attached here and not in InitializeComponent, so a lookup
				// cannot run before _controller exists.
				this.txtTaxPayerID.KeyDown +=new KeyEventHandler(txtTaxPayerID_KeyDown);
				// Binds the empty styled table after the controller is built and before myEvent is
				// raised.
				this.InitdgReportList();

                // The attachment button stays hidden unless electronic archiving is online. It
                // depends on the controller, so it must be set after the controller is built.
                if (_controller._dzdaOnline)
                {
                    btnfszl.Visible = true;
                }

				// Raised last and only when every earlier step succeeded. The catch block skips
				// it.
				this.myEvent(this,e);
			}
			catch(Exception ex)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(ex.ToString());
				// The control removes itself after a load failure, so the screen never stays open
				// with a null controller.
				this.Dispose();
			}

		}

		private  void InitdgReportList()
		{
			// The table starts with no rows, so only the styled headers show until the grid is
			// rebound elsewhere.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ZLZJZL_MC");
			dataTable.Columns.Add("TBRQ");
			dataTable.TableName = "COMMON";

			// The table name must equal dataGridTableStyle1.MappingName and the column names must
			// equal the column styles' MappingName values. Otherwise the grid falls back to
			// default columns and headers.
			dgReportList.DataSource = dataTable.DefaultView;
		}

		/// <summary>
		/// 初始化视图
		/// </summary>
		private void InitView()
		{
			// ModifyState(false) also sets Enabled to true. These lines make sure the box is
			// editable and the buttons are locked, whatever state came before.
			this.txtTaxPayerID.Enabled = true;
			this.txtTaxPayerID.ReadOnly = false;
			this.ModifyState(false);
		}

		/// <summary>
		///  读取纳税人资料
		/// </summary>
		private void txtTaxPayerID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 13 is Enter. The lookup runs only on that key.
			if (e.KeyValue == 13)
			{
				try
				{
					// The code is trimmed before the lookup, so a code typed as " 123 " is looked
					// up as "123". Errors show only their message, while the other handlers show
					// the full trace.
					this._controller.GetTaxPayerInfo(this.txtTaxPayerID.Text.Trim());
					// The screen unlocks only after a successful lookup. A failed lookup keeps the
					// ID box editable and the save and void buttons disabled.
					this.ModifyState(true);
				}
				catch (Exception ex)
				{
					new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// The taxpayer ID box and the save and void buttons are always in opposite states.
		/// </summary>
		private void ModifyState(bool enabled)
		{
			// For example, ModifyState(true) after a lookup enables Save and Void and locks the ID
			// box. ModifyState(false) does the reverse.
			this.btnCancel.Enabled = enabled;
			this.btnSave.Enabled = enabled;
			this.txtTaxPayerID.Enabled = !enabled;
		}

		/// <summary>
		/// Matches by suffix of each item's Tag, and every item needs a non-null Tag.
		/// </summary>
		private bool FileHasBeenCreated(string zlzjzl_dm)
		{
			// A Tag of "ABC123" and the code "123" match, and so does a Tag of "X9123", because
			// only the end of the Tag is compared.
			bool result = false;
			foreach(ListViewItem item in lvReportList.Items)
			{
				if(item.Tag.ToString().EndsWith(zlzjzl_dm))
				{
					result = true;
					break;
				}
			}
			return result;
		}

		#region 按键
		// -------------------------------- 按键 --------------------------------
		/// <summary>
		///  清屏，重新输入条件
		/// </summary>
		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			//界面初始化
		    this._controller.Refresh();
			// The controller clears its data first, then the view relocks the buttons and reopens
			// the ID box for a new code.
			this.InitView();
		}

		/// <summary>
		/// 退出详细界面
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Answering Cancel leaves the control open and unchanged.
			if(MessageBox.Show(paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question)== DialogResult.OK)
			{
				this.Dispose();
			}
		}

		/// <summary>
		///  明细界面退出方法，释放资源
		/// </summary>
		public override object WillClose(ref bool cancel)
		{
			// Returns null on both branches. Only the cancel flag changes, and only when staff
			// confirm.
			if(MessageBox.Show(paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question)== DialogResult.OK)
			{
				cancel = true;
			
				return null;
			}
			else
			{
				return null;
			}
		}
		

		/// <summary>
		/// 【申报】按钮
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
			
				// A false result shows a failure message and skips archiving, the collection
				// prompt and the grid refresh.
				if(this._controller.TaxDeclare())
				{
                    #region 电子档案
                    // The archiving step runs only after TaxDeclare() has returned true, so its
                    // failures never roll back the filing.
                    if (_controller._dzdaOnline)
                    {
                        try
                        {
                            bool sfbc = false;
                            // Read once before the loop, so the loop does not change between
                            // mandatory and optional behaviour in the middle of collection.
                            sfbc = _controller.IsDzdaSfbc();
                            string sbxzxlh = "";
                            string sswjgzzjgdm = "";
                            string sjgmc = "";

                            // The attachment session is keyed on the raw ID box text without Trim,
                            // the taxpayer number field and the displayed name.
                            sbxzxlh = this.txtTaxPayerID.Text;
                            sswjgzzjgdm = _nsrbh;
                            sjgmc = this.txtNSRMC.Text;

                            // Collection repeats until the attachment preview reports done. When
                            // IsDzdaSfbc() is true, the loop has no exit except completion, so
                            // staff are warned and reopened each pass. When it is false, answering
                            // No ends the loop with collection still incomplete.
                            while (!_controller.previewphoto.hasDone())
                            {
                                if (sfbc)
                                {
                                    System.Windows.Forms.MessageBox.Show("附送资料不完整，请采集附送资料");
                                }

                                // Each call reads row 0 of getUserInfo(), so that table must hold
                                // at least one row.
                                _controller.previewphoto.Initialize(sbxzxlh, sswjgzzjgdm, sjgmc,
                                    this.getUserInfo().Rows[0]["SWJG_DM"].ToString(), this.getUserInfo().Rows[0]["SWBM_DM"].ToString(),
                                    this.getUserInfo().Rows[0]["swrybh"].ToString(), this.getUserInfo().Rows[0]["swrymc"].ToString(), _controller.DeclarationTypeCode, _controller.DeclarationTypeCode, "",
                                    _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);

                                // Whether the loop repeats depends on hasDone() after this preview
                                // closes.
                                _controller.previewphoto.Show();

                                if (!sfbc)
                                {
                                    if (!_controller.previewphoto.hasDone())
                                    {
                                        if (MessageBox.Show("附送资料不完整，是否继续采集附送资料？", "提示",
                                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            // Leaving the loop here still goes on to
                                            // TransferToElectriSystem with the incomplete set.
                                            break;
                                        }

                                    }
                                }
                            }

                            // The transfer runs whether or not collection finished. Any failure
                            // here or below is caught by the inner handler, so the declaration
                            // stays filed and the flow still reaches the tax collection prompt.
                            if (!_controller.previewphoto.TransferToElectriSystem(_controller.BusinessSerialNumber))
                            {
                                // Thrown inside the inner try, so the filing is kept and the outer
                                // handlers never see this error.
                                throw new Exception("调用电子档案保存接口失败");
                            }

                            // Archiving happens only when collection is complete. An incomplete
                            // set is transferred but not archived, and no success message is
                            // shown.
                            if (_controller.previewphoto.hasDone())
                            {
                                if (!_controller.previewphoto.GDForElectriSystem(_controller.BusinessSerialNumber
                                    , _controller.GetWebService("DZDA"), _controller.GetWebService("ZG")))
                                {
                                    throw new Exception("调用电子档案归档接口失败");
                                }
                                // Shown only after both the transfer and the archive call report
                                // success.
                                System.Windows.Forms.MessageBox.Show("电子档案采集成功");
                            }
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show("电子档案采集失败:" + ex.Message);
                        }
                    }
                    #endregion

                    // Tax collection is offered only when CheckWSSB() is true, and only if staff
                    // confirm.
                    if (_controller.CheckWSSB())
					{
						if( MessageBox.Show( "保存成功,是否征收税款？","提示",MessageBoxButtons.YesNo ,MessageBoxIcon.Question) == DialogResult.Yes)
						{
							_controller.ShowUserControl();
						}
					}
					else
					{
						new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("保存成功！");
					}
					// Runs after either prompt branch, including when staff decline tax
					// collection.
					RefreshdgReportList();
				}
				else
				{
					new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("保存失败");
				}
				
			}
			catch(System.ApplicationException asex)
			{
				// ApplicationException is listed before Exception because it derives from it. Its
				// message is shown alone, while any other exception shows its full trace.
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(asex.Message);
			}
			catch(System.Exception ex)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(ex.ToString());
			}

		}

		/// <summary>
		/// 填写欠税单记录双击事件
		/// </summary>
		private void dgTaxFiling_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				// Double-click is ignored while the tax grid is unbound or empty.
				if(dgTaxFiling.DataSource!=null && dgTaxFiling.DataSource.Count>0)
				{
					// The controller works out which tax row was chosen. The view only checks that
					// the bound source has at least one row.
					this._controller.AddTaxFilingInfo();
				}
			}
			catch(Exception ex)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show(ex.ToString());
			}
		}

		/// <summary>
		///  正常 － 作废标志
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// With no rows in the report grid, voiding does nothing and shows no message.
			if (dgReportList.DataSource != null && dgReportList.DataSource.Count > 0)
			{
				try 
				{
					// A false result and a thrown exception both show a failure message and leave
					// the grids as they are.
					if(_controller.CancelBIMSReportInfo())
					{
						new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("作废BIMS申报成功！");
						// Called only after a successful void. When the grid then holds no rows,
						// the screen resets to the empty lookup state.
						RefreshdgReportList();
					}
					else
					{
						new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("作废BIMS申报失败");
					}
				}
				catch (System.Exception ex) 
				{
					new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("作废BIMS申报失败: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// 刷新表格，如果纳税人所有的BIMS申报都作废，重置为初始条件
		/// </summary>
		private void RefreshdgReportList()
		{
			// Resets the screen only when the report grid has no rows left, for example after the
			// last declaration is voided.
			if (dgReportList.DataSource == null || dgReportList.DataSource.Count == 0)
			{
				// The same reset as the clear button: the controller clears first, then the view
				// restores the editing state.
				this._controller.Refresh();
				this.InitView();
			}
		}

		/// <summary>
		/// 附送资料
		/// </summary>
		private void btnfszl_Click(object sender, System.EventArgs e)
		{
			// Acts only when archiving is online and a taxpayer has been loaded, which is
			// signalled by a non-empty name field.
			if(_controller._dzdaOnline && this.txtNSRMC.Text!="")
			{
				// Opens the same preview as the archiving path in btnSave_Click, with the same
				// argument order. getUserInfo() is called four times, and row 0 must exist each
				// time.
				_controller.previewphoto.Initialize(this.txtTaxPayerID.Text,_nsrbh
					,this.txtNSRMC.Text,
					this.getUserInfo().Rows[0]["SWJG_DM"].ToString(),
					this.getUserInfo().Rows[0]["SWBM_DM"].ToString(),
					this.getUserInfo().Rows[0]["swrybh"].ToString(),
					this.getUserInfo().Rows[0]["swrymc"].ToString(), _controller.DeclarationTypeCode, _controller.DeclarationTypeCode, "",
					_controller.GetWebService("DZDA"),_controller.GetWebService("ZG"),"","","01",false);
				_controller.previewphoto.Show();
			}
		}

		#endregion

	}
}
