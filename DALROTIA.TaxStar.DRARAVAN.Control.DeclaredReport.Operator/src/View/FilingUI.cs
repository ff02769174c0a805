/*
 * A WinForms control lets an operator type a taxpayer computer code and load that taxpayer. The
 * operator then picks a report type to fill in and declares the reports that were entered but not
 * yet declared, which are shown in a list and a grid. Loading the control builds three remote
 * service proxies and a FilingController that is handed the list view and grid and fills them; the
 * button handlers delegate their work to that controller. Pressing Enter in the code box moves the
 * form from lookup state to editing state, and Clear or a successful declaration moves it back.
 * The add handler applies duplicate, social-insurance and BIMS guards before creating a report.
 * The save handler applies a tax-period check before declaring and, when the electronic archive is
 * online, then drives attachment capture and archiving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common.Wrap;
using System.Data;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using TextBoxChar = DALROTIA.TaxStar.Control.UIControls.TextBoxChar;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using ComboBoxNotInput = DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using CheckBox = DALROTIA.TaxStar.Control.UIControls.CheckBox;
using ListView = DALROTIA.TaxStar.Control.UIControls.ListView;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
    /// <summary>
    /// 申报表填写UI
    /// </summary>
    public class FilingUI : DefaultFunctionControlWrap
    {
        private Panel panel1;
        private Panel panelCondition;
        private TextBoxChar txtTaxPayerID;
        private Label labTaxPayerName;
        private TextBoxChar txtNSRMC;
        private Label label2;
        private TextBoxChar txtSWDJZHM;
        private TextBoxChar txtJSJDM;
        private Label label3;
        private Label label1;
        private Button btnExit;
        private Button btnRefresh;
        private Panel panel3;
        private Label label4;
        private ComboBoxNotInput cobDeclaredReportType;
        private Label label5;
        private Button btnSave;
        private DataGrid dgTaxFiling;
        private CheckBox chkDisplayType;
        private Button btnAdd;
        private ListView lvReportList;
        private ColumnHeader columnHeader1;
        private Label label6;
        private Button btnModify;
        private ColumnHeader columnHeader2;
        private Label label7;
        private TextBoxChar txtGLBM;
        private TextBoxChar txtGLRY;
        private Label label8;
        private Button btnfszl;
        /// <summary>
        /// Created in the Load handler; every handler below dereferences it, so they only work
        /// after Load has succeeded.
        /// </summary>
        private FilingController _controller;
        private ICommon _reportCommonOperator;
        private IBIMSOperator _reportBimsOperator;
        /// <summary>
        /// 存放社保接口返回的数据
        /// </summary>
        public DataTable dt_hdsb_test;
        /// <summary>
        /// Set from outside through Sblwflag; when true, the add handler blocks report types 2356
        /// and 2357 in the cases checked there.
        /// </summary>
        private Boolean sblwflag = false;
        /// <summary>
        /// Remote query service used only by GetSbsq to run its SQL text.
        /// </summary>
        protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        private System.ComponentModel.Container components = null;

        public bool Sblwflag
        {
            set { sblwflag = value; }
            get { return sblwflag; }
        }
        public System.Data.DataTable Dt_hdsb_test
        {
            set { dt_hdsb_test = value; }
            get { return dt_hdsb_test; }
        }

        public FilingUI()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// Builds the fixed layout. The attachment button starts hidden and is shown by Load only
        /// when the archive is online. The grid is read-only and declares nothing itself;
        /// double-clicking it hands the work to the controller. The Load handler is wired here, so
        /// all service setup waits until the control is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label7 = new Label();
            this.txtGLBM = new TextBoxChar();
            this.txtGLRY = new TextBoxChar();
            this.label8 = new Label();
            this.btnModify = new Button();
            this.label4 = new Label();
            this.chkDisplayType = new CheckBox();
            this.btnAdd = new Button();
            this.cobDeclaredReportType = new ComboBoxNotInput();
            this.label5 = new Label();
            this.panelCondition = new Panel();
            this.txtTaxPayerID = new TextBoxChar();
            this.labTaxPayerName = new Label();
            this.txtNSRMC = new TextBoxChar();
            this.label2 = new Label();
            this.txtSWDJZHM = new TextBoxChar();
            this.txtJSJDM = new TextBoxChar();
            this.label3 = new Label();
            this.label1 = new Label();
            this.btnExit = new Button();
            this.btnRefresh = new Button();
            this.btnSave = new Button();
            this.panel3 = new Panel();
            this.label6 = new Label();
            this.lvReportList = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.dgTaxFiling = new DataGrid();
            this.btnfszl = new Button();
            this.panel1.SuspendLayout();
            this.panelCondition.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnfszl);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtGLBM);
            this.panel1.Controls.Add(this.txtGLRY);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.btnModify);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.chkDisplayType);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.cobDeclaredReportType);
            this.panel1.Controls.Add(this.label5);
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
            this.panel1.Location = new Point(16, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(622, 504);
            this.panel1.TabIndex = 1004;
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(16, 84);
            this.label7.Name = "label7";
            this.label7.Size = new Size(120, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1024;
            this.label7.Text = "管理部门";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.Value = "管理部门";
            // 
            // txtGLBM
            // 
            this.txtGLBM.BackColor = Color.WhiteSmoke;
            this.txtGLBM.BorderStyle = BorderStyle.FixedSingle;
            this.txtGLBM.ForeColor = Color.Black;
            this.txtGLBM.IMaxLength = 18;
            this.txtGLBM.Location = new Point(135, 84);
            this.txtGLBM.MaxLength = 18;
            this.txtGLBM.Name = "txtGLBM";
            this.txtGLBM.ReadOnly = true;
            this.txtGLBM.Size = new Size(180, 22);
            this.txtGLBM.TabIndex = 1023;
            this.txtGLBM.Value = "";
            // 
            // txtGLRY
            // 
            this.txtGLRY.BackColor = Color.WhiteSmoke;
            this.txtGLRY.BorderStyle = BorderStyle.FixedSingle;
            this.txtGLRY.ForeColor = Color.Black;
            this.txtGLRY.IMaxLength = 18;
            this.txtGLRY.Location = new Point(434, 84);
            this.txtGLRY.MaxLength = 18;
            this.txtGLRY.Name = "txtGLRY";
            this.txtGLRY.ReadOnly = true;
            this.txtGLRY.Size = new Size(170, 22);
            this.txtGLRY.TabIndex = 1025;
            this.txtGLRY.Value = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(314, 84);
            this.label8.Name = "label8";
            this.label8.Size = new Size(121, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1026;
            this.label8.Text = "管理人员";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.label8.Value = "管理人员";
            // 
            // btnModify
            // 
            this.btnModify.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnModify.FlatStyle = FlatStyle.Flat;
            this.btnModify.Location = new Point(245, 461);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new Size(80, 24);
            this.btnModify.TabIndex = 1022;
            this.btnModify.Text = "修改(&M)";
            this.btnModify.TextAlign = ContentAlignment.TopCenter;
            this.btnModify.Value = "修改(&M)";
            this.btnModify.Click += new EventHandler(this.btnModify_Click);
            // 
            // label4
            // 
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(16, 109);
            this.label4.Name = "label4";
            this.label4.Size = new Size(120, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1020;
            this.label4.Text = "选择要填写的申报表";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.Value = "选择要填写的申报表";
            // 
            // chkDisplayType
            // 
            this.chkDisplayType.FlatStyle = FlatStyle.Flat;
            this.chkDisplayType.Location = new Point(440, 110);
            this.chkDisplayType.Name = "chkDisplayType";
            this.chkDisplayType.Size = new Size(152, 20);
            this.chkDisplayType.TabIndex = 1019;
            this.chkDisplayType.Text = "只显示已辅导的申报表";
            this.chkDisplayType.Value = false;
            this.chkDisplayType.CheckedChanged += new EventHandler(this.chkDisplayType_CheckedChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAdd.FlatStyle = FlatStyle.Flat;
            this.btnAdd.Location = new Point(355, 109);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(80, 22);
            this.btnAdd.TabIndex = 1018;
            this.btnAdd.Text = "填写(&A)";
            this.btnAdd.TextAlign = ContentAlignment.TopCenter;
            this.btnAdd.Value = "填写(&A)";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // cobDeclaredReportType
            // 
            this.cobDeclaredReportType.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobDeclaredReportType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobDeclaredReportType.Location = new Point(135, 109);
            this.cobDeclaredReportType.Name = "cobDeclaredReportType";
            this.cobDeclaredReportType.SelectedValue = "";
            this.cobDeclaredReportType.Size = new Size(221, 22);
            this.cobDeclaredReportType.TabIndex = 1017;
            this.cobDeclaredReportType.Value = "";
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(434, 109);
            this.label5.Name = "label5";
            this.label5.Size = new Size(170, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1021;
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Value = "";
            // 
            // panelCondition
            // 
            this.panelCondition.BorderStyle = BorderStyle.FixedSingle;
            this.panelCondition.Controls.Add(this.txtTaxPayerID);
            this.panelCondition.Controls.Add(this.labTaxPayerName);
            this.panelCondition.Location = new Point(16, 19);
            this.panelCondition.Name = "panelCondition";
            this.panelCondition.Size = new Size(299, 22);
            this.panelCondition.TabIndex = 1016;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = Color.White;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new Point(118, -1);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new Size(180, 22);
            this.txtTaxPayerID.TabIndex = 1003;
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerName.Location = new Point(-1, -1);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new Size(120, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 1004;
            this.labTaxPayerName.Text = "计算机代码";
            this.labTaxPayerName.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "计算机代码";
            // 
            // txtNSRMC
            // 
            this.txtNSRMC.BackColor = Color.WhiteSmoke;
            this.txtNSRMC.BorderStyle = BorderStyle.FixedSingle;
            this.txtNSRMC.ForeColor = Color.Black;
            this.txtNSRMC.IMaxLength = 32767;
            this.txtNSRMC.Location = new Point(135, 63);
            this.txtNSRMC.Name = "txtNSRMC";
            this.txtNSRMC.ReadOnly = true;
            this.txtNSRMC.Size = new Size(469, 22);
            this.txtNSRMC.TabIndex = 1006;
            this.txtNSRMC.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(16, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1008;
            this.label2.Text = "税务登记证号码";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.Value = "税务登记证号码";
            // 
            // txtSWDJZHM
            // 
            this.txtSWDJZHM.BackColor = Color.WhiteSmoke;
            this.txtSWDJZHM.BorderStyle = BorderStyle.FixedSingle;
            this.txtSWDJZHM.ForeColor = Color.Black;
            this.txtSWDJZHM.IMaxLength = 18;
            this.txtSWDJZHM.Location = new Point(135, 42);
            this.txtSWDJZHM.MaxLength = 18;
            this.txtSWDJZHM.Name = "txtSWDJZHM";
            this.txtSWDJZHM.ReadOnly = true;
            this.txtSWDJZHM.Size = new Size(180, 22);
            this.txtSWDJZHM.TabIndex = 1007;
            this.txtSWDJZHM.Value = "";
            // 
            // txtJSJDM
            // 
            this.txtJSJDM.BackColor = Color.WhiteSmoke;
            this.txtJSJDM.BorderStyle = BorderStyle.FixedSingle;
            this.txtJSJDM.ForeColor = Color.Black;
            this.txtJSJDM.IMaxLength = 18;
            this.txtJSJDM.Location = new Point(434, 42);
            this.txtJSJDM.MaxLength = 18;
            this.txtJSJDM.Name = "txtJSJDM";
            this.txtJSJDM.ReadOnly = true;
            this.txtJSJDM.Size = new Size(170, 22);
            this.txtJSJDM.TabIndex = 1009;
            this.txtJSJDM.Value = "";
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(314, 42);
            this.label3.Name = "label3";
            this.label3.Size = new Size(121, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1010;
            this.label3.Text = "计算机代码";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Value = "计算机代码";
            // 
            // label1
            // 
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(16, 63);
            this.label1.Name = "label1";
            this.label1.Size = new Size(120, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1005;
            this.label1.Text = "纳税人名称";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.Value = "纳税人名称";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new Point(524, 461);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(80, 24);
            this.btnExit.TabIndex = 21;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRefresh.FlatStyle = FlatStyle.Flat;
            this.btnRefresh.Location = new Point(431, 461);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(80, 24);
            this.btnRefresh.TabIndex = 20;
            this.btnRefresh.Text = "清屏(&R)";
            this.btnRefresh.TextAlign = ContentAlignment.TopCenter;
            this.btnRefresh.Value = "清屏(&R)";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new Point(338, 461);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 24);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "申报(&S)";
            this.btnSave.TextAlign = ContentAlignment.TopCenter;
            this.btnSave.Value = "申报(&S)";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.lvReportList);
            this.panel3.Controls.Add(this.dgTaxFiling);
            this.panel3.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new Point(16, 130);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(588, 318);
            this.panel3.TabIndex = 1002;
            // 
            // label6
            // 
            this.label6.BackColor = Color.LightSteelBlue;
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.ForeColor = Color.MidnightBlue;
            this.label6.Location = new Point(-1, -1);
            this.label6.Name = "label6";
            this.label6.Size = new Size(588, 25);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1021;
            this.label6.Text = "已录入而未申报的申报表";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.Value = "已录入而未申报的申报表";
            // 
            // lvReportList
            // 
            this.lvReportList.BackColor = Color.White;
            this.lvReportList.BorderStyle = BorderStyle.None;
            this.lvReportList.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvReportList.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lvReportList.ForeColor = Color.Black;
            this.lvReportList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lvReportList.Location = new Point(0, 24);
            this.lvReportList.Name = "lvReportList";
            this.lvReportList.Size = new Size(586, 137);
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
            this.dgTaxFiling.AlternatingBackColor = Color.White;
            this.dgTaxFiling.BackColor = Color.WhiteSmoke;
            this.dgTaxFiling.BackgroundColor = Color.White;
            this.dgTaxFiling.BorderStyle = BorderStyle.None;
            this.dgTaxFiling.CaptionBackColor = Color.LightSteelBlue;
            this.dgTaxFiling.CaptionFont = new Font("宋体", 10.55F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dgTaxFiling.CaptionForeColor = Color.MidnightBlue;
            this.dgTaxFiling.CaptionText = "已录入而未申报的税款情况";
            this.dgTaxFiling.DataMember = "";
            this.dgTaxFiling.DataSource = null;
            this.dgTaxFiling.Dock = DockStyle.Bottom;
            this.dgTaxFiling.FlatMode = true;
            this.dgTaxFiling.Font = new Font("Tahoma", 8F);
            this.dgTaxFiling.ForeColor = Color.FromArgb(24, 24, 115);
            this.dgTaxFiling.GridLineColor = Color.Gainsboro;
            this.dgTaxFiling.HeaderBackColor = Color.FromArgb(66, 113, 173);
            this.dgTaxFiling.HeaderFont = new Font("Tahoma", 8F);
            this.dgTaxFiling.HeaderForeColor = Color.WhiteSmoke;
            this.dgTaxFiling.IsAutoBindXH = false;
            this.dgTaxFiling.LinkColor = Color.Teal;
            this.dgTaxFiling.Location = new Point(0, 164);
            this.dgTaxFiling.Name = "dgTaxFiling";
            this.dgTaxFiling.ParentRowsBackColor = Color.Gainsboro;
            this.dgTaxFiling.ParentRowsForeColor = Color.MidnightBlue;
            this.dgTaxFiling.ReadOnly = true;
            this.dgTaxFiling.RowHeaderWidth = 30;
            this.dgTaxFiling.SelectionBackColor = Color.MidnightBlue;
            this.dgTaxFiling.SelectionForeColor = Color.MidnightBlue;
            this.dgTaxFiling.Size = new Size(586, 152);
            this.dgTaxFiling.TabIndex = 500;
            this.dgTaxFiling.Value = null;
            this.dgTaxFiling.DoubleClick += new EventHandler(this.dgTaxFiling_DoubleClick);
            // 
            // btnfszl
            // 
            this.btnfszl.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnfszl.FlatStyle = FlatStyle.Flat;
            this.btnfszl.Location = new Point(135, 461);
            this.btnfszl.Name = "btnfszl";
            this.btnfszl.Size = new Size(94, 24);
            this.btnfszl.TabIndex = 1027;
            this.btnfszl.Text = "附送资料(&F)";
            this.btnfszl.TextAlign = ContentAlignment.TopCenter;
            this.btnfszl.Value = "附送资料(&F)";
            this.btnfszl.Visible = false;
            this.btnfszl.Click += new EventHandler(this.btnFszl_Click);
            // 
            // FilingUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "FilingUI";
            this.Size = new Size(654, 531);
            this.Load += new EventHandler(this.FilingUI_Load);
            this.panel1.ResumeLayout(false);
            this.panelCondition.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTaxFiling)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Filled by the caller; the add handler reads its zsxm_dm and zspm_dm columns for report
        /// type 2301.
        /// </summary>
        public System.Data.DataTable assessedTaxTable;
        public System.Data.DataTable AssessedTaxTable
        {
            get { return assessedTaxTable; }
            set { assessedTaxTable = value; }
        }
        /// <summary>
        /// Passed as the second identifier argument of previewphoto.Initialize in both the save and
        /// attachment paths.
        /// </summary>
        public string taxpayerId;
        public string TaxpayerId
        {
            get { return taxpayerId; }
            set { taxpayerId = value; }
        }
        /// <summary>
        /// Load事件
        /// 重构业务层与界面层对象的创建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FilingUI_Load(object sender, EventArgs e)
        {
            // Resets to lookup state before any service is contacted, so the editing buttons stay
            // disabled if setup fails.
            InitView();
            try
            {
                // Each proxy is a .NET Remoting object at the configured host URL plus a fixed
                // service suffix; no call is made over the wire until a method is used.
                _reportCommonOperator = (ICommon)Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom");
                _reportBimsOperator = (IBIMSOperator)Activator.GetObject(typeof(IBIMSOperator), getURI("ServiceHostUrl") + "BIMSOperator");
                _reportDataOperator = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), getURI("ServiceHostUrl") + "SBZSCommon");
                // The controller gets the list view and grid so it can fill them directly; this
                // control only reads them back.
                _controller = new FilingController(_reportCommonOperator, _reportBimsOperator, this, new ShowMessageFactory().GetInstance(), this.lvReportList, this.dgTaxFiling);
                this.txtTaxPayerID.Focus();
                // Enter handling is attached only after the controller exists, so a key press
                // cannot reach a null controller.
                this.txtTaxPayerID.KeyDown += new KeyEventHandler(txtTaxPayerID_KeyDown);
                if (_controller._dzdaOnline)
                {
                    btnfszl.Visible = true;
                }
                myEvent(this, e);
            }
            catch (Exception ex)
            {
                // Any setup failure shows the full exception text and disposes the control, so a
                // half-built form does not stay open.
                new ShowMessageFactory().GetInstance().Show(ex.ToString());
                this.Dispose();
            }
        }
        #region 界面行为控制
        /// <summary>
        /// 界面初始化，恢复到最初的状态
        /// </summary>
        private void InitView()
        {
            // ModifyState(false) also enables the ID box, so together these lines make it editable
            // again after a lookup.
            txtTaxPayerID.Enabled = true;
            txtTaxPayerID.ReadOnly = false;
            ModifyState(false);
        }
        /// <summary>
        /// 显示申报表事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDisplayType_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the inverse of the box, so checking it sends false.
            _controller.ChangeDisplayDeclaredType(!chkDisplayType.Checked);
        }
        /// <summary>
        /// 响应纳入征收范围纳税人的纳税人识别号回车键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTaxPayerID_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; other keys are ignored.
            if (e.KeyValue == 13)
            {
                try
                {
                    _controller.GetTaxPayerInfo(txtTaxPayerID.Text.Trim(), true);
                    // Setting Checked raises CheckedChanged only when the value actually changes,
                    // so the explicit call on the next line refreshes the list even when the box
                    // was already checked.
                    chkDisplayType.Checked = true;
                    _controller.ChangeDisplayDeclaredType(false);
                    // Runs only if the lookup did not throw, so a failed lookup leaves the form in
                    // lookup state.
                    this.ModifyState(true);
                }
                catch (Exception ex)
                {
                    new ShowMessageFactory().GetInstance().Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// 编辑申报表状态控制
        /// </summary>
        /// <param name="enabled">是否允许编辑 true允许 false不允许</param>
        private void ModifyState(bool enabled)
        {
            // Editing controls and the ID box are always in opposite states: while a taxpayer is
            // loaded the code cannot be changed until Clear or a declaration resets it.
            this.cobDeclaredReportType.Enabled = enabled;
            this.chkDisplayType.Enabled = enabled;
            this.btnAdd.Enabled = enabled;
            this.btnSave.Enabled = enabled;
            this.btnModify.Enabled = enabled;
            this.txtTaxPayerID.Enabled = !enabled;
        }
        /// <summary>
        /// 添加申报表事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Nothing happens when the combo has no source or no selection.
            if (cobDeclaredReportType.DataSource != null && cobDeclaredReportType.SelectedValue != null)
            {
                // A type that TaxFilingAppenderInfoHelper does not allow more than once is refused
                // while an undeclared report of that type is still in the list.
                if ((!DALROTIA.TaxStar.SBZS.Facade.TaxFilingAppenderInfoHelper.IsReportAllowMore(Convert.ToString(cobDeclaredReportType.SelectedValue)))
                    && (FileHasBeenCreated(Convert.ToString(cobDeclaredReportType.SelectedValue))))
                {
                    new ShowMessageFactory().GetInstance().Show("该报表尚未申报，不允许再次创建，请先申报！");
                    return;
                }
                // For type 2301 each matching assessed-tax row (item 14, item code starting with
                // "0") shows a warning, but creation still continues.
                if (cobDeclaredReportType.SelectedValue == "2301")
                {
                    if (assessedTaxTable != null && assessedTaxTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < assessedTaxTable.Rows.Count; i++)
                        {
                            if (assessedTaxTable.Rows[i]["zsxm_dm"].ToString() == "14" && assessedTaxTable.Rows[i]["zspm_dm"].ToString().StartsWith("0"))
                            {
                                new ShowMessageFactory().GetInstance().Show("该纳税人城镇土地使用税未按照新的税额标准进行辅导，请联系管理员");
                            }
                        }
                    }
                }
                // The tax-office test reads the first five characters of swjg_dm, so it needs a
                // code of at least five characters. The else branch blocks 2356 and 2357 whenever
                // dt_hdsb_test holds any row, and it is reached only when the office test did not
                // match.
                if (sblwflag == true)
                {
                    //“2357>>>代征人填报社会保险费／残疾人保障金缴费申报表；”不能填写。请到“社保联网”菜单下申报数据导入模块。
                    if (cobDeclaredReportType.SelectedValue == "2357" && (base.getUserInfo().Rows[0]["swjg_dm"].ToString().Substring(0, 5) == "21303"))
                    {
                        new ShowMessageFactory().GetInstance().Show("不能填写" + cobDeclaredReportType.SelectedText.Trim() + "！请到社保联网菜单下申报数据导入模块");
                        return;
                    }
                    else if (dt_hdsb_test != null)
                    {
                        if (cobDeclaredReportType.SelectedValue == "2356" && dt_hdsb_test.Rows.Count > 0)
                        {
                            new ShowMessageFactory().GetInstance().Show("不能填写" + cobDeclaredReportType.SelectedText.Trim() + "！请到社保联网菜单下申报数据导入模块");
                            return;
                        }
                        if (cobDeclaredReportType.SelectedValue == "2357" && dt_hdsb_test.Rows.Count > 0)
                        {
                            new ShowMessageFactory().GetInstance().Show("不能填写" + cobDeclaredReportType.SelectedText.Trim() + "！请到社保联网菜单下申报数据导入模块");
                            return;
                        }
                    }
                }
                // These three types are refused once the controller reports the taxpayer as a BIMS
                // filer.
                if (cobDeclaredReportType.SelectedValue == "2338" ||
                    cobDeclaredReportType.SelectedValue == "2398" ||
                    cobDeclaredReportType.SelectedValue == "2386")
                {
                    //如果已经认定为BIMS户，则不可以创建上述报表
                    if (_controller.CheckIsBIMSRd())
                    {
                        new ShowMessageFactory().GetInstance().Show("此纳税人已认定为BIMS申报户，不允许创建" + cobDeclaredReportType.SelectedText.Trim() + "！");
                        return;
                    }
                }
                try
                {
                    // Opens the entry screen for the chosen code and display text; failures are
                    // only shown, not rethrown.
                    _controller.ShowUserControl(Convert.ToString(cobDeclaredReportType.SelectedValue), cobDeclaredReportType.SelectedText);
                }
                catch (Exception ex)
                {
                    new ShowMessageFactory().GetInstance().Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// 判断某种类型的申报表已经被创建过
        /// </summary>
        /// <param name="zlzjzl_dm"></param>
        /// <returns></returns>
        private bool FileHasBeenCreated(string zlzjzl_dm)
        {
            bool returnValue = false;
            // Matches on the end of each item's Tag text, so every item must carry a non-null Tag;
            // the first match stops the scan.
            foreach (ListViewItem li in lvReportList.Items)
            {
                if (li.Tag.ToString().EndsWith(zlzjzl_dm))
                {
                    returnValue = true;
                    break;
                }
            }
            return returnValue;
        }

        #endregion
        #region 命令区
        /// <summary>
        /// 刷新命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Controller state is cleared first, then the view returns to lookup state.
            _controller.Refresh();
            InitView();
        }
        /// <summary>
        /// 退出命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // paneltxt supplies the question; only OK disposes the control.
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                this.Dispose();
            }
        }

        public override object WillClose(ref bool cancel)
        {
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                cancel = true;
                return null;
            }
            return null;
        }
        /// <summary>
        /// 获取稽查销案判断是否可以纳税申报
        /// </summary>
        /// <returns></returns>
        private bool GetSbsq()
        {
            // Only whether this query returns any rows is used below: with no rows every period
            // passes; with rows the period limits apply. The year filter uses the client clock,
            // and single quotes in the code are doubled before concatenation.
            string sSql = @" select e.swjg_dm,e.nsrbh,a.nian,a.ladx ,d.jsjdm from JC_XAWS_JC006 a,(select * from  jc_gykz_ajxx x where x.labz='Y' and x.jabz='N') e,dj_nsrxx d  ";
            sSql += @"where a.nbbh=e.nbbh  and e.nsrbh=d.nsrbh  and a.wsjsbz='Y' and a.wsjsbz='Y' and a.nian='" + System.DateTime.Today.Year.ToString() + "' and d.jsjdm='" + txtTaxPayerID.Text.Trim().Replace("'", "''") + "'";
            DataTable dt = _reportDataOperator.TbSelect(sSql);
            DataTable filingTable;
            // The offsets read SKSQ as start yyyy-MM, one separator character, then end yyyy-MM:
            // year at 0, start month at 5, end yyyy-MM at 8, end month at 13.
            for (int i = 0; i < dgTaxFiling.DataSource.Count; i++)
            {
                filingTable = dgTaxFiling.DataSource.Table;
                // End month minus start month equal to 11 marks an annual period, for example 01
                // to 12. With case rows present, its start year must be no earlier than two years
                // before the server year.
                if ((int.Parse(filingTable.Rows[i]["SKSQ"].ToString().Substring(13, 2)) - int.Parse(filingTable.Rows[i]["SKSQ"].ToString().Substring(5, 2))) == 11)
                {
                    if (!(((dt.Rows.Count > 0
                           && int.Parse(filingTable.Rows[i]["SKSQ"].ToString().Substring(0, 4)) >= GetServerTime().Year - 2)) || dt.Rows.Count == 0
                           ))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
                else if (int.Parse(filingTable.Rows[i]["SKSQ"].ToString().Substring(13, 2)) == int.Parse(filingTable.Rows[i]["SKSQ"].ToString().Substring(5, 2)))
                {
                    // Equal start and end months mark a monthly period. The first day of the end
                    // month must be later than the server date minus two months. With the server
                    // on the 15th of month 5 the cutoff is the 15th of month 3, so month 4 passes
                    // and month 3 fails.
                    if (!(((dt.Rows.Count > 0
                          && DateTime.Parse(
                              (GetServerTime().AddMonths(
                                  -2)).ToShortDateString()) < System.DateTime.Parse(
                                  filingTable.Rows[i]["SKSQ"].ToString().Substring(8, 7) + "-01"))) || dt.Rows.Count == 0
                          ))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
                else if (GetJd(GetServerTime().ToString("yyyy-MM-dd")) == 1)//属期为4季度
                {
                    // Other periods are checked only when the server month opens a quarter. The
                    // period's start month must then open the previous quarter; for example, a
                    // server month of 01 requires start month 10. In any other server month the
                    // row passes.
                    if (!(((dt.Rows.Count > 0 && GetJd(filingTable.Rows[i]["SKSQ"].ToString()) == 4)) || dt.Rows.Count == 0))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
                else if (GetJd(GetServerTime().ToString("yyyy-MM-dd")) == 2)//属期为1季度
                {
                    if (!(((dt.Rows.Count > 0 && GetJd(filingTable.Rows[i]["SKSQ"].ToString()) == 1)) || dt.Rows.Count == 0))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
                else if (GetJd(GetServerTime().ToString("yyyy-MM-dd")) == 3)//属期为2季度
                {
                    if (!(((dt.Rows.Count > 0 && GetJd(filingTable.Rows[i]["SKSQ"].ToString()) == 2)) || dt.Rows.Count == 0))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
                else if (GetJd(GetServerTime().ToString("yyyy-MM-dd")) == 4)//属期为3季度
                {
                    if (!(((dt.Rows.Count > 0 && GetJd(filingTable.Rows[i]["SKSQ"].ToString()) == 3)) || dt.Rows.Count == 0))
                    {
                        new ShowMessageFactory().GetInstance().Show("该纳税人存在已经审批未结案的稽查立案申请审批表，不允许申报以前属期的税款！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 获取季度
        /// </summary>
        /// <param name="sq"></param>
        /// <returns></returns>
        private int GetJd(string sq)
        {
            // Reads the month at offset 5. For example, "yyyy-07-dd" gives 3; months that do not
            // open a quarter give 0.
            int i = 0;//0:非4/1/2/3
            if (sq.Substring(5, 2) == "01")
            {
                i = 1;
            }
            else if (sq.Substring(5, 2) == "04")
            {
                i = 2;
            }
            else if (sq.Substring(5, 2) == "07")
            {
                i = 3;
            }
            else if (sq.Substring(5, 2) == "10")
            {
                i = 4;
            }
            return i;
        }
        /// <summary>
        /// 修改命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModify_Click(object sender, EventArgs e)
        {
            try
            {
                _controller.Modify();
            }
            catch (Exception ex)
            {
                new ShowMessageFactory().GetInstance().Show(ex.Message);
                return;
            }
        }
        /// <summary>
        /// 保存命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Counts rows whose sz is neither of the two named insurance items. The period
                // check runs only if at least one such row exists.
                int CNT = 0;
                DataTable filingTable = dgTaxFiling.DataSource.Table;
                for (int j = 0; j < filingTable.Rows.Count; j++)
                {
                    if (filingTable.Rows[j]["sz"].ToString() != "基本养老保险费" && filingTable.Rows[j]["sz"].ToString() != "失业保险费")
                    {
                        CNT++;
                    }
                }
                if (CNT > 0)
                {
                    if (!(GetSbsq()))
                    {
                        return;
                    }
                }
                // Archiving and the collection prompt run only after the controller reports the
                // declaration succeeded.
                if (_controller.TaxDeclare())
                {
                    if (_controller._dzdaOnline)
                    {
                        try
                        {
                            // When capture is required, the loop repeats the window until hasDone
                            // is true. Otherwise the operator may answer No to stop with
                            // incomplete attachments.
                            bool dzdaRequired = _controller.IsDzdaSfbc();//电子档案是否业务申报必填
                            string code = "";
                            string NBBH = "";
                            string Nsrmc = "";
                            code = this.txtTaxPayerID.Text;
                            NBBH = taxpayerId;
                            Nsrmc = this.txtNSRMC.Text;
                            while (!_controller.previewphoto.hasDone())
                            {
                                if (dzdaRequired)
                                {
                                    System.Windows.Forms.MessageBox.Show("附送资料不完整，请采集附送资料");
                                }
                                _controller.previewphoto.Initialize(code, NBBH, Nsrmc, this.getUserInfo().Rows[0]["SWJG_DM"].ToString(),
                                this.getUserInfo().Rows[0]["SWBM_DM"].ToString(), this.getUserInfo().Rows[0]["swrybh"].ToString(),
                                this.getUserInfo().Rows[0]["swrymc"].ToString(), this._controller._taxAttributeCode, this._controller._taxAttributeCode,
                                "", _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);
                                _controller.previewphoto.Show();
                                if (dzdaRequired)
                                { }
                                else
                                {
                                    if (_controller.previewphoto.hasDone())
                                    { }
                                    else
                                    {
                                        if (System.Windows.Forms.MessageBox.Show("附送资料不完整，是否继续采集附送资料？", "提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                            }
                            // Transfer is attempted even after an incomplete capture; archiving
                            // follows only when capture is done. Failures here are caught just
                            // below, so the declaration still counts as saved and the form still
                            // resets.
                            if (!_controller.previewphoto.TransferToElectriSystem(_controller.BusinessSerialNo))
                            {
                                throw new Exception("调用电子档案保存接口失败");
                            }
                            if (_controller.previewphoto.hasDone())
                            {
                                if (!_controller.previewphoto.GDForElectriSystem(_controller.BusinessSerialNo, _controller.GetWebService("DZDA"), _controller.GetWebService("ZG")))
                                {
                                    throw new Exception("调用电子档案归档接口失败");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show("电子档案采集失败:" + ex.Message);
                        }
                    }
                    // When CheckWSSB is true the operator may open the collection screen; either
                    // way the form returns to lookup state afterward.
                    if (_controller.CheckWSSB())
                    {
                        if (MessageBox.Show("保存成功,是否征收税款？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            _controller.ShowUserControl();
                        }
                    }
                    else
                    {
                        new ShowMessageFactory().GetInstance().Show("保存成功！");
                    }
                    _controller.Refresh();
                    InitView();
                }
                else
                {
                    new ShowMessageFactory().GetInstance().Show("保存失败");
                }
            }
            catch (ApplicationException ex)
            {
                // ApplicationException shows only its message; any other exception shows full
                // details.
                new ShowMessageFactory().GetInstance().Show(ex.Message);
            }
            catch (Exception ex)
            {
                new ShowMessageFactory().GetInstance().Show(ex.ToString());
            }
        }
        /// <summary>
        /// DataGrid双击时添加转换过的申报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgTaxFiling_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Requires a bound grid with at least one row before asking the controller to add
                // the converted report.
                if ((dgTaxFiling.DataSource != null) && (dgTaxFiling.DataSource.Count > 0))
                {
                    _controller.AddTaxFilingInfo();
                }
            }
            catch (Exception ex)
            {
                new ShowMessageFactory().GetInstance().Show(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// 附送资料界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFszl_Click(object sender, EventArgs e)
        {
            // The name box is read-only, so it is non-empty only after a taxpayer lookup has
            // filled it. The window gets the same arguments as the save path.
            if (_controller._dzdaOnline && this.txtNSRMC.Text != "")
            {
                _controller.previewphoto.Initialize(this.txtTaxPayerID.Text, this.taxpayerId, this.txtNSRMC.Text, this.getUserInfo().Rows[0]["SWJG_DM"].ToString(),
                this.getUserInfo().Rows[0]["SWBM_DM"].ToString(), this.getUserInfo().Rows[0]["swrybh"].ToString(),
                this.getUserInfo().Rows[0]["swrymc"].ToString(), this._controller._taxAttributeCode, this._controller._taxAttributeCode,
                "", _controller.GetWebService("DZDA"), _controller.GetWebService("ZG"), "", "", "01", false);
                _controller.previewphoto.Show();
            }
        }
    }
}
