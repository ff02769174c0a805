/*
 * A Windows Forms control lays out a fixed sheet for foreign income tax credits carried across
 * years. The sheet has three rows of amount boxes: the five prior-year balances, this year's
 * credits against them, and the amounts carried forward. Each row ends in a read-only subtotal.
 * InitializeComponent only builds and places the controls. Init then names the tables, sets the
 * sheet code, registers the first control, the report panel and the taxpayer box, wires the three
 * buttons and sets the grid container before handing over to base.Init. EndInit preselects a
 * country, and GetChecker builds a validator that uses the same sheet code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using JM_Ctrls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 跨年度结转抵免境外所得税明细表
    /// </summary>
    public class ForeignTaxCreditCarryoverReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// The outer panel is 848x727 inside the 879x755 control and has AutoScroll on, so a
        /// smaller host can scroll to the buttons at the bottom. It holds the header fields, the
        /// report panel, the buttons and the fill date.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        /// <summary>
        /// The report panel is 800 wide and holds every table cell and the grid. Init registers it
        /// as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// The fill date uses the Custom format, but the designer leaves CustomFormat null, and its
        /// value starts at a designer default.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        /// <summary>
        /// Column 18 is this year's own amount to carry forward. It is the only editable box in the
        /// carryover row.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        /// <summary>
        /// Columns 14 to 17 are read-only. Their labels define each as that year's balance less
        /// that year's credit: 14 = 3 - 9, 15 = 4 - 10, 16 = 5 - 11, 17 = 6 - 12. No box holds
        /// column 2 less column 8, so the oldest year's remainder is not carried forward. Example:
        /// 3 = 500.00 and 9 = 200.00 give 14 = 300.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        /// <summary>
        /// Each carried column sits under the same year heading as its source. Column 14 sits under
        /// the fourth prior year, like column 3, and column 17 sits under the prior year, like
        /// column 6.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        /// <summary>
        /// Column 13 is the read-only total of this year's credits, columns 8 to 12.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        /// <summary>
        /// Columns 8 to 12 are this year's credits and can be edited. Column 8 sits under the fifth
        /// prior year, on the left, and column 12 under the prior year, on the right. All amount
        /// boxes keep two decimals and show 0.00 by default.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        /// <summary>
        /// Column 7 is the read-only total of the five prior-year balances, columns 2 to 6.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        /// <summary>
        /// Columns 2 to 6 are the prior-year balances and can be edited. They run left to right
        /// from the fifth prior year (column 2) to the prior year (column 6).
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        /// <summary>
        /// Column 19 is the read-only total 14+15+16+17+18, e.g. 300.00 + 0 + 0 + 0 + 150.00 =
        /// 450.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        /// <summary>
        /// This box is placed at x = -131, left of the report panel's edge.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger1;
        /// <summary>
        /// The serial number box is read-only and shows 1. Init registers it as FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        /// <summary>
        /// The country (region) box is a drop-down list with no typed input. It starts with no
        /// selection until EndInit sets one.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger2;
        /// <summary>
        /// The grid below the entry row is read-only, cannot be sorted, and blocks deleting rows by
        /// key or menu. Its caption is hidden, and IsAutoBindXH is off, so it does not fill the
        /// serial number itself.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// Both of these boxes are disabled and hidden.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// This read-only box, up to 20 characters, is the taxpayer number the user sees. The
        /// hidden txtTaxPayerID is the one registered with the base class.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor only builds the controls. Table names, button handlers and the report
        /// panel are set later, in Init.
        /// </summary>
        public ForeignTaxCreditCarryoverReport()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases managed components. On the finalizer path, other
            // managed objects must not be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed whether or not disposing is true.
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
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.textBoxInteger2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.textBoxInteger1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 727);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(126, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
            this.txtNsrsbh.TabIndex = 1663;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(255, 678);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1662;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(136, 678);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1661;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(657, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(155, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(126, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(314, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(103, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.textBoxInteger2);
            this.palReport.Controls.Add(this.textBoxInteger1);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(800, 546);
            this.palReport.TabIndex = 11;
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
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
            this.dgGridData.Location = new System.Drawing.Point(4, 284);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(792, 249);
            this.dgGridData.TabIndex = 1299;
            this.dgGridData.Value = null;
            // 
            // textBoxInteger2
            // 
            this.textBoxInteger2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInteger2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger2.IMaxLength = 32767;
            this.textBoxInteger2.Location = new System.Drawing.Point(36, 48);
            this.textBoxInteger2.MaxValue = new System.Decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.textBoxInteger2.Name = "textBoxInteger2";
            this.textBoxInteger2.Size = new System.Drawing.Size(66, 22);
            this.textBoxInteger2.TabIndex = 1298;
            this.textBoxInteger2.Text = "1";
            this.textBoxInteger2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger2.Value = "1";
            // 
            // textBoxInteger1
            // 
            this.textBoxInteger1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInteger1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger1.IMaxLength = 32767;
            this.textBoxInteger1.Location = new System.Drawing.Point(-131, 39);
            this.textBoxInteger1.MaxValue = new System.Decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.textBoxInteger1.Name = "textBoxInteger1";
            this.textBoxInteger1.Size = new System.Drawing.Size(66, 20);
            this.textBoxInteger1.TabIndex = 1297;
            this.textBoxInteger1.Text = "1";
            this.textBoxInteger1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger1.Value = "1";
            // 
            // txtXh
            // 
            this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 69);
            this.txtXh.MaxValue = new System.Decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(38, 22);
            this.txtXh.TabIndex = 1296;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobGJ
            // 
            this.cobGJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(36, 69);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(66, 22);
            this.cobGJ.TabIndex = 1295;
            this.cobGJ.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(-1, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 71);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1294;
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "序号";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(-1, 182);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(800, 30);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1294;
            this.label39.Text = "结转以后年度抵免的境外所得已缴所得税额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "结转以后年度抵免的境外所得已缴所得税额";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(-1, 90);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(800, 30);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1294;
            this.label30.Text = "本年实际抵免以前年度未抵免的境外已缴所得税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "本年实际抵免以前年度未抵免的境外已缴所得税额";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(659, 211);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(140, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1294;
            this.label42.Text = "小计";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "小计";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(527, 211);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(133, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1294;
            this.label38.Text = "本年";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "本年";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(659, 119);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(140, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1294;
            this.label29.Text = "小计";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "小计";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(527, 119);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(133, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1294;
            this.label28.Text = "前一年";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "前一年";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(395, 211);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(133, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1294;
            this.label36.Text = "前一年";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "前一年";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(676, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(123, 21);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1294;
            this.label12.Text = "小计";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "小计";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(395, 119);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(133, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1294;
            this.label27.Text = "前二年";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "前二年";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(263, 211);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(133, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1294;
            this.label35.Text = "前二年";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "前二年";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(561, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 21);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1294;
            this.label10.Text = "前一年";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "前一年";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(263, 119);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(133, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1294;
            this.label26.Text = "前三年";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "前三年";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(131, 211);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(133, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1294;
            this.label33.Text = "前三年";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "前三年";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(446, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1294;
            this.label9.Text = "前二年";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "前二年";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(131, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(133, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1294;
            this.label18.Text = "前四年";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "前四年";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(-1, 211);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(133, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1294;
            this.label32.Text = "前四年";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "前四年";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(331, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 21);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1294;
            this.label8.Text = "前三年";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "前三年";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 119);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(133, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1294;
            this.label16.Text = "前五年";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "前五年";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(216, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 21);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1294;
            this.label6.Text = "前四年";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "前四年";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(101, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 21);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1294;
            this.label5.Text = "前五年";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "前五年";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(101, -1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(698, 30);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1294;
            this.label37.Text = "前五年境外所得已缴所得税未抵免余额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "前五年境外所得已缴所得税未抵免余额";
            // 
            // txtJE19
            // 
            this.txtJE19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForeColor = System.Drawing.Color.Black;
            this.txtJE19.ForwardDotLength = 11;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(659, 253);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.ReadOnly = true;
            this.txtJE19.Size = new System.Drawing.Size(140, 22);
            this.txtJE19.TabIndex = 1268;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            // 
            // txtJE18
            // 
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForwardDotLength = 11;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(527, 253);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(133, 22);
            this.txtJE18.TabIndex = 1268;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            // 
            // txtJE17
            // 
            this.txtJE17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForeColor = System.Drawing.Color.Black;
            this.txtJE17.ForwardDotLength = 11;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(395, 253);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.ReadOnly = true;
            this.txtJE17.Size = new System.Drawing.Size(133, 22);
            this.txtJE17.TabIndex = 1268;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            // 
            // txtJE16
            // 
            this.txtJE16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForeColor = System.Drawing.Color.Black;
            this.txtJE16.ForwardDotLength = 11;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(263, 253);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.ReadOnly = true;
            this.txtJE16.Size = new System.Drawing.Size(133, 22);
            this.txtJE16.TabIndex = 1268;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            // 
            // txtJE15
            // 
            this.txtJE15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForeColor = System.Drawing.Color.Black;
            this.txtJE15.ForwardDotLength = 11;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(131, 253);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.ReadOnly = true;
            this.txtJE15.Size = new System.Drawing.Size(133, 22);
            this.txtJE15.TabIndex = 1268;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            // 
            // txtJE14
            // 
            this.txtJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForeColor = System.Drawing.Color.Black;
            this.txtJE14.ForwardDotLength = 11;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(-1, 253);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.ReadOnly = true;
            this.txtJE14.Size = new System.Drawing.Size(133, 22);
            this.txtJE14.TabIndex = 1268;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            // 
            // txtJE13
            // 
            this.txtJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForeColor = System.Drawing.Color.Black;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(659, 161);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.ReadOnly = true;
            this.txtJE13.Size = new System.Drawing.Size(140, 22);
            this.txtJE13.TabIndex = 1268;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // txtJE12
            // 
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(527, 161);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(133, 22);
            this.txtJE12.TabIndex = 1268;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(395, 161);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(133, 22);
            this.txtJE11.TabIndex = 1268;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(263, 161);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(133, 22);
            this.txtJE10.TabIndex = 1268;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(131, 161);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(133, 22);
            this.txtJE09.TabIndex = 1268;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(-1, 161);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(133, 22);
            this.txtJE08.TabIndex = 1268;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE07
            // 
            this.txtJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForeColor = System.Drawing.Color.Black;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(676, 69);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.ReadOnly = true;
            this.txtJE07.Size = new System.Drawing.Size(123, 22);
            this.txtJE07.TabIndex = 1268;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(561, 69);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(116, 22);
            this.txtJE06.TabIndex = 1268;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(446, 69);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(116, 22);
            this.txtJE05.TabIndex = 1268;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(331, 69);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(116, 22);
            this.txtJE04.TabIndex = 1268;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(216, 69);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(116, 22);
            this.txtJE03.TabIndex = 1268;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // txtJE02
            // 
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(101, 69);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(116, 22);
            this.txtJE02.TabIndex = 1268;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(131, 140);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(133, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1258;
            this.label24.Text = "9";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "9";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(659, 232);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(140, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1258;
            this.label40.Text = "19（14+15+16+17+18）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "19（14+15+16+17+18）";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(527, 232);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(133, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1258;
            this.label52.Text = "18";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "18";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(395, 232);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(133, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1258;
            this.label51.Text = "17（6-12）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "17（6-12）";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(263, 232);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(133, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1258;
            this.label50.Text = "16（5-11）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "16（5-11）";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(131, 232);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(133, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1258;
            this.label49.Text = "15（4-10）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "15（4-10）";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 232);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(133, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1258;
            this.label48.Text = "  14  （3-9)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "  14  （3-9)";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(659, 140);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(140, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1258;
            this.label47.Text = "13（8+9+10+11+12";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "13（8+9+10+11+12";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(527, 140);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(133, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1258;
            this.label45.Text = "12";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "12";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(395, 140);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(133, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1258;
            this.label44.Text = "11";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "11";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(263, 140);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(133, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1258;
            this.label41.Text = "10";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "10";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(-1, 140);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(133, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1258;
            this.label23.Text = "8";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "8";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(676, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(123, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "7（2+3+4+5+6）";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "7（2+3+4+5+6）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(561, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(116, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1258;
            this.label21.Text = "6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "6";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(446, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(116, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1258;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "5";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(331, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(116, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1258;
            this.label19.Text = "4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "4";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(216, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1258;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(101, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1258;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "2";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(36, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(66, 50);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "  国家   （地区）";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "  国家   （地区）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(571, 678);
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
            this.btnRef.Location = new System.Drawing.Point(657, 678);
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
            this.btnExit.Location = new System.Drawing.Point(743, 678);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(252, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "跨年度结转抵免境外所得税明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "跨年度结转抵免境外所得税明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(799, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(439, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(148, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(586, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(238, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // ForeignTaxCreditCarryoverReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ForeignTaxCreditCarryoverReport";
            this.Size = new System.Drawing.Size(879, 755);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Init sets up everything the base class reads, then calls base.Init last. Moving that
        /// call earlier would start the base initialisation with these members still unset.
        /// </summary>
        protected override void Init()
        {
            // These are the tables this sheet loads and saves with the return.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_KNJZSDSMXB_2014" };
            // The same code is passed to the checker in GetChecker, so the sheet and its checker
            // read one value.
            ZLZJZL = "33YD";

            // Entry in the report starts at the serial number box.
            FirstReportControl = txtXh;
            ReportPanel = palReport;
            // This box is hidden. The taxpayer number the user sees is the read-only txtNsrsbh.
            TaxPayerIDTextBox = txtTaxPayerID;

            // The handlers are attached here rather than in InitializeComponent, so the buttons do
            // nothing until Init has run.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Every member in this method is assigned before base.Init() runs, so these values are
            // already set when the base initialisation starts.
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container.IncomeTaxKNDJZDMJWSDSMXBContainerExtend(null);
            base.Init();
        }

        /// <summary>
        /// Only the country box is set here. Every other default comes from InitializeComponent.
        /// </summary>
        protected override void EndInit()
        {
            // The designer leaves SelectedValue null. A country (region) code is preselected here,
            // after initialisation has finished.
            cobGJ.SelectedValue = "156";
        }

        /// <summary>
        /// Each call returns a new checker, so no checker state carries over from one call to the
        /// next.
        /// </summary>
        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker receives the sheet's code and the control container it validates.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller.IncomeTaxJWSDSMXBChecker(ZLZJZL, container);
        }

    }
}
