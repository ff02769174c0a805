/*
 * Provides a screen for importing .fr files from a chosen folder, querying data by year and month,
 * and working on the listed reports. Most of the work is done by FilingImportController, which
 * ImportUI_Load builds from two .NET Remoting proxies, this control, the report list view and the
 * hidden data grid. Import runs in a fixed order: the Open button gathers .fr names from the
 * folder, lets the user pick some in PiLiangDaoRu, and stores their full paths in filename. It
 * then starts a worker thread that opens each file through the controller. The worker and timer1
 * share successFlag: the worker sets it when it finishes, and timer1 ends the progress display on
 * the UI thread. The other buttons mostly forward to one controller method and show any exception
 * in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.Control.UIControls.Util;
using System.IO;
using System.Threading;
using System.Runtime.Remoting.Services;
using DALROTIA.TaxStar.WBXX.Interface.Biz;
using DALROTIA.TaxStar.SBZS.Report;
using System.Collections.Generic;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
	/// <summary>
	/// The fields hold the controls built in InitializeComponent, the two remote operator proxies,
	/// the controller, and the state of the current import.
	/// </summary>
	public class ImportZDSYQYUI : DefaultFunctionControlWrap
	{
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		/// <summary>
		/// This list is handed to the controller at load time. Its third column has width 0, so it
		/// holds a value that is never shown.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ListView lvReportList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
        private DALROTIA.TaxStar.Control.UIControls.Button btnOpen;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Button btnMofiy;
        /// <summary>
        /// This is the checkbox list of taxpayers. Its last two columns have width 0 and stay
        /// hidden, and lvNsrlb_Click passes a row's index to the controller.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ListView lvNsrlb;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private DALROTIA.TaxStar.Control.UIControls.Button btnDc;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.CheckBox chkall;
        /// <summary>
        /// The grid is invisible from the start but is still passed to the controller in
        /// ImportUI_Load.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgTaxFiling;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJSJDM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSWDJZHM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        /// <summary>
        /// The progress bar is shown only between ShownewProBar and the timer1 tick that sees
        /// successFlag set.
        /// </summary>
        private DALROTIA.CommonControls.NewProgressBar newProBar;
        /// <summary>
        /// timer1 is enabled in the designer, so it ticks from creation onwards. Its handler does
        /// nothing while successFlag is false.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Button btnCx;
        private DALROTIA.CommonControls.TextBoxNumber txtYearAndMonth;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txt_jsjdm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar1;
        private DALROTIA.TaxStar.Control.UIControls.Button btndel;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
	
        /// <summary>
        /// Both proxies are created in ImportUI_Load and passed to the controller, which uses them
        /// from then on.
        /// </summary>
        private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
        protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        /// <summary>
        /// The import thread sets this flag in its finally block. timer1_Tick reads it and clears
        /// it on the UI thread.
        /// </summary>
        private bool successFlag = false;
        /// <summary>
        /// This holds the full paths of the most recent confirmed selection. It starts empty, so a
        /// loop over it does nothing until btnOpen_Click fills it.
        /// </summary>
        private string[] filename = new string[0];
        /// <summary>
        /// This is a scratch list for building filename. It is cleared right after each copy.
        /// </summary>
        private List<string> filelist = new List<string>();
        /// <summary>
        /// The controller is assigned only in ImportUI_Load. The handlers below call it without a
        /// null check, so they depend on Load having succeeded.
        /// </summary>
        private FilingImportController _controller;

		/// <summary>
		/// The container owns timer1 and txtYearAndMonth, which receive it in their constructors,
		/// so Dispose releases them together.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private int _indexSelect = 0;
        /// <summary>
        /// The constructor only builds the controls. The proxies and the controller wait for the
        /// Load event, so no controller call can happen before then.
        /// </summary>
        public ImportZDSYQYUI()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components such as timer1 are released only on an explicit Dispose, not from a
			// finalizer. base.Dispose runs in both cases.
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
            this.components = new System.ComponentModel.Container();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lvReportList = new DALROTIA.TaxStar.Control.UIControls.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txt_jsjdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dgTaxFiling = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btndel = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnCx = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtYearAndMonth = new DALROTIA.CommonControls.TextBoxNumber(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.newProBar = new DALROTIA.CommonControls.NewProgressBar();
            this.chkall = new System.Windows.Forms.CheckBox();
            this.btnDc = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lvNsrlb = new DALROTIA.TaxStar.Control.UIControls.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.btnMofiy = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).BeginInit();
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
            this.label6.Size = new System.Drawing.Size(319, 25);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1021;
            this.label6.Text = "报表情况";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "报表情况";
            // 
            // lvReportList
            // 
            this.lvReportList.BackColor = System.Drawing.Color.White;
            this.lvReportList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvReportList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader9});
            this.lvReportList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvReportList.ForeColor = System.Drawing.Color.Black;
            this.lvReportList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvReportList.Location = new System.Drawing.Point(0, 25);
            this.lvReportList.Name = "lvReportList";
            this.lvReportList.Size = new System.Drawing.Size(318, 309);
            this.lvReportList.TabIndex = 501;
            this.lvReportList.UseCompatibleStateImageBehavior = false;
            this.lvReportList.Value = null;
            this.lvReportList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "报表名称";
            this.columnHeader1.Width = 233;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "填写日期";
            this.columnHeader2.Width = 85;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "sb_sbzl表id";
            this.columnHeader9.Width = 0;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(612, 417);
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
            this.btnRefresh.Location = new System.Drawing.Point(390, 417);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 24);
            this.btnRefresh.TabIndex = 20;
            this.btnRefresh.Text = "清屏(&R)";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRefresh.Value = "清屏(&R)";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(6, 435);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 16);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "申报(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "申报(&S)";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtNSRMC);
            this.panel3.Controls.Add(this.txt_jsjdm);
            this.panel3.Controls.Add(this.txtSWDJZHM);
            this.panel3.Controls.Add(this.txtJSJDM);
            this.panel3.Controls.Add(this.txtTaxPayerID);
            this.panel3.Controls.Add(this.dgTaxFiling);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.lvReportList);
            this.panel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(373, 43);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(319, 361);
            this.panel3.TabIndex = 1002;
            // 
            // txtNSRMC
            // 
            this.txtNSRMC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSRMC.ForeColor = System.Drawing.Color.Black;
            this.txtNSRMC.IMaxLength = 32767;
            this.txtNSRMC.Location = new System.Drawing.Point(192, 303);
            this.txtNSRMC.Name = "txtNSRMC";
            this.txtNSRMC.ReadOnly = true;
            this.txtNSRMC.Size = new System.Drawing.Size(98, 22);
            this.txtNSRMC.TabIndex = 1031;
            this.txtNSRMC.Value = "";
            this.txtNSRMC.Visible = false;
            // 
            // txt_jsjdm
            // 
            this.txt_jsjdm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_jsjdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_jsjdm.ForeColor = System.Drawing.Color.Black;
            this.txt_jsjdm.IMaxLength = 18;
            this.txt_jsjdm.Location = new System.Drawing.Point(38, 312);
            this.txt_jsjdm.MaxLength = 18;
            this.txt_jsjdm.Name = "txt_jsjdm";
            this.txt_jsjdm.ReadOnly = true;
            this.txt_jsjdm.Size = new System.Drawing.Size(68, 22);
            this.txt_jsjdm.TabIndex = 1033;
            this.txt_jsjdm.Value = "";
            this.txt_jsjdm.Visible = false;
            // 
            // txtSWDJZHM
            // 
            this.txtSWDJZHM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSWDJZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSWDJZHM.ForeColor = System.Drawing.Color.Black;
            this.txtSWDJZHM.IMaxLength = 18;
            this.txtSWDJZHM.Location = new System.Drawing.Point(3, 184);
            this.txtSWDJZHM.MaxLength = 18;
            this.txtSWDJZHM.Name = "txtSWDJZHM";
            this.txtSWDJZHM.ReadOnly = true;
            this.txtSWDJZHM.Size = new System.Drawing.Size(180, 22);
            this.txtSWDJZHM.TabIndex = 1029;
            this.txtSWDJZHM.Value = "";
            this.txtSWDJZHM.Visible = false;
            // 
            // txtJSJDM
            // 
            this.txtJSJDM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSJDM.ForeColor = System.Drawing.Color.Black;
            this.txtJSJDM.IMaxLength = 18;
            this.txtJSJDM.Location = new System.Drawing.Point(16, 284);
            this.txtJSJDM.MaxLength = 18;
            this.txtJSJDM.Name = "txtJSJDM";
            this.txtJSJDM.ReadOnly = true;
            this.txtJSJDM.Size = new System.Drawing.Size(170, 22);
            this.txtJSJDM.TabIndex = 1030;
            this.txtJSJDM.Value = "";
            this.txtJSJDM.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(38, 212);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.ReadOnly = true;
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
            this.txtTaxPayerID.TabIndex = 1029;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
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
            this.dgTaxFiling.FlatMode = true;
            this.dgTaxFiling.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgTaxFiling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgTaxFiling.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgTaxFiling.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgTaxFiling.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgTaxFiling.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgTaxFiling.IsAutoBindXH = false;
            this.dgTaxFiling.LinkColor = System.Drawing.Color.Teal;
            this.dgTaxFiling.Location = new System.Drawing.Point(0, 251);
            this.dgTaxFiling.Name = "dgTaxFiling";
            this.dgTaxFiling.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgTaxFiling.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgTaxFiling.ReadOnly = true;
            this.dgTaxFiling.RowHeaderWidth = 30;
            this.dgTaxFiling.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgTaxFiling.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgTaxFiling.Size = new System.Drawing.Size(257, 46);
            this.dgTaxFiling.TabIndex = 1029;
            this.dgTaxFiling.Value = null;
            this.dgTaxFiling.Visible = false;
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.Location = new System.Drawing.Point(104, 417);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(80, 24);
            this.btnOpen.TabIndex = 1022;
            this.btnOpen.Text = "导入(&O)";
            this.btnOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOpen.Value = "导入(&O)";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btndel);
            this.panel1.Controls.Add(this.btnCx);
            this.panel1.Controls.Add(this.txtYearAndMonth);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.newProBar);
            this.panel1.Controls.Add(this.chkall);
            this.panel1.Controls.Add(this.btnDc);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lvNsrlb);
            this.panel1.Controls.Add(this.btnMofiy);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 456);
            this.panel1.TabIndex = 1005;
            // 
            // btndel
            // 
            this.btndel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btndel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndel.Location = new System.Drawing.Point(277, 417);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(80, 24);
            this.btndel.TabIndex = 1034;
            this.btndel.Text = "删除(&D)";
            this.btndel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btndel.Value = "删除(&D)";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btnCx
            // 
            this.btnCx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCx.Location = new System.Drawing.Point(261, 16);
            this.btnCx.Name = "btnCx";
            this.btnCx.Size = new System.Drawing.Size(84, 24);
            this.btnCx.TabIndex = 1032;
            this.btnCx.Text = "查询";
            this.btnCx.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCx.Value = "查询";
            this.btnCx.Click += new System.EventHandler(this.btnCx_Click);
            // 
            // txtYearAndMonth
            // 
            this.txtYearAndMonth.BackColor = System.Drawing.Color.White;
            this.txtYearAndMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYearAndMonth.ForeColor = System.Drawing.Color.Black;
            this.txtYearAndMonth.Location = new System.Drawing.Point(150, 17);
            this.txtYearAndMonth.MaxLength = 6;
            this.txtYearAndMonth.Name = "txtYearAndMonth";
            this.txtYearAndMonth.Size = new System.Drawing.Size(84, 22);
            this.txtYearAndMonth.TabIndex = 1031;
            this.txtYearAndMonth.Value = "";
            this.txtYearAndMonth.TextChanged += new System.EventHandler(this.txtYearAndMonth_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(36, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 15);
            this.label1.TabIndex = 1030;
            this.label1.Text = "编报年月(YYYYMM)";
            // 
            // newProBar
            // 
            this.newProBar.BackColor = System.Drawing.SystemColors.Desktop;
            this.newProBar.Location = new System.Drawing.Point(170, 203);
            this.newProBar.Name = "newProBar";
            this.newProBar.Size = new System.Drawing.Size(288, 40);
            this.newProBar.TabIndex = 1029;
            this.newProBar.Visible = false;
            // 
            // chkall
            // 
            this.chkall.AutoSize = true;
            this.chkall.Location = new System.Drawing.Point(8, 421);
            this.chkall.Name = "chkall";
            this.chkall.Size = new System.Drawing.Size(78, 16);
            this.chkall.TabIndex = 1028;
            this.chkall.Text = "全选/全空";
            this.chkall.UseVisualStyleBackColor = true;
            this.chkall.CheckedChanged += new System.EventHandler(this.chkall_CheckedChanged);
            // 
            // btnDc
            // 
            this.btnDc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDc.Location = new System.Drawing.Point(190, 417);
            this.btnDc.Name = "btnDc";
            this.btnDc.Size = new System.Drawing.Size(80, 24);
            this.btnDc.TabIndex = 1027;
            this.btnDc.Text = "导出(&S)";
            this.btnDc.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDc.Value = "导出(&S)";
            this.btnDc.Click += new System.EventHandler(this.btnDc_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label4.Location = new System.Drawing.Point(6, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 25);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1026;
            this.label4.Text = "纳税人列表";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "纳税人列表";
            // 
            // lvNsrlb
            // 
            this.lvNsrlb.BackColor = System.Drawing.Color.White;
            this.lvNsrlb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvNsrlb.CheckBoxes = true;
            this.lvNsrlb.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader7,
            this.columnHeader8});
            this.lvNsrlb.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvNsrlb.ForeColor = System.Drawing.Color.Black;
            this.lvNsrlb.FullRowSelect = true;
            this.lvNsrlb.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvNsrlb.Location = new System.Drawing.Point(6, 67);
            this.lvNsrlb.Name = "lvNsrlb";
            this.lvNsrlb.Size = new System.Drawing.Size(368, 337);
            this.lvNsrlb.TabIndex = 1025;
            this.lvNsrlb.UseCompatibleStateImageBehavior = false;
            this.lvNsrlb.Value = null;
            this.lvNsrlb.View = System.Windows.Forms.View.Details;
            this.lvNsrlb.Click += new System.EventHandler(this.lvNsrlb_Click);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "是否选择";
            this.columnHeader6.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "计算机代码";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "纳税人名称";
            this.columnHeader4.Width = 190;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "税务登记证号";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "纳税人编号";
            this.columnHeader7.Width = 0;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "列表ID";
            this.columnHeader8.Width = 0;
            // 
            // btnMofiy
            // 
            this.btnMofiy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMofiy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMofiy.Location = new System.Drawing.Point(526, 417);
            this.btnMofiy.Name = "btnMofiy";
            this.btnMofiy.Size = new System.Drawing.Size(80, 24);
            this.btnMofiy.TabIndex = 1023;
            this.btnMofiy.Text = "修改(&M)";
            this.btnMofiy.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMofiy.Value = "修改(&M)";
            this.btnMofiy.Click += new System.EventHandler(this.btnMofiy_Click);
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar1.Enabled = false;
            this.textBoxChar1.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(6, 12);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.ReadOnly = true;
            this.textBoxChar1.Size = new System.Drawing.Size(686, 32);
            this.textBoxChar1.TabIndex = 1032;
            this.textBoxChar1.Value = "";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ImportZDSYQYUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ImportZDSYQYUI";
            this.Size = new System.Drawing.Size(747, 487);
            this.Load += new System.EventHandler(this.ImportUI_Load);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
        /// <summary>
        /// This handler is wired to Load in InitializeComponent. The controller is created before
        /// the month is set and before LOAD_ZDSYQY is called, because that call goes through it.
        /// </summary>
        private void ImportUI_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Both operators are .NET Remoting proxies built from the ServiceHostUrl setting
                // plus a fixed endpoint name. The controller is given these proxies and the two
                // display controls.
                _reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), getURI("ServiceHostUrl") + "ReportCom");
                _reportDataOperator = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon),
                    getURI("ServiceHostUrl") + "SBZSCommon");
                _controller = new FilingImportController(_reportCommonOperator, _reportDataOperator, this, new DefaultShowMessage(), lvReportList,dgTaxFiling);
                
                // The Save button is already hidden by the designer. Disabling it as well keeps it
                // inert even if it is made visible.
                btnSave.Enabled = false;
                this.myEvent(this, e);

                // The query month defaults to the server's current month as six digits, year then
                // month, rather than to the local clock.
                txtYearAndMonth.Text =GetServerTime().ToString("yyyyMM");

                _controller.LOAD_ZDSYQY();
        }
            catch(Exception Excp)
            {
                // Any failure while loading shows the full exception and disposes this control, so
                // the screen does not stay open half set up.
                System.Windows.Forms.MessageBox.Show(Excp.ToString());
                this.Dispose();
            }
	}
      /// <summary>
      /// The designer hides this button. When it does run, it clears the controller's view and then
      /// empties the taxpayer list, but it leaves chkall unchanged.
      /// </summary>
      private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            _controller.Refresh();
            lvNsrlb.Items.Clear();
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Exit needs an OK confirmation before the control is disposed.
            if (System.Windows.Forms.MessageBox.Show(paneltxt, "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                    == DialogResult.OK)
            {
                this.Dispose();
            }
        }
        public override object WillClose(ref bool cancel)
        {
            // OK sets cancel to true. Choosing Cancel leaves it unchanged. Both paths return null.
            if (System.Windows.Forms.MessageBox.Show(paneltxt, "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.OK)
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
        /// The Save button is hidden and disabled in this control, so this handler does nothing
        /// unless other code enables it.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {              
                // After a successful save, the user is asked whether to collect tax only when
                // CheckWSSB is true. Either way, the view is refreshed afterwards.
                if (_controller.TaxDeclare()) 
                {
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
                    _controller.Refresh();
                }
                else
                {
                    new ShowMessageFactory().GetInstance().Show("保存失败");
                }
            }
            catch(ApplicationException Excp)
            {
                // An ApplicationException shows only its message. Any other exception, handled
                // below, shows ToString, which includes the stack trace.
                new ShowMessageFactory().GetInstance().Show(Excp.Message);
            }
            catch (Exception Excp)
            {
                new ShowMessageFactory().GetInstance().Show(Excp.ToString());
            }
        }

        /// <summary>
        /// This is called only from btnOpen_Click, after filename holds the new selection that the
        /// worker thread will read.
        /// </summary>
        private void ShownewProBar()
        {
            // The flag is cleared before the thread starts, so a value left over from an earlier
            // run cannot end this one's progress display at once.
            successFlag = false;
            this.Cursor = Cursors.WaitCursor;
            this.newProBar.Visible = true;
            this.timer1.Enabled = true;
            this.timer1.Start();
            // The bar restarts from zero on every import.
            this.newProBar.barJD.Value = 0;
            this.newProBar.tmrBarJD.Enabled = true;
            this.newProBar.tmrBarJD.Start();

            // The import runs on its own thread so the screen keeps drawing the progress bar while
            // files are read. The thread never touches the bar itself; timer1 watches successFlag
            // on the UI thread and hides it.
            Thread flag = new Thread(new ThreadStart(this.openFrFile));
            // A new Thread is a foreground thread by default, so the process does not end while an
            // import is still running.
            flag.Start();

        }
     
         /// <summary>
         /// A Windows Forms Timer raises Tick on the UI thread. With the default 100 ms interval,
         /// the flag is checked about ten times a second.
         /// </summary>
         private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Polled on every tick. Once the import thread sets the flag, this stops both timers,
            // hides the bar, restores the cursor and clears the flag for the next run.
            if (this.successFlag)
            {
                this.timer1.Enabled = false;
                this.newProBar.Visible = false;
                this.newProBar.tmrBarJD.Enabled = false;
                this.newProBar.tmrBarJD.Stop();
                this.timer1.Stop();
                this.successFlag = false;
                this.btnOpen.Enabled = true;
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// This runs on the worker thread started by ShownewProBar, and each Open_ZDSYQY call runs
        /// there too. The error message box is also raised from that thread.
        /// </summary>
        public void openFrFile()
        {
            #region 打开文件
            try
            {
                // filename is replaced on each successful pick in btnOpen_Click, so this loop sees
                // only the latest selection.
                for (int i = 0; i < filename.Length; i++)
                {
                    bool isSingleFile = false;
                    // isSingleFile is true only when exactly one file was chosen. With several files,
                    // every call gets false.
                    if (filename.Length == 1)
                    {
                        isSingleFile = true;
                    }
                    // Files are opened one at a time in selection order. An exception stops the
                    // loop, and later files are not opened.
                    _controller.Open_ZDSYQY(filename[i],isSingleFile);
                }

            }
            catch (Exception e)
            {              
                System.Windows.Forms.MessageBox.Show(e.Message + "！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            #endregion
            finally
            {                
                // This runs on success and on failure, so the timer always ends the progress
                // display once the thread exits, even after an exception has been shown.
                successFlag = true;
            }
        }
        /// <summary>
        /// The flow is: pick a folder, list its .fr names, let PiLiangDaoRu choose among them,
        /// rebuild full paths into filename, then start the threaded import.
        /// </summary>
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            string[] fileNames = new string[] { };
            List<string> filess = new List<string>();
            string file = "";
            DialogResult result = folderBrowserDialog1.ShowDialog();
            // If the dialog is cancelled, the method returns before the picker opens and nothing
            // is imported.
            if (result.ToString() == "OK")
            {
                file = folderBrowserDialog1.SelectedPath;
                DirectoryInfo dir = new DirectoryInfo(file);
                FileInfo[] fileInfoArray = dir.GetFiles();
                foreach (FileInfo fi_file in fileInfoArray)
                {
                    // Only files in the chosen folder itself are listed, not subfolders. The
                    // extension must equal ".fr" exactly, including case.
                    if (fi_file.Extension == ".fr")
                    {
                        filess.Add(fi_file.Name);
                    }
                }
                // For a folder holding a.fr, b.FR and c.txt, fileNames becomes just { "a.fr" }. A
                // folder with no .fr files gives an empty array, and the picker still opens with
                // it.
                fileNames = filess.ToArray();
            }
            else
            {
                return;
            }
            // The picker is shown modally. Its isStart and SelectedFile are read only after it
            // closes.
            PiLiangDaoRu picker = new PiLiangDaoRu();
            picker.Load_Data(fileNames);
            picker.ShowDialog();
            // When the picker is closed without starting, filename keeps its previous contents and
            // no import runs.
            if (picker.isStart)
            {
                for (int i = 0; i < picker.SelectedFile.Length; i++)
                {
                    // The picker returns bare file names, so the folder path is put back in front
                    // to make full paths. For example, a folder C:\in and a file a.fr give
                    // C:\in\a.fr.
                    filelist.Add(file + "\\" + picker.SelectedFile[i]);
                }
                filename = filelist.ToArray();
                // filelist is emptied after copying, so the next import does not repeat these
                // files.
                filelist.Clear();
            }
            else
            {
                return;
            }
            ShownewProBar();
            // The Open button is re-enabled here right after the import thread starts, and again
            // in timer1_Tick when it finishes.
            this.btnOpen.Enabled = true;
        }

        /// <summary>
        /// The handler sets the Checked state of every row to match the box, overwriting any row
        /// the user had changed by hand.
        /// </summary>
        private void chkall_CheckedChanged(object sender, EventArgs e)
        {
            // With an empty list, the checkbox disables itself and changes no items.
            if (lvNsrlb.Items.Count < 1)
            {
                chkall.Enabled = false;
            }
            else
            {
                chkall.Enabled = true;
                if (chkall.Checked)
                {
                    for (int i = 0; i < lvNsrlb.Items.Count; i++)
                    {
                        this.lvNsrlb.Items[i].Checked = true;
                    }
                }
                else
                {
                    for (int i = 0; i < lvNsrlb.Items.Count; i++)
                    {
                        this.lvNsrlb.Items[i].Checked = false;
                    }
                }
               
            }
        }

        /// <summary>
        /// The Click event fires when the user clicks a row, so FocusedItem is the row just
        /// clicked.
        /// </summary>
        private void lvNsrlb_Click(object sender, EventArgs e)
        {
            // The previous highlight is cleared before the clicked taxpayer's reports are shown.
            _controller.cancelHighlight();
            // Reports are looked up by the row's position in lvNsrlb.
            if (lvNsrlb.FocusedItem.Index < 0)
            {
                return;
            }
            else 
            {
               // Rows are counted from 0, so the first taxpayer in the list is sent as index 0.
               _controller.DisplayTrasReport(lvNsrlb.FocusedItem.Index);
            }
        }
        /// <summary>
        /// Any exception from Modify is reduced to its message text, and the screen is not
        /// refreshed afterwards.
        /// </summary>
        private void btnMofiy_Click(object sender, System.EventArgs e)
        {
            try
            {
                _controller.Modify();
            }
            catch (Exception Excp)
            {
                new ShowMessageFactory().GetInstance().Show(Excp.Message);
            }
        }

        /// <summary>
        /// As with Modify, only the exception's message is shown, and nothing else on the screen
        /// changes.
        /// </summary>
        private void btnDc_Click(object sender, EventArgs e)
        {
            try
            {
                _controller.Export();
            }
            catch (Exception Excp)
            {
                new ShowMessageFactory().GetInstance().Show(Excp.Message);
            }
        }

        /// <summary>
        /// For example, "202403" is accepted. "2024" is accepted too, because no minimum length is
        /// checked, and is passed on unchanged. An empty box is rejected.
        /// </summary>
        private void btnCx_Click(object sender, EventArgs e)
        {

            // The text box already limits input to 6 characters. Only empty or longer input is
            // rejected here, and the month itself is not checked.
            if (this.txtYearAndMonth.Text == null || this.txtYearAndMonth.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入年月！");
            }
            else if (txtYearAndMonth.Text.Length>6)
            {
                System.Windows.Forms.MessageBox.Show("输入格式为XXXX（年）XX（月）!");
            }
            else 
            {
                // Refresh runs before the query, so earlier results are cleared before the new
                // month is listed.
                _controller.Refresh();
                string yearAndMonth=this.txtYearAndMonth.Text.ToString();
                _controller.ChaXun_ZDSYQY(yearAndMonth);
            }
        }

        private void txtYearAndMonth_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The delete acts on whatever the controller treats as the current report. No confirmation
        /// is asked for here before it runs.
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            try
            {
                _controller.DeleteTrasReport();
                // The view is refreshed only when the delete does not throw. On error the message
                // is shown and the view is left as it was.
                _controller.Refresh();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + "！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

            }
        }
	}
}
