/*
 * Builds a form for the travel-industry income deduction list (旅游业收入减除明细表) and binds it to the
 * shared declared-report base. InitializeComponent lays out a header with the taxpayer ID, name
 * and fill date. An inner report panel holds a single entry row of numbered amount columns above a
 * read-only grid, with save, clear and exit buttons at the bottom. Init hands the base two table
 * names, a report code, the first control, the panel and the ID box, and wires the buttons.
 * GetChecker later reuses that code.
 */
using System;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// 旅游业收入减除明细表
    /// </summary>
    public class TravelIncomeDeductionListReport : DefaultDeclaredReport
    {
        private Panel panel1;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private Label labBSQ;
        private Label Label11;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label1;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label2;
        private Label label29;
        private DateTimePiter dtpSkqsrq;
        private DateTimePiter dtpSkzzrq;
        private DataGrid dgGridData;
        private Label label31;
        private DateTimePiter dtpTbrq;
        private Label label32;
        /// <summary>
        /// Disabled and read-only, so the user cannot type a taxpayer name; only code can set it.
        /// </summary>
        private TextBoxChar txtTaxPayerName;
        /// <summary>
        /// Limited to 20 characters; Init passes this box to the base as the taxpayer ID source.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Contains both the entry row and the grid below it, and becomes the base's ReportPanel in
        /// Init.
        /// </summary>
        private Panel palReport;
        private Label labZBR;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label13;
        private Label label12;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        /// <summary>
        /// Like the other TextBoxJE fields, this amount box allows 11 digits before the point and 2
        /// after, and starts at "0.00".
        /// </summary>
        private TextBoxJE txtYssr;
        private TextBoxJE txtYysr;
        private TextBoxJE txtZfqtfy;
        private TextBoxChar txtTbr;
        private TextBoxChar txtJyxmmc;
        private TextBoxJE txtFf;
        private TextBoxJE txtCf;
        private TextBoxJE txtJtf;
        private TextBoxJE txtMp;
        /// <summary>
        /// Integer box that starts at "1" and sits in the entry row's first column.
        /// </summary>
        private TextBoxInteger txtXh;
        private Label label20;
        private TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// Hidden, like txtDlrmc, so any value it holds is set by code rather than typed.
        /// </summary>
        private TextBoxJSJDM txtBSQ;
        private System.ComponentModel.Container components = null;

        public TravelIncomeDeductionListReport()
        {
            // The constructor only builds the layout, so the buttons do nothing until Init has
            // run.
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // InitializeComponent never assigns components, so it stays null and this check
                // keeps Dispose from throwing.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base class always gets its own dispose
            // pass.
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYysr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZfqtfy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtJyxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJtf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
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
            this.panel1.Controls.Add(this.label20);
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
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 473);
            this.panel1.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label20.Location = new System.Drawing.Point(8, 34);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(600, 1);
            this.label20.StarMark = false;
            this.label20.TabIndex = 27;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(88, 440);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(64, 22);
            this.txtBSQ.TabIndex = 82;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtYssr);
            this.palReport.Controls.Add(this.txtYysr);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtZfqtfy);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label14);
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
            this.palReport.Controls.Add(this.txtJyxmmc);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtFf);
            this.palReport.Controls.Add(this.txtCf);
            this.palReport.Controls.Add(this.txtJtf);
            this.palReport.Controls.Add(this.txtMp);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Location = new System.Drawing.Point(8, 96);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(600, 312);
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "旅游业收入减除明细表";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH=false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(-1, 85);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(599, 225);
            this.dgGridData.TabIndex = 540;
            this.dgGridData.Value = null;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(215, -1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(253, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1036;
            this.label19.Text = "支付给其他单位的费用";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "支付给其他单位的费用";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(530, 42);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1035;
            this.label17.Text = "8";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "8";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(530, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 44);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1034;
            this.label18.Text = "应税收入";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "应税收入";
            // 
            // txtYssr
            // 
            this.txtYssr.AutoSize = false;
            this.txtYssr.BackColor = System.Drawing.Color.White;
            this.txtYssr.BehindDotLength = 2;
            this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssr.ForwardDotLength = 11;
            this.txtYssr.IMaxLength = 32767;
            this.txtYssr.Location = new System.Drawing.Point(530, 63);
            this.txtYssr.MaxValue = new decimal(new int[] {
                                                             -1,
                                                             -1,
                                                             -1,
                                                             0});
            this.txtYssr.Name = "txtYssr";
            this.txtYssr.Size = new System.Drawing.Size(69, 22);
            this.txtYssr.TabIndex = 1033;
            this.txtYssr.Text = "0.00";
            this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssr.Value = "0.00";
            // 
            // txtYysr
            // 
            this.txtYysr.AutoSize = false;
            this.txtYysr.BackColor = System.Drawing.Color.White;
            this.txtYysr.BehindDotLength = 2;
            this.txtYysr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYysr.ForwardDotLength = 11;
            this.txtYysr.IMaxLength = 32767;
            this.txtYysr.Location = new System.Drawing.Point(152, 63);
            this.txtYysr.MaxValue = new decimal(new int[] {
                                                             -1,
                                                             -1,
                                                             -1,
                                                             0});
            this.txtYysr.Name = "txtYysr";
            this.txtYysr.Size = new System.Drawing.Size(64, 22);
            this.txtYysr.TabIndex = 1032;
            this.txtYysr.Text = "0.00";
            this.txtYysr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYysr.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(467, 42);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1031;
            this.label15.Text = "7";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "7";
            // 
            // txtZfqtfy
            // 
            this.txtZfqtfy.AutoSize = false;
            this.txtZfqtfy.BackColor = System.Drawing.Color.White;
            this.txtZfqtfy.BehindDotLength = 2;
            this.txtZfqtfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZfqtfy.ForwardDotLength = 11;
            this.txtZfqtfy.IMaxLength = 32767;
            this.txtZfqtfy.Location = new System.Drawing.Point(467, 63);
            this.txtZfqtfy.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtZfqtfy.Name = "txtZfqtfy";
            this.txtZfqtfy.Size = new System.Drawing.Size(64, 22);
            this.txtZfqtfy.TabIndex = 1029;
            this.txtZfqtfy.Text = "0.00";
            this.txtZfqtfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZfqtfy.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(152, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1028;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(152, -1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 44);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1027;
            this.label14.Text = "营业收入";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "营业收入";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(215, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1022;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(278, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1023;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "4";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(341, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1024;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "5";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(404, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1025;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "6";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(56, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1021;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // txtTbr
            // 
            this.txtTbr.AutoSize = false;
            this.txtTbr.BackColor = System.Drawing.Color.White;
            this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTbr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTbr.IMaxLength = 32767;
            this.txtTbr.Location = new System.Drawing.Point(444, 296);
            this.txtTbr.Name = "txtTbr";
            this.txtTbr.Size = new System.Drawing.Size(155, 22);
            this.txtTbr.TabIndex = 1017;
            this.txtTbr.Text = "";
            this.txtTbr.Value = "";
            this.txtTbr.Visible = false;
            // 
            // labZBR
            // 
            this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZBR.Font = new System.Drawing.Font("宋体", 9F);
            this.labZBR.Location = new System.Drawing.Point(337, 296);
            this.labZBR.Name = "labZBR";
            this.labZBR.Size = new System.Drawing.Size(108, 22);
            this.labZBR.StarMark = false;
            this.labZBR.TabIndex = 1015;
            this.labZBR.Text = "填表人";
            this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labZBR.Value = "填表人";
            this.labZBR.Visible = false;
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Location = new System.Drawing.Point(347, 244);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(156, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(323, 244);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(13, 244);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(154, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "报表所属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表所属期";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Location = new System.Drawing.Point(166, 244);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtXh
            // 
            this.txtXh.AutoSize = false;
            this.txtXh.BackColor = System.Drawing.Color.White;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 42);
            this.txtXh.MaxValue = new decimal(new int[] {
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
            // txtJyxmmc
            // 
            this.txtJyxmmc.AutoSize = false;
            this.txtJyxmmc.BackColor = System.Drawing.Color.White;
            this.txtJyxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJyxmmc.IMaxLength = 8;
            this.txtJyxmmc.Location = new System.Drawing.Point(56, 63);
            this.txtJyxmmc.MaxLength = 8;
            this.txtJyxmmc.Name = "txtJyxmmc";
            this.txtJyxmmc.Size = new System.Drawing.Size(97, 22);
            this.txtJyxmmc.TabIndex = 5;
            this.txtJyxmmc.Text = "";
            this.txtJyxmmc.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(215, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 23);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "房费";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "房费";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(278, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 23);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "餐费";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "餐费";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(341, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 23);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "交通费";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "交通费";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(404, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "门票";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "门票";
            // 
            // txtFf
            // 
            this.txtFf.AutoSize = false;
            this.txtFf.BackColor = System.Drawing.Color.White;
            this.txtFf.BehindDotLength = 2;
            this.txtFf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFf.ForwardDotLength = 11;
            this.txtFf.IMaxLength = 32767;
            this.txtFf.Location = new System.Drawing.Point(215, 63);
            this.txtFf.MaxValue = new decimal(new int[] {
                                                           -1,
                                                           -1,
                                                           -1,
                                                           0});
            this.txtFf.Name = "txtFf";
            this.txtFf.Size = new System.Drawing.Size(64, 22);
            this.txtFf.TabIndex = 12;
            this.txtFf.Text = "0.00";
            this.txtFf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFf.Value = "0.00";
            // 
            // txtCf
            // 
            this.txtCf.AutoSize = false;
            this.txtCf.BackColor = System.Drawing.Color.White;
            this.txtCf.BehindDotLength = 2;
            this.txtCf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCf.ForwardDotLength = 11;
            this.txtCf.IMaxLength = 32767;
            this.txtCf.Location = new System.Drawing.Point(278, 63);
            this.txtCf.MaxValue = new decimal(new int[] {
                                                           -1,
                                                           -1,
                                                           -1,
                                                           0});
            this.txtCf.Name = "txtCf";
            this.txtCf.Size = new System.Drawing.Size(64, 22);
            this.txtCf.TabIndex = 13;
            this.txtCf.Text = "0.00";
            this.txtCf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCf.Value = "0.00";
            // 
            // txtJtf
            // 
            this.txtJtf.AutoSize = false;
            this.txtJtf.BackColor = System.Drawing.Color.White;
            this.txtJtf.BehindDotLength = 2;
            this.txtJtf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJtf.ForwardDotLength = 11;
            this.txtJtf.IMaxLength = 32767;
            this.txtJtf.Location = new System.Drawing.Point(341, 63);
            this.txtJtf.MaxValue = new decimal(new int[] {
                                                            -1,
                                                            -1,
                                                            -1,
                                                            0});
            this.txtJtf.Name = "txtJtf";
            this.txtJtf.Size = new System.Drawing.Size(64, 22);
            this.txtJtf.TabIndex = 14;
            this.txtJtf.Text = "0.00";
            this.txtJtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJtf.Value = "0.00";
            // 
            // txtMp
            // 
            this.txtMp.AutoSize = false;
            this.txtMp.BackColor = System.Drawing.Color.White;
            this.txtMp.BehindDotLength = 2;
            this.txtMp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMp.ForwardDotLength = 11;
            this.txtMp.IMaxLength = 32767;
            this.txtMp.Location = new System.Drawing.Point(404, 63);
            this.txtMp.MaxValue = new decimal(new int[] {
                                                           -1,
                                                           -1,
                                                           -1,
                                                           0});
            this.txtMp.Name = "txtMp";
            this.txtMp.Size = new System.Drawing.Size(64, 22);
            this.txtMp.TabIndex = 15;
            this.txtMp.Text = "0.00";
            this.txtMp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMp.Value = "0.00";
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
            this.label2.Size = new System.Drawing.Size(97, 44);
            this.label2.StarMark = false;
            this.label2.TabIndex = 36;
            this.label2.Text = "经营项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "经营项目名称";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(465, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 44);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1030;
            this.label16.Text = "支付给其他接团旅游企业费用";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "支付给其他接团旅游企业费用";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(494, 63);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(114, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(425, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(8, 63);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(88, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 42);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(88, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(8, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "旅游业收入减除明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "旅游业收入减除明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(95, 42);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(219, 22);
            this.txtTaxPayerID.TabIndex = 76;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(95, 63);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(331, 22);
            this.txtTaxPayerName.TabIndex = 79;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(440, 427);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 510;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(528, 427);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 520;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(352, 427);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 500;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(175, 442);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 524;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // TravelIncomeDeductionListReport
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TravelIncomeDeductionListReport";
            this.Size = new System.Drawing.Size(654, 496);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected override void Init()
        {
            // Two tables are named in this order.
            base.TableName = new string[]{"SB_SBZL", "SB_SB_LYYSRJCMXB"};
            // GetChecker passes this same code to TaxReturnChecker, so changing it here also
            // changes what the checker receives.
            base.ZLZJZL = "2304";
            // The first report control is the project-name box, which takes at most 8 characters.
            base.FirstReportControl = this.txtJyxmmc;
            base.ReportPanel = palReport;
            base.TaxPayerIDTextBox = txtTaxPayerID;

            // Init should run once per instance; each call adds another handler, so a repeat would
            // run save, exit or clear twice per click.
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(new TravelIncomeDeductionListReportConfigration(), new TravelIncomeDeductionListReportConst(), false);
            
            // Called last, so base.Init sees the table names, code, first control, panel, taxpayer
            // ID box and container already set above.
            base.Init();
        }

        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // A new checker is built on every call from ZLZJZL as it stands then, so Init must
            // have run first.
            return new TaxReturnChecker(base.ZLZJZL, container);
        }

    }
}
