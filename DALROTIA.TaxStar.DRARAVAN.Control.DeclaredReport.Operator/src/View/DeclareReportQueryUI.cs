/*
 * Runs a query screen that lists declaration forms matching taxpayer code, office, department,
 * officer, date range, report type and filing status. On load it creates remoting proxies, builds
 * a controller around them, fills the code tables behind the drop-downs and defaults the dates to
 * the current server month. The office, department and officer drop-downs are chained: a change in
 * one re-filters the view behind the next through the SelectedValueChanged handlers. A query runs
 * from the button or from Enter in the code box. It turns the current selections into one SQL
 * string in ConstructSql and passes it to the controller's GetTaxPayerInfo. A double-click on the
 * grid passes the current row index back to the controller.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
    /// <summary>
    /// This screen filters declaration forms and lists them in a grid. Double-clicking a row hands
    /// its index to the controller.
    /// </summary>
    public class DeclareReportQueryUI : DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
        private DALROTIA.TaxStar.Control.UIControls.Button btnQuery;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJSJDM;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgReportInfo;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGlry;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSwbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSwjg;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbrqz;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbrqq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobDeclaredReportType;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSbbqk;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;

        /// <summary>
        /// Both remoting proxies are created in Common_Load from the ServiceHostUrl setting plus a
        /// service suffix, and stay null until Load runs.
        /// </summary>
        private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
        private DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        /// <summary>
        /// This is created in Common_Load. Query, ConstructSql, btnRefresh_Click and the grid
        /// double-click all use it, so they rely on Load having succeeded.
        /// </summary>
        private DeclareReportQueryController _controller;

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// This holds the code tables behind the drop-downs. BindCodeTable replaces it, and the
        /// office and department handlers change RowFilter on these tables' DefaultView objects,
        /// which are the same views the combos are bound to.
        /// </summary>
        private DataSet dsCode = new DataSet();

        public DeclareReportQueryUI()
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
        /// The grid's table style applies only to a table named SB_SBZL. Each column style maps a
        /// result column by name: rownum, ZLZJZL_MC, JSJDM, NSRMCC, SBRQ, ZFBZ, SBBZ and SWRYMC. If
        /// the query's table or a column is renamed, the grid shows that column blank or falls back
        /// to its default columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSbbqk = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobDeclaredReportType = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSbrqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSbrqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGlry = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSwbm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSwjg = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cobSbbqk);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cobDeclaredReportType);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dtpSbrqz);
            this.panel1.Controls.Add(this.dtpSbrqq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cobGlry);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cobSwbm);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cobSwjg);
            this.panel1.Controls.Add(this.txtJSJDM);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtNSRMC);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(11, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 409);
            this.panel1.TabIndex = 1003;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(278, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(158, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1034;
            this.label7.Text = "申报表情况";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "申报表情况";
            // 
            // cobSbbqk
            // 
            this.cobSbbqk.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSbbqk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSbbqk.Location = new System.Drawing.Point(435, 70);
            this.cobSbbqk.Name = "cobSbbqk";
            this.cobSbbqk.SelectedValue = "";
            this.cobSbbqk.Size = new System.Drawing.Size(176, 22);
            this.cobSbbqk.TabIndex = 1033;
            this.cobSbbqk.Value = "";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(7, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1032;
            this.label6.Text = "申报表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "申报表";
            // 
            // cobDeclaredReportType
            // 
            this.cobDeclaredReportType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobDeclaredReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDeclaredReportType.Location = new System.Drawing.Point(90, 70);
            this.cobDeclaredReportType.Name = "cobDeclaredReportType";
            this.cobDeclaredReportType.SelectedValue = "";
            this.cobDeclaredReportType.Size = new System.Drawing.Size(189, 22);
            this.cobDeclaredReportType.TabIndex = 1031;
            this.cobDeclaredReportType.Value = "";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(278, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1030;
            this.label5.Text = "申报日期终止";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "申报日期终止";
            // 
            // dtpSbrqz
            // 
            this.dtpSbrqz.Checked = false;
            this.dtpSbrqz.CustomFormat = null;
            this.dtpSbrqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSbrqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSbrqz.Location = new System.Drawing.Point(435, 49);
            this.dtpSbrqz.Name = "dtpSbrqz";
            this.dtpSbrqz.Size = new System.Drawing.Size(176, 22);
            this.dtpSbrqz.TabIndex = 1028;
            this.dtpSbrqz.Text = "2006/06/16";
            this.dtpSbrqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSbrqq
            // 
            this.dtpSbrqq.Checked = false;
            this.dtpSbrqq.CustomFormat = null;
            this.dtpSbrqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSbrqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSbrqq.Location = new System.Drawing.Point(90, 49);
            this.dtpSbrqq.Name = "dtpSbrqq";
            this.dtpSbrqq.Size = new System.Drawing.Size(189, 22);
            this.dtpSbrqq.TabIndex = 1027;
            this.dtpSbrqq.Text = "2006/06/16";
            this.dtpSbrqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(7, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(84, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1029;
            this.label32.Text = "申报日期起始";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "申报日期起始";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(435, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1026;
            this.label3.Text = "管理人员";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "管理人员";
            // 
            // cobGlry
            // 
            this.cobGlry.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGlry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGlry.Location = new System.Drawing.Point(518, 7);
            this.cobGlry.Name = "cobGlry";
            this.cobGlry.SelectedValue = "";
            this.cobGlry.Size = new System.Drawing.Size(93, 22);
            this.cobGlry.TabIndex = 1025;
            this.cobGlry.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(195, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1024;
            this.label2.Text = "税务部门";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "税务部门";
            // 
            // cobSwbm
            // 
            this.cobSwbm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSwbm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSwbm.Location = new System.Drawing.Point(278, 7);
            this.cobSwbm.Name = "cobSwbm";
            this.cobSwbm.SelectedValue = "";
            this.cobSwbm.Size = new System.Drawing.Size(158, 22);
            this.cobSwbm.TabIndex = 1023;
            this.cobSwbm.Value = "";
            this.cobSwbm.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSwbm_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(7, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1022;
            this.label4.Text = "税务机关";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "税务机关";
            // 
            // cobSwjg
            // 
            this.cobSwjg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSwjg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSwjg.Location = new System.Drawing.Point(90, 7);
            this.cobSwjg.Name = "cobSwjg";
            this.cobSwjg.SelectedValue = "";
            this.cobSwjg.Size = new System.Drawing.Size(106, 22);
            this.cobSwjg.TabIndex = 1021;
            this.cobSwjg.Value = "";
            this.cobSwjg.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSwjg_SelectedValueChanged);
            // 
            // txtJSJDM
            // 
            this.txtJSJDM.BackColor = System.Drawing.Color.White;
            this.txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSJDM.IMaxLength = 20;
            this.txtJSJDM.Location = new System.Drawing.Point(90, 28);
            this.txtJSJDM.MaxLength = 20;
            this.txtJSJDM.Name = "txtJSJDM";
            this.txtJSJDM.Size = new System.Drawing.Size(106, 22);
            this.txtJSJDM.TabIndex = 1003;
            this.txtJSJDM.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Location = new System.Drawing.Point(7, 28);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(84, 22);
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
            this.txtNSRMC.Location = new System.Drawing.Point(278, 28);
            this.txtNSRMC.Name = "txtNSRMC";
            this.txtNSRMC.ReadOnly = true;
            this.txtNSRMC.Size = new System.Drawing.Size(333, 22);
            this.txtNSRMC.TabIndex = 1006;
            this.txtNSRMC.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(195, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 22);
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
            this.btnExit.Location = new System.Drawing.Point(531, 366);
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
            this.btnRefresh.Location = new System.Drawing.Point(443, 366);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 24);
            this.btnRefresh.TabIndex = 20;
            this.btnRefresh.Text = "清屏(&R)";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRefresh.Value = "清屏(&R)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuery.Location = new System.Drawing.Point(347, 366);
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
            this.panel3.Location = new System.Drawing.Point(7, 91);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(604, 261);
            this.panel3.TabIndex = 1002;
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
            this.dgReportInfo.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgReportInfo.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgReportInfo.CaptionText = "纳税人申报表情况";
            this.dgReportInfo.DataMember = "";
            this.dgReportInfo.DataSource = null;
            this.dgReportInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgReportInfo.FlatMode = true;
            this.dgReportInfo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgReportInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgReportInfo.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgReportInfo.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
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
            this.dgReportInfo.Size = new System.Drawing.Size(602, 259);
            this.dgReportInfo.TabIndex = 500;
            this.dgReportInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgReportInfo.Value = null;
            this.dgReportInfo.DoubleClick += new System.EventHandler(this.dgReportInfo_DoubleClick);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgReportInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn8});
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
            this.dataGridTextBoxColumn3.Width = 90;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "计算机代码";
            this.dataGridTextBoxColumn2.MappingName = "JSJDM";
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "纳税人名称";
            this.dataGridTextBoxColumn4.MappingName = "NSRMCC";
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "作废标志";
            this.dataGridTextBoxColumn5.MappingName = "ZFBZ";
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "申报标志";
            this.dataGridTextBoxColumn6.MappingName = "SBBZ";
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "序号";
            this.dataGridTextBoxColumn7.MappingName = "rownum";
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.Width = 30;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "填表人员";
            this.dataGridTextBoxColumn8.MappingName = "SWRYMC";
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // DeclareReportQueryUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "DeclareReportQueryUI";
            this.Size = new System.Drawing.Size(654, 440);
            this.Load += new System.EventHandler(this.Common_Load);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each step here uses what the step before it set up. The proxies come first, then the
        /// controller, then the date defaults, the code tables, the office code and the archive
        /// check.
        /// </summary>
        private void Common_Load(object sender, EventArgs e)
        {
            try
            {
                // The remoting proxies must exist before the controller is built and before
                // BindCodeTable, which queries through the controller.
                _reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), base.getURI("ServiceHostUrl") + "ReportCom");
                _reportDataOperator = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), base.getURI("ServiceHostUrl") + "SBZSCommon");
                _controller = new DeclareReportQueryController(_reportDataOperator, _reportCommonOperator, this, new DALROTIA.TaxStar.Control.Common.DefaultShowMessage());
                _controller._common = (DALROTIA.TaxStar.SBZS.Interface.IAuthenticateOperator)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.IAuthenticateOperator), base.getURI("ServiceHostUrl") + "AuthenticateOperator");

                txtJSJDM.Focus();
                txtJSJDM.KeyDown += new KeyEventHandler(txtJSJDM_KeyDown);

                DateTime serverTime = GetServerTime();
                // The default range is the whole current month by server time, not client time, so
                // a 30-day month gives the 1st to the 30th and a 31-day month the 1st to the 31st.
                dtpSbrqq.Value = new DateTime(serverTime.Year, serverTime.Month, 1);
                dtpSbrqz.Value = new DateTime(serverTime.Year, serverTime.Month, DateTime.DaysInMonth(serverTime.Year, serverTime.Month));

                BindCodeTable();

                // The office code is read from the first user-info row, so at least one row must
                // be present.
                _controller.SWJG_DM = base.getUserInfo().Rows[0]["swjg_dm"].ToString();
                // The archive flag is read once here. ConstructSql checks it on every query to add
                // the archive columns, so the grid's DZDACtrl hookup and the query columns stay in
                // step.
                _controller._dzdaOnline = _controller.IsDzdaOnline();
                if (_controller._dzdaOnline)
                {
                    _controller.dzdactrl = new DALROTIA.TaxStar.YHSCX.Common.DZDACtrl();
                    _controller.dzdactrl.datagrid = dgReportInfo;
                    _controller.dzdactrl.usercontrol = this;
                    _controller.dzdactrl.dzdaWebService = _controller.GetWebService("DZDA");
                    _controller.dzdactrl.iCol = 2;
                    _controller.dzdactrl.datagridBindMyEvent();
                }
                base.myEvent(this, e);
            }
            catch (Exception ex)
            {
                // Any failure in these steps shows the full exception text and disposes the
                // control, so the screen does not stay open half set up.
                MessageBox.Show(ex.ToString());
                this.Dispose();
            }
        }

        /// <summary>
        /// Two code tables come from the base class. A status table is built here, and two more
        /// tables are queried through the controller. Only cobSwjg, cobSbbqk and
        /// cobDeclaredReportType are bound directly; cobSwbm and cobGlry are bound later by the
        /// selection handlers.
        /// </summary>
        private void BindCodeTable()
        {
            dsCode = new DataSet();
            ArrayList tableNames = new ArrayList();
            tableNames.Add("zd_swjg");
            tableNames.Add("zd_swbm");
            dsCode = base.getCodeTable(tableNames);

            // A blank row is added so the department list offers "no filter". ConstructSql skips
            // any combo whose value is "", and cobSwjg_SelectedValueChanged keeps this row through
            // its filter with swbm_dm=''.
            DataRow row = dsCode.Tables["zd_swbm"].NewRow();
            row["swbm_mc"] = "";
            row["swbm_dm"] = "";
            dsCode.Tables["zd_swbm"].Rows.Add(row);

            // These codes must match the 01/02/03 branches at the end of ConstructSql. The blank
            // DM adds no status condition.
            DataTable table = new DataTable();
            table.Columns.Add("DM");
            table.Columns.Add("MC");
            row = table.NewRow();
            row["DM"] = "";
            row["MC"] = "";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DM"] = "01";
            row["MC"] = "已作废申报表";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DM"] = "02";
            row["MC"] = "已申报申报表";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DM"] = "03";
            row["MC"] = "未申报申报表";
            table.Rows.Add(row);
            table.TableName = "zd_sbbqk";
            dsCode.Tables.Add(table);

            // The blank officer row added below is kept visible by the swrybh='' clause in
            // cobSwbm_SelectedValueChanged.
            table = _controller.GetCodeTable("select * from qx_swryxx ");
            table.TableName = "zd_swry";
            row = table.NewRow();
            row["SWRYMC"] = "";
            row["SWRYBH"] = "";
            table.Rows.Add(row);
            dsCode.Tables.Add(table);

            // This report-type condition repeats the one in ConstructSql. If one changes and the
            // other does not, the drop-down can offer types the query never returns.
            table = _controller.GetCodeTable("select * from zd_zlzjzl  where (XYBZ='Y' or   zlzjzl_dm in ('2392','2398','2387','2388','2389','2332','2390','2391','2383','2334')) AND ZLZJZL_DM like '23%' ");
            table.TableName = "zd_zlzjzl";
            row = table.NewRow();
            // Only the short name and code are blanked. ZLZJZL_MC, the display member, is left
            // unset, so this row shows as empty in the drop-down.
            row["ZLZJZL_JC"] = "";
            row["ZLZJZL_DM"] = "";
            table.Rows.Add(row);
            dsCode.Tables.Add(table);

            dsCode.Tables["zd_swry"].DefaultView.Sort = "SWRYBH";
            dsCode.Tables["zd_swbm"].DefaultView.Sort = "SWBM_DM";
            dsCode.Tables["zd_zlzjzl"].DefaultView.Sort = "ZLZJZL_DM";

            // With no wider scope, only the user's own office is listed. Otherwise the user's
            // office is added to that scope with "or".
            string scope = base.getSWJGScop(true);
            if (scope == null)
            {
                scope = "swjg_dm='" + base.getUserInfo().Rows[0]["swjg_dm"] + "'";
            }
            else
            {
                scope = scope + "or swjg_dm='" + base.getUserInfo().Rows[0]["swjg_dm"] + "'";
            }
            // The filter must be set before binding, so the office list never shows offices
            // outside the scope.
            dsCode.Tables["zd_swjg"].DefaultView.RowFilter = scope;

            // Binding cobSwjg can raise its SelectedValueChanged, which filters zd_swbm and binds
            // cobSwbm, which then filters zd_swry. Both tables therefore have to be in dsCode
            // before this line.
            cobSwjg.DataSource = dsCode.Tables["zd_swjg"].DefaultView;
            cobSwjg.DisplayMember = "SWJG_MC";
            cobSwjg.ValueMember = "SWJG_DM";

            cobSbbqk.DataSource = dsCode.Tables["zd_sbbqk"].DefaultView;
            cobSbbqk.DisplayMember = "MC";
            cobSbbqk.ValueMember = "DM";

            // This sort replaces the ZLZJZL_DM sort set above, so the report-type drop-down is
            // ordered by XH.
            dsCode.Tables["zd_zlzjzl"].DefaultView.Sort = "XH";
            cobDeclaredReportType.DataSource = dsCode.Tables["zd_zlzjzl"].DefaultView;
            cobDeclaredReportType.DisplayMember = "ZLZJZL_MC";
            cobDeclaredReportType.ValueMember = "ZLZJZL_DM";
        }

        private void txtJSJDM_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so pressing Enter in the code box runs the same query as the
            // button.
            if (e.KeyValue == 13)
                Query();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// Errors are shown as a message and not rethrown, so a failed query leaves the screen open
        /// with the grid as it was.
        /// </summary>
        private void Query()
        {
            try
            {
                _controller.GetTaxPayerInfo(ConstructSql());
            }
            catch (Exception ex)
            {
                new DALROTIA.TaxStar.Control.Common.DefaultShowMessage().Show(ex.Message);
            }
        }

        /// <summary>
        /// Quotes are doubled so a value stays inside its SQL literal, e.g. ab'c becomes ab''c.
        /// Null passes through as null.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The query is built from a fixed select, from and where, plus one condition for each
        /// non-empty filter. For example, with code 123 entered, both dates shown, every combo
        /// blank and status 03, it adds a.jsjdm='123', the two sbrq bounds and the not-filed
        /// condition.
        /// </summary>
        private string ConstructSql()
        {
            // A SBBH of '999' or null shows as not filed. The 02 and 03 status filters below use
            // the same rule, so keep them in step.
            string select = "  select rownum,b.id, b.SBBH,a.jsjdm,a.*,b.sbrq,b.zlzjzl_dm,c.zlzjzl_mc,b.nd,d.swrymc,decode(b.zfbz,'Y','已作废','未作废')  zfbz,decode(trim(b.sbbh) ,'999','未申报',null,'未申报','已申报') sbbz";
            string from = "  from  dj_Nsrxx a,sb_sbzl b ,zd_zlzjzl c  ,qx_swryxx d  ";
            string where = "where  a.nsrbh=b.nsrbh and   b.ZLZJZL_DM=c.ZLZJZL_DM and b.czry_dm=d.swrybh(+)  and  (c.XYBZ='Y' or  c.zlzjzl_dm in ('2392','2398','2387','2388','2389','2332','2390','2391','2383','2334')) AND c.ZLZJZL_DM like '23%'  ";

            // The archive columns and the outer join on da_zgzl are only added when the electronic
            // archive is online.
            if (_controller._dzdaOnline)
            {
                select += ",x.ywlsh,x.sssx_dm";
                from += ",da_zgzl x  ";
                where += "and b.sbbh=x.ywbh(+)";
            }

            // An empty text or combo value means that field is not filtered. Each value goes
            // through QuoteSql before it is inlined.
            if (txtJSJDM.Text != "")
            {
                where = where + " and  a.jsjdm='" + QuoteSql(txtJSJDM.Text) + "' ";
            }
            // SelectedValue.ToString() throws when a combo has no selection. Query catches that
            // and shows the message.
            if (cobSwjg.SelectedValue.ToString() != "")
            {
                where = where + " and  a.swjg_dm='" + QuoteSql(cobSwjg.SelectedValue.ToString()) + "'";
            }
            if (cobSwbm.SelectedValue.ToString() != "")
            {
                where = where + " and  a.swbm_dm='" + QuoteSql(cobSwbm.SelectedValue.ToString()) + "'";
            }
            if (cobGlry.SelectedValue.ToString() != "")
            {
                where = where + " and  a.zgy_dm='" + QuoteSql(cobGlry.SelectedValue.ToString()) + "'";
            }
            // Both bounds take whole days: the start from 00:00:00 and the end up to 23:59:59, so
            // a one-day range covers that full day.
            if (dtpSbrqq.Text != "")
            {
                where = where + " AND b.sbrq>=TO_DATE('" + Convert.ToDateTime(dtpSbrqq.Value).ToString("yyyyMMdd") + " 00:00:00','YYYYMMDD HH24:MI:SS') ";
            }
            // Each date is written as yyyyMMdd text and parsed by TO_DATE with the matching mask,
            // so the picker's own display format never reaches the SQL.
            if (dtpSbrqz.Text != "")
            {
                where = where + " AND b.sbrq<=TO_DATE('" + Convert.ToDateTime(dtpSbrqz.Value).ToString("yyyyMMdd") + " 23:59:59','YYYYMMDD HH24:MI:SS') ";
            }
            if (cobDeclaredReportType.SelectedValue.ToString() != "")
            {
                where = where + " and  b.zlzjzl_dm ='" + QuoteSql(cobDeclaredReportType.SelectedValue.ToString()) + "'";
            }

            // Any other status value, including the blank row, adds no condition.
            if (cobSbbqk.SelectedValue.ToString() == "01")
            {
                where += " and  b.zfbz = 'Y' ";
            }
            else if (cobSbbqk.SelectedValue.ToString() == "02")
            {
                where += " and  trim(b.SBBH) <> '999'  and b.sbbh is not null ";
            }
            else if (cobSbbqk.SelectedValue.ToString() == "03")
            {
                where += " and  (trim(b.SBBH)  = '999'  or b.sbbh is null) ";
            }

            // The three parts are joined with no separator, so each fragment relies on its own
            // leading spaces. For example, where starts with "where" right after the trailing
            // spaces of from.
            return select + from + where;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Only the code, the name and the grid are cleared. Combo and date selections stay as
            // they were.
            _controller.Refresh();
            txtJSJDM.Value = "";
            txtNSRMC.Value = "";
            dgReportInfo.DataSource = null;
        }

        /// <summary>
        /// Confirming disposes the control. Cancelling leaves it open with its state unchanged.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Both answers return null. Only OK sets cancel to true; Cancel leaves it as the caller
        /// passed it.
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
                return null;
            }
        }

        private void dgReportInfo_DoubleClick(object sender, EventArgs e)
        {
            // CurrentRowIndex is -1 when no row is current. The row is only passed on when the
            // grid holds data.
            if (dgReportInfo.DataSource != null && dgReportInfo.DataSource.Count > 0 && dgReportInfo.CurrentRowIndex > -1)
            {
                // CurrentRowIndex counts rows in the grid's current view order, so this index
                // refers to the row as displayed.
                _controller.Show(dgReportInfo.CurrentRowIndex);
            }
        }

        private void cobSwjg_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while the data source is being swapped. Skipping then
            // avoids building a filter from no office.
            if (cobSwjg.SelectedValue != null)
            {
                // Changing the office re-filters and rebinds the department list. That in turn
                // drives the officer list through cobSwbm_SelectedValueChanged.
                dsCode.Tables["zd_swbm"].DefaultView.RowFilter = " bj_swjg_dm ='" + cobSwjg.SelectedValue.ToString() + "' or swbm_dm ='' ";
                cobSwbm.DataSource = dsCode.Tables["zd_swbm"].DefaultView;
                cobSwbm.DisplayMember = "SWBM_MC";
                cobSwbm.ValueMember = "SWBM_DM";
            }
        }

        private void cobSwbm_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same null guard as the office handler. The officer list is rebuilt only when a
            // department value exists.
            if (cobSwbm.SelectedValue != null)
            {
                // swrybh='' keeps the blank "no filter" officer row visible whatever department is
                // chosen.
                dsCode.Tables["zd_swry"].DefaultView.RowFilter = " swbm_dm = '" + cobSwbm.SelectedValue.ToString() + "'  or swrybh=''";
                cobGlry.DataSource = dsCode.Tables["zd_swry"].DefaultView;
                cobGlry.DisplayMember = "SWRYMC";
                cobGlry.ValueMember = "SWRYBH";
            }
        }
    }
}
