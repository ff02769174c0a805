/*
 * Builds the screen for the postal and telecom cooperative business income deduction list and
 * passes its parts to DefaultDeclaredReport. InitializeComponent lays out a header row with a
 * serial-number cell and columns numbered 1 to 5, one row of entry boxes, a read-only grid below
 * them, taxpayer ID and name fields, a fill date, and save, clear and exit buttons. Init then
 * gives the base the tables, code, panel, first focus control and taxpayer ID box to use. It also
 * sends the three buttons to base handlers and creates the grid container. GetChecker supplies a
 * checker built from the same code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View {
    /// <summary>
    /// 邮政电信合作业务收入减除明细表。
    /// </summary>
    public class PostTelecomIncomeDeductionListReport : DefaultDeclaredReport {

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        /// <summary>
        /// Drawn 572 pixels wide and 1 pixel high, so it shows only as a horizontal rule under the
        /// title.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        /// <summary>
        /// Both period pickers are created hidden, as are their label and the 至 separator. They sit
        /// inside palReport but are not shown.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        /// <summary>
        /// The grid is read-only, and sorting and key and menu deletion are turned off, so it
        /// offers no editing, sorting or deleting of rows itself.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// Disabled and read-only, so the user cannot type a taxpayer name here.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// Takes at most 20 characters and is the box handed to the base as TaxPayerIDTextBox in
        /// Init.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label labZBR;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
        /// <summary>
        /// Takes at most 8 characters and is the control Init gives the first focus.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHzjyxmmc;
        /// <summary>
        /// Each of the three amount boxes allows 11 digits before the decimal point and 2 after it,
        /// and each starts at 0.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJysr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFghzdwzc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
        /// <summary>
        /// Integer box that starts at 1 and is capped at 2147483647, the largest int value.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHzdwmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// Like txtBSQ, this box is created hidden with a 20-character limit, so it holds a value
        /// the user does not see.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;

        /// <summary>
        /// 需要设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 邮政电信合作业务收入减除明细表。
        /// </summary>
        public PostTelecomIncomeDeductionListReport() {
            // 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose. On the finalizer path
            // (disposing false), only the base cleanup runs.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base cleanup runs after this control's own components on both paths, so the base
            // class releases its resources last.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtHzdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtHzjyxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJysr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFghzdwzc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 481);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(237, 442);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 522;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(88, 440);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(64, 22);
            this.txtBSQ.TabIndex = 82;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtHzdwmc);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTbr);
            this.palReport.Controls.Add(this.labZBR);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtHzjyxmmc);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJysr);
            this.palReport.Controls.Add(this.txtFghzdwzc);
            this.palReport.Controls.Add(this.txtYssr);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(25, 96);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 320);
            this.palReport.TabIndex = 81;
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "邮政电信合作业务收入减除明细表";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 85);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 233);
            this.dgGridData.TabIndex = 540;
            this.dgGridData.Value = null;
            // 
            // txtHzdwmc
            // 
            this.txtHzdwmc.BackColor = System.Drawing.Color.White;
            this.txtHzdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHzdwmc.IMaxLength = 8;
            this.txtHzdwmc.Location = new System.Drawing.Point(225, 63);
            this.txtHzdwmc.MaxLength = 8;
            this.txtHzdwmc.Name = "txtHzdwmc";
            this.txtHzdwmc.Size = new System.Drawing.Size(85, 22);
            this.txtHzdwmc.TabIndex = 1026;
            this.txtHzdwmc.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(225, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1022;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(309, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1023;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(395, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1024;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "4";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(480, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1025;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "5";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(56, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(170, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1021;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // txtTbr
            // 
            this.txtTbr.BackColor = System.Drawing.Color.White;
            this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTbr.IMaxLength = 32767;
            this.txtTbr.Location = new System.Drawing.Point(416, 296);
            this.txtTbr.Name = "txtTbr";
            this.txtTbr.Size = new System.Drawing.Size(155, 22);
            this.txtTbr.TabIndex = 1017;
            this.txtTbr.Value = "";
            // 
            // labZBR
            // 
            this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZBR.Font = new System.Drawing.Font("SimSun", 9F);
            this.labZBR.Location = new System.Drawing.Point(309, 296);
            this.labZBR.Name = "labZBR";
            this.labZBR.Size = new System.Drawing.Size(108, 22);
            this.labZBR.StarMark = false;
            this.labZBR.TabIndex = 1015;
            this.labZBR.Text = "填表人";
            this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labZBR.Value = "填表人";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(390, 254);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(149, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Visible = false;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(367, 254);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            this.label31.Visible = false;
            // 
            // labBSQ
            // 
            this.labBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(57, 254);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(154, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "报表所属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表所属期";
            this.labBSQ.Visible = false;
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(210, 254);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkqsrq.Visible = false;
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.White;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 42);
            this.txtXh.MaxValue = new Decimal(new int[] {
															 2147483647,
															 0,
															 0,
															 0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(58, 43);
            this.txtXh.TabIndex = 80;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtHzjyxmmc
            // 
            this.txtHzjyxmmc.BackColor = System.Drawing.Color.White;
            this.txtHzjyxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHzjyxmmc.IMaxLength = 8;
            this.txtHzjyxmmc.Location = new System.Drawing.Point(56, 63);
            this.txtHzjyxmmc.MaxLength = 8;
            this.txtHzjyxmmc.Name = "txtHzjyxmmc";
            this.txtHzjyxmmc.Size = new System.Drawing.Size(170, 22);
            this.txtHzjyxmmc.TabIndex = 5;
            this.txtHzjyxmmc.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(225, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 44);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "合作单位名称";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "合作单位名称";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(309, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 44);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "经营收入";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "经营收入";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(395, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 44);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "分给合作单位支出";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "分给合作单位支出";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(480, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 44);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "应税收入";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "应税收入";
            // 
            // txtJysr
            // 
            this.txtJysr.BackColor = System.Drawing.Color.White;
            this.txtJysr.BehindDotLength = 2;
            this.txtJysr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJysr.ForwardDotLength = 11;
            this.txtJysr.IMaxLength = 32767;
            this.txtJysr.Location = new System.Drawing.Point(309, 63);
            this.txtJysr.MaxValue = new Decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJysr.Name = "txtJysr";
            this.txtJysr.Size = new System.Drawing.Size(87, 22);
            this.txtJysr.TabIndex = 13;
            this.txtJysr.Text = "0.00";
            this.txtJysr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJysr.Value = "0.00";
            // 
            // txtFghzdwzc
            // 
            this.txtFghzdwzc.BackColor = System.Drawing.Color.White;
            this.txtFghzdwzc.BehindDotLength = 2;
            this.txtFghzdwzc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFghzdwzc.ForwardDotLength = 11;
            this.txtFghzdwzc.IMaxLength = 32767;
            this.txtFghzdwzc.Location = new System.Drawing.Point(395, 63);
            this.txtFghzdwzc.MaxValue = new Decimal(new int[] {
															      -1,
															      -1,
															      -1,
															      0});
            this.txtFghzdwzc.Name = "txtFghzdwzc";
            this.txtFghzdwzc.Size = new System.Drawing.Size(86, 22);
            this.txtFghzdwzc.TabIndex = 14;
            this.txtFghzdwzc.Text = "0.00";
            this.txtFghzdwzc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFghzdwzc.Value = "0.00";
            // 
            // txtYssr
            // 
            this.txtYssr.BackColor = System.Drawing.Color.White;
            this.txtYssr.BehindDotLength = 2;
            this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssr.ForwardDotLength = 11;
            this.txtYssr.IMaxLength = 32767;
            this.txtYssr.Location = new System.Drawing.Point(480, 63);
            this.txtYssr.MaxValue = new Decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtYssr.Name = "txtYssr";
            this.txtYssr.Size = new System.Drawing.Size(91, 22);
            this.txtYssr.TabIndex = 15;
            this.txtYssr.Text = "0.00";
            this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssr.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, -1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(58, 44);
            this.label29.StarMark = false;
            this.label29.TabIndex = 35;
            this.label29.Text = "序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "序号";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(56, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 44);
            this.label2.StarMark = false;
            this.label2.TabIndex = 36;
            this.label2.Text = "合作经营项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "合作经营项目名称";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(489, 61);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(109, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(426, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 61);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(84, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 40);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(84, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 32);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(108, 40);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(144, 22);
            this.txtTaxPayerID.TabIndex = 76;
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(108, 61);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(319, 22);
            this.txtTaxPayerName.TabIndex = 79;
            this.txtTaxPayerName.Value = "";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(432, 435);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 510;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 435);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 520;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(348, 435);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 500;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(24, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(572, 38);
            this.label12.StarMark = false;
            this.label12.TabIndex = 27;
            this.label12.Text = "邮政电信合作业务收入减除明细表";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "邮政电信合作业务收入减除明细表";
            // 
            // PostTelecomIncomeDeductionListReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "PostTelecomIncomeDeductionListReport";
            this.Size = new System.Drawing.Size(654, 512);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Sets up the report for the base class. Every base setting and the grid container are
        /// assigned before base.Init(), which is called last.
        /// </summary>
        protected override void Init() {
            // The base receives both table names as one array, in this order.
            base.TableName = new string[] {"SB_SBZL", "SB_SB_YZKXHZYWSRJCMXB"};

            // The same code is passed to TaxReturnChecker in GetChecker, so changing it also
            // changes what the checker is built with.
            base.ZLZJZL = "2351";

            // 第一个焦点位置
            base.FirstReportControl = txtHzjyxmmc;

            // This panel holds the numbered entry row, the grid and the hidden period pickers. The
            // toolbar, taxpayer fields and buttons sit outside it, in panel1.
            base.ReportPanel = palReport;

            // The name box next to this one is disabled, so the ID is the only taxpayer field the
            // user can type into.
            base.TaxPayerIDTextBox = txtTaxPayerID;

            // 保存按钮事件
            btnSave.Click += new System.EventHandler(base.btnSave_Click);

            // 离开button事件
            btnExit.Click += new System.EventHandler(base.btnExit_Click);

            // 清屏button事件
            btnRef.Click += new System.EventHandler(base.btnRef_Click);

            // 获取数据表格容器和表格属性
            dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(new PostTelecomIncomeDeductionListReportConfigration(), new PostTelecomIncomeDeductionListReportConst(), false);

            // Keep this call last, so the base runs with everything above already in place.
            base.Init();
        }

        #region getter setter
        /// <summary>
        /// Builds a new checker on every call, using ZLZJZL as it stands at that moment. Before
        /// Init runs, that is whatever the base class holds.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container) {
            // The container from the caller goes to the checker as it is, next to the code.
            return new TaxReturnChecker(ZLZJZL, container);
        }
        #endregion
    }
}
