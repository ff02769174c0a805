/*
 * Builds a data-entry form for one declared report, a table of builder-supplied equipment with a
 * read-only grid below the entry row, and attaches it to the shared report base class.
 * InitializeComponent lays out the controls. Init gives the base class the table names, the report
 * code, the first control, the report panel and the taxpayer ID box, then calls base.Init. EndInit
 * chooses whether the project number is typed by hand or picked from a remote list. The key
 * handlers move focus along the entry row in that chosen mode.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// 建设方提供设备明细表
    /// </summary>
    public class BuildEquipmentDeductListReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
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
        /// The period pickers, the "至" label and the period label are built hidden.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletes turned off, so rows cannot
        /// be changed directly in it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// The taxpayer name box is both disabled and read-only, so it can only be set in code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label labZBR;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGcxmmc;
        /// <summary>
        /// Each amount box takes its MaxValue from a decimal built from three all-ones words with
        /// scale 0, which is decimal.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGcjssr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcsbjk;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
        /// <summary>
        /// The row number box starts at "1" and is capped at int.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKcsbmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// This box and txtBSQ are created hidden on the outer panel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// The combo and txtXmbh sit at the same point with the same size, and EndInit shows
        /// exactly one of them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXmbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null unless other code
        /// sets it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor only builds the layout; the report setup is in the Init and EndInit
        /// overrides.
        /// </summary>
        public BuildEquipmentDeductListReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, and base.Dispose
        /// always runs after it.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKcsbmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtGcxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGcjssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKcsbjk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobXmbh = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 481);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(238, 440);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 44445;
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
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtKcsbmc);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtGcxmmc);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtGcjssr);
            this.palReport.Controls.Add(this.txtKcsbjk);
            this.palReport.Controls.Add(this.txtYssr);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labZBR);
            this.palReport.Controls.Add(this.txtTbr);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.cobXmbh);
            this.palReport.Controls.Add(this.txtXmbh);
            this.palReport.Location = new System.Drawing.Point(25, 84);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 330);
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "建设方提供设备明细表";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 63);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 264);
            this.dgGridData.TabIndex = 540;
            this.dgGridData.Value = null;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(56, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1029;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(56, -1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(136, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1028;
            this.label14.Text = "工程项目编号";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "工程项目编号";
            // 
            // txtKcsbmc
            // 
            this.txtKcsbmc.BackColor = System.Drawing.Color.White;
            this.txtKcsbmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcsbmc.IMaxLength = 8;
            this.txtKcsbmc.Location = new System.Drawing.Point(326, 41);
            this.txtKcsbmc.MaxLength = 8;
            this.txtKcsbmc.Name = "txtKcsbmc";
            this.txtKcsbmc.Size = new System.Drawing.Size(136, 22);
            this.txtKcsbmc.TabIndex = 1026;
            this.txtKcsbmc.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(82, 231);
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
            this.label4.Location = new System.Drawing.Point(326, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(136, 22);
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
            this.label5.Location = new System.Drawing.Point(461, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 22);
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
            this.label7.Location = new System.Drawing.Point(173, 230);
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
            this.label13.Location = new System.Drawing.Point(191, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(136, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1021;
            this.label13.Text = "2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "2";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.White;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(58, 22);
            this.txtXh.TabIndex = 80;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXh_KeyDown);
            // 
            // txtGcxmmc
            // 
            this.txtGcxmmc.BackColor = System.Drawing.Color.White;
            this.txtGcxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGcxmmc.IMaxLength = 8;
            this.txtGcxmmc.Location = new System.Drawing.Point(191, 41);
            this.txtGcxmmc.MaxLength = 8;
            this.txtGcxmmc.Name = "txtGcxmmc";
            this.txtGcxmmc.Size = new System.Drawing.Size(136, 22);
            this.txtGcxmmc.TabIndex = 5;
            this.txtGcxmmc.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(82, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 44);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "工程结算收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "工程结算收入";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(326, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(136, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "扣除设备名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "扣除设备名称";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(461, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "扣除设备价款";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "扣除设备价款";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(173, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 44);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "应税收入";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "应税收入";
            // 
            // txtGcjssr
            // 
            this.txtGcjssr.BackColor = System.Drawing.Color.White;
            this.txtGcjssr.BehindDotLength = 2;
            this.txtGcjssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGcjssr.ForwardDotLength = 11;
            this.txtGcjssr.IMaxLength = 32767;
            this.txtGcjssr.Location = new System.Drawing.Point(82, 252);
            this.txtGcjssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGcjssr.Name = "txtGcjssr";
            this.txtGcjssr.Size = new System.Drawing.Size(85, 22);
            this.txtGcjssr.TabIndex = 12;
            this.txtGcjssr.Text = "0.00";
            this.txtGcjssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGcjssr.Value = "0.00";
            // 
            // txtKcsbjk
            // 
            this.txtKcsbjk.BackColor = System.Drawing.Color.White;
            this.txtKcsbjk.BehindDotLength = 2;
            this.txtKcsbjk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcsbjk.ForwardDotLength = 11;
            this.txtKcsbjk.IMaxLength = 32767;
            this.txtKcsbjk.Location = new System.Drawing.Point(461, 41);
            this.txtKcsbjk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcsbjk.Name = "txtKcsbjk";
            this.txtKcsbjk.Size = new System.Drawing.Size(110, 22);
            this.txtKcsbjk.TabIndex = 14;
            this.txtKcsbjk.Text = "0.00";
            this.txtKcsbjk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcsbjk.Value = "0.00";
            // 
            // txtYssr
            // 
            this.txtYssr.BackColor = System.Drawing.Color.White;
            this.txtYssr.BehindDotLength = 2;
            this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssr.ForwardDotLength = 11;
            this.txtYssr.IMaxLength = 32767;
            this.txtYssr.Location = new System.Drawing.Point(173, 251);
            this.txtYssr.MaxValue = new decimal(new int[] {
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
            this.label29.Size = new System.Drawing.Size(58, 43);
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
            this.label2.Location = new System.Drawing.Point(191, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 36;
            this.label2.Text = "工程项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "工程项目名称";
            // 
            // labZBR
            // 
            this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZBR.Font = new System.Drawing.Font("SimSun", 9F);
            this.labZBR.Location = new System.Drawing.Point(122, 332);
            this.labZBR.Name = "labZBR";
            this.labZBR.Size = new System.Drawing.Size(108, 22);
            this.labZBR.StarMark = false;
            this.labZBR.TabIndex = 1015;
            this.labZBR.Text = "填表人";
            this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labZBR.Value = "填表人";
            // 
            // txtTbr
            // 
            this.txtTbr.BackColor = System.Drawing.Color.White;
            this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTbr.IMaxLength = 32767;
            this.txtTbr.Location = new System.Drawing.Point(227, 330);
            this.txtTbr.Name = "txtTbr";
            this.txtTbr.Size = new System.Drawing.Size(155, 22);
            this.txtTbr.TabIndex = 1017;
            this.txtTbr.Value = "";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(328, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(149, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Visible = false;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(305, -1);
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
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-5, -1);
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
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(148, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkqsrq.Visible = false;
            // 
            // cobXmbh
            // 
            this.cobXmbh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXmbh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXmbh.Location = new System.Drawing.Point(56, 41);
            this.cobXmbh.Name = "cobXmbh";
            this.cobXmbh.SelectedValue = null;
            this.cobXmbh.Size = new System.Drawing.Size(136, 22);
            this.cobXmbh.TabIndex = 1027;
            this.cobXmbh.Value = "";
            this.cobXmbh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobXmbh_KeyDown);
            // 
            // txtXmbh
            // 
            this.txtXmbh.BackColor = System.Drawing.Color.White;
            this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh.IMaxLength = 19;
            this.txtXmbh.Location = new System.Drawing.Point(56, 41);
            this.txtXmbh.MaxLength = 19;
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(136, 22);
            this.txtXmbh.TabIndex = 1030;
            this.txtXmbh.Value = "";
            this.txtXmbh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXmbh_KeyDown);
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(491, 56);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(106, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(424, 56);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 22);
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
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 56);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(104, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 35);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(104, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(128, 35);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(208, 22);
            this.txtTaxPayerID.TabIndex = 44444;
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(128, 56);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(297, 22);
            this.txtTaxPayerName.TabIndex = 79;
            this.txtTaxPayerName.Value = "";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
            this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(25, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(572, 1);
            this.label12.StarMark = false;
            this.label12.TabIndex = 27;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 8);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "建设方提供设备明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "建设方提供设备明细表";
            // 
            // BuildEquipmentDeductListReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "BuildEquipmentDeductListReport";
            this.Size = new System.Drawing.Size(654, 512);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 扩充处理

        protected override void Init()
        {
            // The two table names are handed to the base report as one array, in this order.
            TableName = new string[] { "SB_SBZL", "SB_SB_JZAZGCSBKCMXB" };
            ZLZJZL = "2350";
            // The fill-date picker is named as the report's first control.
            FirstReportControl = dtpTbrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // The button clicks are attached here rather than in InitializeComponent, so they
            // exist only once Init has run.
            btnSave.Click += new EventHandler(this.btnSave_Click);
            btnExit.Click += new EventHandler(this.btnExit_Click);
            btnRef.Click += new EventHandler(this.btnRef_Click);

            // The grid extension is built from this report's configuration and constant objects,
            // with its last argument set to false.
            dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(new TaxStar.DRARAVAN.Control.DeclaredReport.Container.BuildEquipmentDeductListReportConfigration(),
                new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container.BuildEquipmentDeductListReportConst(), false);
            // The base Init is called last, after the table names, report code, first control,
            // panel and taxpayer ID box are assigned.
            base.Init();
        }

        /// <summary>
        /// Each call returns a new checker bound to the given container.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker is given the same report code that Init set in ZLZJZL.
            return new TaxReturnChecker(ZLZJZL, container);
        }

        /// <summary>
        /// base.EndInit runs before the mode switch below.
        /// </summary>
        protected override void EndInit()
        {
            base.EndInit();
            // EI clients, and users who cannot change the computer code, type the project number
            // and name by hand. Everyone else picks the number from a remote list, and the name
            // box becomes read-only and is filled from the selection.
            if (_dataOperator.IsEIClient == true || CanModifyJSJDM == false)
            {
                // In hand-typed mode no selection handler is attached, so the combo never writes
                // to the boxes.
                cobXmbh.Visible = false;
                txtXmbh.Visible = true;
                txtGcxmmc.ReadOnly = false;
            }
            else
            {
                cobXmbh.Visible = true;
                txtXmbh.Visible = false;
                txtGcxmmc.ReadOnly = true;
                // The handler is attached only in combo mode, so hand-typed numbers are never
                // overwritten.
                cobXmbh.SelectedIndexChanged += new EventHandler(cobXmbh_SelectedIndexChanged);
                // This builds a .NET Remoting proxy only; the remote call happens on the next
                // statement. That call runs synchronously while the form finishes loading, and any
                // remote failure propagates out of EndInit.
                ICommon common = (ICommon)Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom");
                // The request asks for one information category, keyed by the taxpayer number from
                // the base class's data operator.
                List<string> categroys = new List<string>();
                categroys.Add("23F1");
                DataSet dsResult = common.GetTaxPayerAppendInfo(_dataOperator.taxPayerBasicInfo.nsrbh, categroys);
                // The result must hold a "JA_XMXX" table with XMBH and XMMC columns. The combo is
                // bound to a copy of that table, so its view does not share rows with the returned
                // DataSet.
                cobXmbh.Bind(dsResult.Tables["JA_XMXX"].Copy().DefaultView, "XMBH", "XMMC");
            }
        }

        /// <summary>
        /// In combo mode this copies the combo's selected text into the hidden number box and its
        /// selected value into the read-only name box.
        /// </summary>
        private void cobXmbh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selection event can fire while the combo is being bound or has no selection;
            // those events leave both boxes unchanged.
            if (cobXmbh.DataSource != null && cobXmbh.SelectedValue != null)
            {
                txtXmbh.Text = cobXmbh.SelectedText;
                // Convert.ToString turns the selected value into the name text, whatever its type.
                txtGcxmmc.Text = Convert.ToString(cobXmbh.SelectedValue);
            }
        }

        /// <summary>
        /// Only the hand-typed number box uses this handler, so Enter goes on to the name box,
        /// which is editable in that mode.
        /// </summary>
        private void txtXmbh_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; these handlers move focus along the row in entry order.
            if (e.KeyValue == 13)
            {
                txtGcxmmc.Focus();
            }
        }

        /// <summary>
        /// The row number box is the start of the Enter chain.
        /// </summary>
        private void txtXh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // ReadOnly on the name box records which mode EndInit chose. True means the combo
                // is the visible number control, so Enter must go to the combo rather than to the
                // hidden text box.
                if (txtGcxmmc.ReadOnly)
                {
                    cobXmbh.Focus();
                }
                else
                {
                    txtXmbh.Focus();
                }
            }
        }

        /// <summary>
        /// In combo mode the name box is read-only and filled from the selection, so Enter skips it
        /// and goes to the equipment name.
        /// </summary>
        private void cobXmbh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtKcsbmc.Focus();
            }
        }
        #endregion
    }
}
