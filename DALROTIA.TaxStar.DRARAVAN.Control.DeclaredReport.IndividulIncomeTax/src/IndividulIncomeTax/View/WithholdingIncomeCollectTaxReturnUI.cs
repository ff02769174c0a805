/*
 * Shows a one-row entry form for a withholding agent's collective personal income tax report, with
 * a header, a read-only grid below the row and Save, Clear and Exit buttons. Init wires the
 * buttons and field events, hands the tables, report code, panel and container to the base class,
 * calls base.Init and then builds the tax calculator. The calculator is bound to the period dates,
 * taxable income, headcount, rate, quick deduction, tax due and item fields. It is rebuilt on Load
 * and whenever the end date changes. The expense deduction is recomputed from the selected item,
 * total income, headcount and end date whenever any of these change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    /// <summary>
    /// Withholding agent's collective personal income tax report screen. It derives the expense
    /// deduction and, through the calculator, the tax due.
    /// </summary>
    public class WithholdingIncomeCollectTaxReturnUI : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSjse;
        /// <summary>
        /// Handed to the calculator as its YJSE_Control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
        /// <summary>
        /// Handed to the calculator as its JSYJ_Control. The Enter key moves focus from here to the
        /// rate field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJzkce;
        /// <summary>
        /// Written by CaculateJfye for items 0100, 0400, 0501, 0601 and 0801, and left untouched
        /// for any other item.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJfye;
        /// <summary>
        /// Exempt income. It can be edited only while item 0100 is selected, and is emptied when
        /// another item is chosen.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSrze;
        /// <summary>
        /// Row number, starting at "1" in the designer.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjzg;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        /// <summary>
        /// Period end date. It picks the calculator's rule set and, for item 0100, the per-person
        /// allowance.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private TextBoxJE txtTmp;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private TextBoxJE txtYjse;
        private TextBoxInteger txtRs;
        private TextBoxJE txtYnssde2;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Buttons and most field handlers are attached in Init, not here; only the Load,
        /// date-picker and key handlers come from InitializeComponent.
        /// </summary>
        public WithholdingIncomeCollectTaxReturnUI()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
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
            // Runs whether or not disposing is true, after any designer components are released.
            base.Dispose (disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtYnssde2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJfye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSrze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJzkce = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRs = new TextBoxInteger();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKjzg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtTmp);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.txtKjzg);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 512);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(242, 473);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "扣缴义务人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "扣缴义务人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(163, 474);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(57, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(473, 64);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(394, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(276, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(119, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtYnssde2);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.cobSDXM);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtJfye);
            this.palReport.Controls.Add(this.txtMssr);
            this.palReport.Controls.Add(this.txtSrze);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtSskcs);
            this.palReport.Controls.Add(this.txtJzkce);
            this.palReport.Controls.Add(this.txtRs);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtYjse);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.txtSjse);
            this.palReport.Location = new System.Drawing.Point(25, 93);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 330);
            this.palReport.TabIndex = 11;
            // 
            // txtYnssde2
            // 
            this.txtYnssde2.BackColor = System.Drawing.Color.White;
            this.txtYnssde2.BehindDotLength = 1000;
            this.txtYnssde2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde2.ForeColor = System.Drawing.Color.Black;
            this.txtYnssde2.ForwardDotLength = 1000;
            this.txtYnssde2.IMaxLength = 32767;
            this.txtYnssde2.Location = new System.Drawing.Point(137, 62);
            this.txtYnssde2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde2.Name = "txtYnssde2";
            this.txtYnssde2.Size = new System.Drawing.Size(65, 22);
            this.txtYnssde2.TabIndex = 10000;
            this.txtYnssde2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde2.Value = "";
            this.txtYnssde2.Visible = false;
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "扣缴个人所得税报告表";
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
            this.dgGridData.Location = new System.Drawing.Point(1, 84);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(567, 246);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(274, 20);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(83, 22);
            this.dtpSkzzrq.TabIndex = 1033;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(193, 20);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(82, 22);
            this.dtpSkqsrq.TabIndex = 1032;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // cobSDXM
            // 
            this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSDXM.Location = new System.Drawing.Point(30, 20);
            this.cobSDXM.Name = "cobSDXM";
            this.cobSDXM.SelectedValue = null;
            this.cobSDXM.Size = new System.Drawing.Size(100, 22);
            this.cobSDXM.TabIndex = 9;
            this.cobSDXM.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 20);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 9999;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, -1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 35;
            this.label29.Text = "序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "序号";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(30, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "所得项目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "所得项目";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(193, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 41;
            this.label7.Text = "税款所属时期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "税款所属时期";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(514, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "减费用额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "减费用额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(455, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "免税收入";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "免税收入";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(129, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 42;
            this.label2.Text = "人数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "人数";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(356, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "收入总额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "收入总额";
            // 
            // txtJfye
            // 
            this.txtJfye.BehindDotLength = 2;
            this.txtJfye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJfye.ForwardDotLength = 11;
            this.txtJfye.IMaxLength = 32767;
            this.txtJfye.Location = new System.Drawing.Point(514, 20);
            this.txtJfye.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJfye.Name = "txtJfye";
            this.txtJfye.Size = new System.Drawing.Size(57, 22);
            this.txtJfye.TabIndex = 14;
            this.txtJfye.Text = "0.00";
            this.txtJfye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJfye.Value = "0.00";
            // 
            // txtMssr
            // 
            this.txtMssr.BehindDotLength = 2;
            this.txtMssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssr.ForwardDotLength = 11;
            this.txtMssr.IMaxLength = 32767;
            this.txtMssr.Location = new System.Drawing.Point(455, 20);
            this.txtMssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMssr.Name = "txtMssr";
            this.txtMssr.Size = new System.Drawing.Size(60, 22);
            this.txtMssr.TabIndex = 13;
            this.txtMssr.Text = "0.00";
            this.txtMssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMssr.Value = "0.00";
            // 
            // txtSrze
            // 
            this.txtSrze.BehindDotLength = 2;
            this.txtSrze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSrze.ForwardDotLength = 11;
            this.txtSrze.IMaxLength = 32767;
            this.txtSrze.Location = new System.Drawing.Point(356, 20);
            this.txtSrze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSrze.Name = "txtSrze";
            this.txtSrze.Size = new System.Drawing.Size(100, 22);
            this.txtSrze.TabIndex = 12;
            this.txtSrze.Text = "0.00";
            this.txtSrze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSrze.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(494, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 51;
            this.label17.Text = "实缴税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "实缴税额";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "捐赠扣除额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "捐赠扣除额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(76, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "应纳税所得额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "应纳税所得额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(171, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 48;
            this.label14.Text = "税率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "税率";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(252, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 49;
            this.label15.Text = "速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "速算扣除数";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(423, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 50;
            this.label1.Text = "已缴税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "已缴税额";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(330, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 50;
            this.label16.Text = "应纳税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "应纳税额";
            // 
            // txtSskcs
            // 
            this.txtSskcs.BackColor = System.Drawing.Color.White;
            this.txtSskcs.BehindDotLength = 2;
            this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcs.ForeColor = System.Drawing.Color.Black;
            this.txtSskcs.ForwardDotLength = 11;
            this.txtSskcs.IMaxLength = 32767;
            this.txtSskcs.Location = new System.Drawing.Point(252, 62);
            this.txtSskcs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.Size = new System.Drawing.Size(79, 22);
            this.txtSskcs.TabIndex = 19;
            this.txtSskcs.Text = "0.00";
            this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcs.Value = "0.00";
            // 
            // txtJzkce
            // 
            this.txtJzkce.BehindDotLength = 2;
            this.txtJzkce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJzkce.ForwardDotLength = 11;
            this.txtJzkce.IMaxLength = 32767;
            this.txtJzkce.Location = new System.Drawing.Point(-1, 62);
            this.txtJzkce.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJzkce.Name = "txtJzkce";
            this.txtJzkce.Size = new System.Drawing.Size(78, 22);
            this.txtJzkce.TabIndex = 16;
            this.txtJzkce.Text = "0.00";
            this.txtJzkce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJzkce.Value = "0.00";
            this.txtJzkce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJzkce_KeyDown);
            // 
            // txtRs
            // 
            this.txtRs.BackColor = System.Drawing.Color.White;
            this.txtRs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRs.ForeColor = System.Drawing.Color.Black;
            this.txtRs.IMaxLength = 32767;
            this.txtRs.Location = new System.Drawing.Point(129, 20);
            this.txtRs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRs.Name = "txtRs";
            this.txtRs.Size = new System.Drawing.Size(65, 22);
            this.txtRs.TabIndex = 17;
            this.txtRs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRs.Value = "";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BackColor = System.Drawing.Color.White;
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForeColor = System.Drawing.Color.Black;
            this.txtYnssde.ForwardDotLength = 12;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(76, 62);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(98, 22);
            this.txtYnssde.TabIndex = 17;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            this.txtYnssde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYnssde_KeyDown);
            // 
            // txtYjse
            // 
            this.txtYjse.BackColor = System.Drawing.Color.White;
            this.txtYjse.BehindDotLength = 2;
            this.txtYjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjse.ForeColor = System.Drawing.Color.Black;
            this.txtYjse.ForwardDotLength = 12;
            this.txtYjse.IMaxLength = 32767;
            this.txtYjse.Location = new System.Drawing.Point(423, 62);
            this.txtYjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjse.Name = "txtYjse";
            this.txtYjse.Size = new System.Drawing.Size(72, 22);
            this.txtYjse.TabIndex = 20;
            this.txtYjse.Text = "0.00";
            this.txtYjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjse.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 2;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 11;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(173, 62);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(80, 22);
            this.txtSl.TabIndex = 18;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // txtYnse
            // 
            this.txtYnse.BackColor = System.Drawing.Color.White;
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForeColor = System.Drawing.Color.Black;
            this.txtYnse.ForwardDotLength = 12;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(330, 62);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(94, 22);
            this.txtYnse.TabIndex = 20;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            // 
            // txtSjse
            // 
            this.txtSjse.BehindDotLength = 2;
            this.txtSjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSjse.ForwardDotLength = 11;
            this.txtSjse.IMaxLength = 32767;
            this.txtSjse.Location = new System.Drawing.Point(494, 62);
            this.txtSjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSjse.Name = "txtSjse";
            this.txtSjse.Size = new System.Drawing.Size(77, 22);
            this.txtSjse.TabIndex = 21;
            this.txtSjse.Text = "0.00";
            this.txtSjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSjse.Value = "0.00";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(331, 468);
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
            this.btnRef.Location = new System.Drawing.Point(423, 468);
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
            this.btnExit.Location = new System.Drawing.Point(515, 468);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(19, 468);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Visible = false;
            // 
            // txtTmp
            // 
            this.txtTmp.BackColor = System.Drawing.Color.White;
            this.txtTmp.BehindDotLength = 2;
            this.txtTmp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTmp.ForeColor = System.Drawing.Color.Black;
            this.txtTmp.ForwardDotLength = 12;
            this.txtTmp.IMaxLength = 32767;
            this.txtTmp.Location = new System.Drawing.Point(146, 474);
            this.txtTmp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(87, 22);
            this.txtTmp.TabIndex = 17;
            this.txtTmp.Text = "0.00";
            this.txtTmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTmp.Value = "0.00";
            this.txtTmp.Visible = false;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(26, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(572, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 27;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "扣缴个人所得税报告表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "扣缴个人所得税报告表";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(25, 428);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "办税员";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "办税员";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(107, 447);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(129, 1);
            this.label33.StarMark = false;
            this.label33.TabIndex = 59;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "";
            // 
            // txtKjzg
            // 
            this.txtKjzg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKjzg.IMaxLength = 20;
            this.txtKjzg.Location = new System.Drawing.Point(107, 428);
            this.txtKjzg.MaxLength = 20;
            this.txtKjzg.Name = "txtKjzg";
            this.txtKjzg.Size = new System.Drawing.Size(129, 22);
            this.txtKjzg.TabIndex = 24;
            this.txtKjzg.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(25, 459);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(572, 1);
            this.label35.StarMark = false;
            this.label35.TabIndex = 59;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "";
            // 
            // WithholdingIncomeCollectTaxReturnUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "WithholdingIncomeCollectTaxReturnUI";
            this.Size = new System.Drawing.Size(654, 541);
            this.Load += new System.EventHandler(this.WithholdingIncomeTaxRetureUI_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // Table names handed to the base class.
            TableName = new string[]{"SB_SBZL","SB_SB_GRSDSKJSKBGB","SB_SB_GRSDSKJSKBGB_MX"};
		
            // Report code, also passed to the checker built in GetChecker.
            ZLZJZL = "2338";
            // The item combo is the first control of the entry row, and palReport holds both that
            // row and the grid.
            this.FirstReportControl = this.cobSDXM;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            this.cobSDXM.SelectedIndexChanged += new EventHandler(this.cobSDXM_SelectedIndexChanged);
            // Total income and headcount both feed CaculateJfye, so each change triggers a
            // recompute.
            this.txtSrze.TextChanged += new EventHandler(this.txtSrze_TextChanged);
            this.txtRs.TextChanged += new EventHandler(this.txtRs_TextChanged);

            // The container is assigned before base.Init() runs.
            this.dataGridContainerExtend= new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container.WithholdingDetailListCollectContainerExtend();

            base.Init();

            // This runs after base.Init(), so the calculator is wired to controls that are already
            // set up.
            setTaxLiabilityCalculator();
        }

        #region 获得相关设置

        /// <summary>
        /// Builds a new calculator on each call from the end date as it stands at that moment, so
        /// calling this again is how a changed date takes effect.
        /// </summary>
        private void setTaxLiabilityCalculator()
        {
            // Uses the base class's _dataOperator.
            TaxLiabilityCalculator calculator = new TaxLiabilityCalculator(this._dataOperator);

            // The rule set is chosen by the tax period end date, not the filing date. An end date
            // before 2011-09-01 uses the old rules, and that date or later uses the new ones.
            // CaculateJfye uses the same cutoff, so change both together.
            if (Convert.ToDateTime(this.dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
                calculator.InitOld06();
            else
                calculator.InitNew06();

            // All bindings are set before calculator.Init runs below.
            calculator.SKQSRQ_Control = this.dtpSkqsrq;
            calculator.SKZZRQ_Control = this.dtpSkzzrq;
            calculator.JSYJ_Control = this.txtYnssde;
            calculator.KSSL_Control = this.txtRs;
            calculator.SL_Control = this.txtSl;
            calculator.SSKCS_Control = this.txtSskcs;
            calculator.YJSE_Control = this.txtYnse;
            calculator.ZSPM_DM_Control = this.cobSDXM;
            // The item code is a fixed "06" and is not taken from a control on the form.
            calculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            calculator.Init(false);
        }
        #endregion
        #region 重载
        /// <summary>
        /// Builds the checker from this report's code, 2338, and the container it is given.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
        {
            return new TaxpaymentAllowDateCustemChecker(this.ZLZJZL,container);
        }
        public override void CustemRefresh()
        {
            // The dates are reset to their defaults only outside query state, so a loaded report
            // keeps its own period.
            if (!queryState)
            {
                TaxPaymentAllowDateController temp = new TaxPaymentAllowDateController();
                // Resets the start and end pickers with the NSQX_DM_MONTH period type. The
                // calculator is not rebuilt here directly.
                temp.SetControlDefaultValue(this.dtpSkqsrq,this.dtpSkzzrq,TaxPaymentAllowDateController.NSQX_DM_MONTH);
            }
        }
        #endregion
        #region 事件处理
        private void WithholdingIncomeTaxRetureUI_Load(object sender, System.EventArgs e)
        {
            TaxPaymentAllowDateController temp = new TaxPaymentAllowDateController();
            // Same defaulting as CustemRefresh, but here it is not gated on queryState.
            temp.SetControlDefaultValue(this.dtpSkqsrq,this.dtpSkzzrq,TaxPaymentAllowDateController.NSQX_DM_MONTH);

            // These calculated fields are left editable, so the user can overwrite the computed
            // values.
            this.txtYnssde.ReadOnly = false;
            this.txtSl.ReadOnly = false;
            this.txtSskcs.ReadOnly = false;
            this.txtYnse.ReadOnly = false;

            // This runs after the period dates are set to their defaults, so the old-or-new choice
            // follows the defaulted end date rather than the designer's placeholder date.
            setTaxLiabilityCalculator();
        }

        private double getTxtValue(TextBoxJE txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        #endregion

        #region 应纳税额计算，减费用额计算
        private void cobSDXM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected, and then nothing is changed.
            if (cobSDXM.SelectedIndex > -1)
            {
                // The item code compared below and passed on to CaculateJfye.
                string strSDXM = cobSDXM.SelectedValue;

                // Only item 0100 accepts exempt income. For other items the field is locked and
                // emptied.
                if (strSDXM == "0100")
                {
                    this.txtMssr.ReadOnly = false;
                }
                else
                {
                    this.txtMssr.ReadOnly = true;
                    this.txtMssr.Text = "";
                }
                // The deduction is recomputed after the exempt field is set, because the item
                // decides which formula applies.
                this.CaculateJfye(strSDXM);
            }
        }

        /// <summary>
        /// Writes txtJfye as text, so setting it can raise that field's own TextChanged handlers.
        /// </summary>
        private void CaculateJfye(string strSDXM)
        {
            // Total income is read through ValueConverter. It is used only by the four-item
            // branch.
            double dSrze = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtSrze.Value);
            if (strSDXM == "0100")
            {
                // For item 0100 the expense deduction is a per-person allowance times the
                // headcount: 2000 before the cutoff and 3500 from it on. For example, 3 people
                // with a period ending after the cutoff give 3 * 3500 = 10500.
                if (Convert.ToDateTime(this.dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
                    this.txtJfye.Text = Convert.ToString(2000 * DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtRs.Value));
                else
                    this.txtJfye.Text = Convert.ToString(3500 * DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtRs.Value));
            }
            else if (strSDXM == "0400" || strSDXM == "0601" || strSDXM == "0801" || strSDXM == "0501")
            {
                // For these four items the deduction depends on total income: a flat 800 up to and
                // including 4000, and 20% above it. For example, 4000 gives 800 and 5000 gives
                // 1000. Any other item leaves the deduction field as it was.
                if (dSrze <= 4000.0)
                {
                    this.txtJfye.Text = "800";
                }
                else
                {
                    // Written unrounded by Convert.ToString, so 10000 gives "2000" and 4000.5
                    // gives a fractional string.
                    this.txtJfye.Text = Convert.ToString(dSrze * 0.20);
                }
            }
        }

        private void txtSrze_TextChanged(object sender, EventArgs e)
        {
            // Changing the total income or the headcount recomputes the deduction using the
            // currently selected item.
            this.CaculateJfye(this.cobSDXM.SelectedValue.ToString());
        }

        /// <summary>
        /// Matters mostly for item 0100, where the deduction is the headcount times the allowance.
        /// </summary>
        private void txtRs_TextChanged(object sender, EventArgs e)
        {
            this.CaculateJfye(this.cobSDXM.SelectedValue.ToString());
        }

        private void txtJzkce_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Enter key (13) moves focus along the row: donation deduction, then taxable
            // income, then tax rate.
            if(e.KeyValue == (char)13)
                txtYnssde.Focus();
        }

        /// <summary>
        /// Enter in the taxable income field moves focus to the rate field, which continues the
        /// sequence started in txtJzkce_KeyDown.
        /// </summary>
        private void txtYnssde_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if(e.KeyValue == (char)13)
                txtSl.Focus();
        }
        #endregion

        /// <summary>
        /// When the end date loses focus, the rule set and the deduction are both refreshed,
        /// because item 0100's allowance switches at the same cutoff.
        /// </summary>
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator();
            // The deduction is recomputed only when an item is selected.
            if (cobSDXM.SelectedIndex > -1)
                this.CaculateJfye(cobSDXM.SelectedValue);
        }

        /// <summary>
        /// The calculator is rebuilt on every text change and again on Leave, so the rule set
        /// tracks the end date while it is being edited.
        /// </summary>
        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator();
        }

    }
}
