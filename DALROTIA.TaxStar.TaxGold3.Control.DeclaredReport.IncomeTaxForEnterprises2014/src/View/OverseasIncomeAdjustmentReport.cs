/*
 * Defines a Windows Forms entry screen, built on DefaultDeclaredReport, for a detail table of
 * overseas income after tax adjustment. InitializeComponent lays out two areas. An outer panel
 * holds the taxpayer boxes, the fill date and three buttons. An inner report panel holds numbered
 * amount columns, a sequence box, a country drop-down and a read-only grid. Init gives the base
 * class the two table names, the key, the first input control, the report panel, the taxpayer ID
 * box and a grid container, wires the button clicks, and calls base.Init last. EndInit preselects
 * a country, and GetChecker builds a checker bound to the same key.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 境外所得纳税调整后所得明细表 的摘要说明。
    /// </summary>
    public class OverseasIncomeAdjustmentReport : DefaultDeclaredReport
    {
        /// <summary>
        /// Outer scrolling frame holding the header boxes, buttons, fill date and palReport; its
        /// 699x743 size fits inside the 729x771 control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Both read-only and disabled, so the user cannot type a name here.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden in the layout; the visible box beside the taxpayer ID label is txtNsrsbh.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// Click handlers for this button and the next two are attached in Init, not in
        /// InitializeComponent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Fill date picker; the designer gives it a fixed starting value with Checked set to
        /// false.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// Passed to the base class as ReportPanel; it holds the numbered columns, the sequence and
        /// country inputs and the grid, while panel1 holds everything else.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// The txtJE fields hold the numbered columns shown in the grid labels. Columns 9, 13, 14
        /// and 18 are read-only totals: 9 = 2+…+8, 13 = 10+11+12, 14 = 9+10+11, 18 = 14+15-16-17.
        /// Column 12 counts in 13 but not in 14. For example, with 9 = 100, 10 = 20, 11 = 5, 15 =
        /// 10, 16 = 8 and 17 = 2, column 14 is 125 and column 18 is 125.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        /// <summary>
        /// Read-only like columns 9, 13 and 18, and shown on the same WhiteSmoke background that
        /// marks those computed boxes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        /// <summary>
        /// Read-only sequence number starting at 1; Init still passes it as FirstReportControl even
        /// though the user cannot edit it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        /// <summary>
        /// Uses DropDownList style, so only listed items can be chosen, never free text.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        /// <summary>
        /// Read-only grid with sorting, key delete and menu delete turned off, IsAutoBindXH false
        /// and its caption hidden.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// Read-only visible taxpayer ID box, capped at 20 characters like txtTaxPayerID.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Only the designer layout is built here. The report's tables, key, buttons and grid
        /// container are wired later in Init.
        /// </summary>
        public OverseasIncomeAdjustmentReport()
        {
            //该调用是 Windows.Forms 设计器所必需的。

            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                // InitializeComponent never assigns components, so this check finds null and
                // nothing is disposed at this step.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed in both cases.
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
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.textBoxInteger1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label34);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(699, 743);
			this.panel1.TabIndex = 1;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(270, 22);
			this.txtNsrsbh.TabIndex = 1662;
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
			this.txtBSQ.Location = new System.Drawing.Point(237, 691);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(76, 22);
			this.txtBSQ.TabIndex = 1661;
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
			this.txtDlrmc.Location = new System.Drawing.Point(100, 689);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1660;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.textBoxInteger1);
			this.palReport.Controls.Add(this.txtJE13);
			this.palReport.Controls.Add(this.txtJE12);
			this.palReport.Controls.Add(this.txtJE11);
			this.palReport.Controls.Add(this.txtJE10);
			this.palReport.Controls.Add(this.txtJE18);
			this.palReport.Controls.Add(this.txtJE17);
			this.palReport.Controls.Add(this.txtJE16);
			this.palReport.Controls.Add(this.txtJE15);
			this.palReport.Controls.Add(this.txtJE14);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.txtJE05);
			this.palReport.Controls.Add(this.txtJE04);
			this.palReport.Controls.Add(this.txtJE09);
			this.palReport.Controls.Add(this.txtJE08);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtJE03);
			this.palReport.Controls.Add(this.txtJE07);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.cobGJ);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtJE02);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.txtJE06);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(649, 549);
			this.palReport.TabIndex = 1256;
			// 
			// textBoxInteger1
			// 
			this.textBoxInteger1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxInteger1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxInteger1.IMaxLength = 32767;
			this.textBoxInteger1.Location = new System.Drawing.Point(53, 110);
			this.textBoxInteger1.MaxValue = new decimal(new int[] {
																	  2147483647,
																	  0,
																	  0,
																	  0});
			this.textBoxInteger1.Name = "textBoxInteger1";
			this.textBoxInteger1.Size = new System.Drawing.Size(98, 20);
			this.textBoxInteger1.TabIndex = 1080;
			this.textBoxInteger1.Text = "1";
			this.textBoxInteger1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxInteger1.Value = "1";
			// 
			// txtJE13
			// 
			this.txtJE13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJE13.BehindDotLength = 2;
			this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE13.ForeColor = System.Drawing.Color.Black;
			this.txtJE13.ForwardDotLength = 11;
			this.txtJE13.IMaxLength = 32767;
			this.txtJE13.Location = new System.Drawing.Point(486, 228);
			this.txtJE13.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE13.Name = "txtJE13";
			this.txtJE13.ReadOnly = true;
			this.txtJE13.Size = new System.Drawing.Size(162, 20);
			this.txtJE13.TabIndex = 1079;
			this.txtJE13.Text = "0.00";
			this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE13.Value = "0.00";
			// 
			// txtJE12
			// 
			this.txtJE12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE12.BackColor = System.Drawing.Color.White;
			this.txtJE12.BehindDotLength = 2;
			this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE12.ForeColor = System.Drawing.Color.Black;
			this.txtJE12.ForwardDotLength = 11;
			this.txtJE12.IMaxLength = 32767;
			this.txtJE12.Location = new System.Drawing.Point(325, 228);
			this.txtJE12.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE12.Name = "txtJE12";
			this.txtJE12.Size = new System.Drawing.Size(162, 20);
			this.txtJE12.TabIndex = 1078;
			this.txtJE12.Text = "0.00";
			this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE12.Value = "0.00";
			// 
			// txtJE11
			// 
			this.txtJE11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE11.BackColor = System.Drawing.Color.White;
			this.txtJE11.BehindDotLength = 2;
			this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE11.ForeColor = System.Drawing.Color.Black;
			this.txtJE11.ForwardDotLength = 11;
			this.txtJE11.IMaxLength = 32767;
			this.txtJE11.Location = new System.Drawing.Point(164, 228);
			this.txtJE11.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE11.Name = "txtJE11";
			this.txtJE11.Size = new System.Drawing.Size(162, 20);
			this.txtJE11.TabIndex = 1077;
			this.txtJE11.Text = "0.00";
			this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE11.Value = "0.00";
			// 
			// txtJE10
			// 
			this.txtJE10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE10.BehindDotLength = 2;
			this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE10.ForwardDotLength = 11;
			this.txtJE10.IMaxLength = 32767;
			this.txtJE10.Location = new System.Drawing.Point(-1, 228);
			this.txtJE10.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE10.Name = "txtJE10";
			this.txtJE10.Size = new System.Drawing.Size(166, 20);
			this.txtJE10.TabIndex = 1076;
			this.txtJE10.Text = "0.00";
			this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE10.Value = "0.00";
			// 
			// txtJE18
			// 
			this.txtJE18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJE18.BehindDotLength = 2;
			this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE18.ForeColor = System.Drawing.Color.Black;
			this.txtJE18.ForwardDotLength = 11;
			this.txtJE18.IMaxLength = 32767;
			this.txtJE18.Location = new System.Drawing.Point(519, 302);
			this.txtJE18.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE18.Name = "txtJE18";
			this.txtJE18.ReadOnly = true;
			this.txtJE18.Size = new System.Drawing.Size(129, 20);
			this.txtJE18.TabIndex = 1073;
			this.txtJE18.Text = "0.00";
			this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE18.Value = "0.00";
			// 
			// txtJE17
			// 
			this.txtJE17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE17.BehindDotLength = 2;
			this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE17.ForwardDotLength = 11;
			this.txtJE17.IMaxLength = 32767;
			this.txtJE17.Location = new System.Drawing.Point(391, 302);
			this.txtJE17.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE17.Name = "txtJE17";
			this.txtJE17.Size = new System.Drawing.Size(129, 20);
			this.txtJE17.TabIndex = 1073;
			this.txtJE17.Text = "0.00";
			this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE17.Value = "0.00";
			// 
			// txtJE16
			// 
			this.txtJE16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE16.BackColor = System.Drawing.Color.White;
			this.txtJE16.BehindDotLength = 2;
			this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE16.ForeColor = System.Drawing.Color.Black;
			this.txtJE16.ForwardDotLength = 11;
			this.txtJE16.IMaxLength = 32767;
			this.txtJE16.Location = new System.Drawing.Point(255, 302);
			this.txtJE16.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE16.Name = "txtJE16";
			this.txtJE16.Size = new System.Drawing.Size(137, 20);
			this.txtJE16.TabIndex = 1072;
			this.txtJE16.Text = "0.00";
			this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE16.Value = "0.00";
			// 
			// txtJE15
			// 
			this.txtJE15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE15.BehindDotLength = 2;
			this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE15.ForwardDotLength = 11;
			this.txtJE15.IMaxLength = 32767;
			this.txtJE15.Location = new System.Drawing.Point(127, 302);
			this.txtJE15.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE15.Name = "txtJE15";
			this.txtJE15.Size = new System.Drawing.Size(129, 20);
			this.txtJE15.TabIndex = 1071;
			this.txtJE15.Text = "0.00";
			this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE15.Value = "0.00";
			// 
			// txtJE14
			// 
			this.txtJE14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJE14.BehindDotLength = 2;
			this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE14.ForeColor = System.Drawing.Color.Black;
			this.txtJE14.ForwardDotLength = 11;
			this.txtJE14.IMaxLength = 32767;
			this.txtJE14.Location = new System.Drawing.Point(-1, 302);
			this.txtJE14.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE14.Name = "txtJE14";
			this.txtJE14.ReadOnly = true;
			this.txtJE14.Size = new System.Drawing.Size(129, 20);
			this.txtJE14.TabIndex = 1070;
			this.txtJE14.Text = "0.00";
			this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE14.Value = "0.00";
			// 
			// label27
			// 
			this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(519, 281);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(129, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1056;
			this.label27.Text = "18（14+15-16-17）";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "18（14+15-16-17）";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(391, 281);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(129, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1056;
			this.label2.Text = "17";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "17";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(519, 247);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(129, 35);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1055;
			this.label1.Text = "境外所得纳税调整后所得";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "境外所得纳税调整后所得";
			// 
			// label26
			// 
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(391, 247);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(129, 35);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1055;
			this.label26.Text = "境外所得对应调整的相关成本费用支出";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "境外所得对应调整的相关成本费用支出";
			// 
			// label23
			// 
			this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(255, 281);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(137, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1054;
			this.label23.Text = "16";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "16";
			// 
			// label24
			// 
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(255, 247);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(137, 35);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1053;
			this.label24.Text = "境外分支机构调整分摊扣除的有关成本费用";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "境外分支机构调整分摊扣除的有关成本费用";
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(-1, 281);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(129, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1052;
			this.label19.Text = "14（9+10+11）";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "14（9+10+11）";
			// 
			// label20
			// 
			this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(127, 281);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(129, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1051;
			this.label20.Text = "15";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "15";
			// 
			// label21
			// 
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(127, 247);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(129, 35);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1050;
			this.label21.Text = "境外分支机构收入与支出纳税调整额";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "境外分支机构收入与支出纳税调整额";
			// 
			// label22
			// 
			this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(-1, 247);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(129, 35);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1049;
			this.label22.Text = "境外税前所得";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "境外税前所得";
			// 
			// label50
			// 
			this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Location = new System.Drawing.Point(530, 108);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(118, 22);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1048;
			this.label50.Text = "9（2+3+4+5+6+7+8）";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "9（2+3+4+5+6+7+8）";
			// 
			// label46
			// 
			this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(530, 33);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(118, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1048;
			this.label46.Text = "5";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "5";
			// 
			// label49
			// 
			this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.Location = new System.Drawing.Point(413, 108);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(118, 22);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1048;
			this.label49.Text = "8";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label49.Value = "8";
			// 
			// label48
			// 
			this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(296, 108);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(118, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1048;
			this.label48.Text = "7";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "7";
			// 
			// label9
			// 
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(413, 33);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(118, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1048;
			this.label9.Text = "4";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "4";
			// 
			// label47
			// 
			this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Location = new System.Drawing.Point(178, 108);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(119, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1048;
			this.label47.Text = "6";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "6";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(296, 33);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(118, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1048;
			this.label7.Text = "3";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "3";
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(178, 33);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(119, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1048;
			this.label6.Text = "2";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "2";
			// 
			// label17
			// 
			this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(486, 207);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(162, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1048;
			this.label17.Text = "13（10+11+12）";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "13（10+11+12）";
			// 
			// label18
			// 
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(486, 179);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(162, 29);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1047;
			this.label18.Text = "小计";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "小计";
			// 
			// label15
			// 
			this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(325, 207);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(162, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1046;
			this.label15.Text = "12";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "12";
			// 
			// label16
			// 
			this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(325, 179);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(162, 29);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1045;
			this.label16.Text = "享受税收饶让抵免税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "享受税收饶让抵免税额";
			// 
			// label13
			// 
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(164, 207);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(162, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1044;
			this.label13.Text = "11";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "11";
			// 
			// label14
			// 
			this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(164, 179);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(162, 29);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1043;
			this.label14.Text = "间接负担的所得税额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "间接负担的所得税额";
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 207);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(166, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1042;
			this.label10.Text = "10";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "10";
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 179);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(166, 29);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1041;
			this.label12.Text = "直接缴纳的所得税额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "直接缴纳的所得税额";
			// 
			// txtJE05
			// 
			this.txtJE05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE05.BehindDotLength = 2;
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = 11;
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(530, 54);
			this.txtJE05.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(118, 22);
			this.txtJE05.TabIndex = 1035;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE05.Value = "0.00";
			// 
			// txtJE04
			// 
			this.txtJE04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE04.BehindDotLength = 2;
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = 11;
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(413, 54);
			this.txtJE04.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(118, 22);
			this.txtJE04.TabIndex = 1035;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE04.Value = "0.00";
			// 
			// txtJE09
			// 
			this.txtJE09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJE09.BehindDotLength = 2;
			this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE09.ForeColor = System.Drawing.Color.Black;
			this.txtJE09.ForwardDotLength = 11;
			this.txtJE09.IMaxLength = 32767;
			this.txtJE09.Location = new System.Drawing.Point(530, 129);
			this.txtJE09.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE09.Name = "txtJE09";
			this.txtJE09.ReadOnly = true;
			this.txtJE09.Size = new System.Drawing.Size(118, 22);
			this.txtJE09.TabIndex = 1035;
			this.txtJE09.Text = "0.00";
			this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE09.Value = "0.00";
			// 
			// txtJE08
			// 
			this.txtJE08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE08.BehindDotLength = 2;
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = 11;
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(413, 129);
			this.txtJE08.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(118, 22);
			this.txtJE08.TabIndex = 1035;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE08.Value = "0.00";
			// 
			// label44
			// 
			this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(530, -1);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(118, 35);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1030;
			this.label44.Text = "租金所得";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "租金所得";
			// 
			// label43
			// 
			this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Location = new System.Drawing.Point(530, 75);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(118, 34);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1030;
			this.label43.Text = "小计";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "小计";
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 150);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(649, 30);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1030;
			this.label5.Text = "境外所得可抵免的所得税额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "境外所得可抵免的所得税额";
			// 
			// label45
			// 
			this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Location = new System.Drawing.Point(150, -1);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(29, 152);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1030;
			this.label45.Text = "境外税后所得";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value = "境外税后所得";
			// 
			// label42
			// 
			this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(413, -1);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(118, 35);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1030;
			this.label42.Text = "利息所得";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "利息所得";
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(413, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(118, 34);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1030;
			this.label3.Text = "其他所得";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "其他所得";
			// 
			// txtJE03
			// 
			this.txtJE03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE03.BehindDotLength = 2;
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = 11;
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(296, 54);
			this.txtJE03.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(118, 22);
			this.txtJE03.TabIndex = 1029;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE03.Value = "0.00";
			// 
			// txtJE07
			// 
			this.txtJE07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE07.BehindDotLength = 2;
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = 11;
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(296, 129);
			this.txtJE07.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(118, 22);
			this.txtJE07.TabIndex = 1029;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE07.Value = "0.00";
			// 
			// txtXh
			// 
			this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 129);
			this.txtXh.MaxValue = new decimal(new int[] {
															2147483647,
															0,
															0,
															0});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(55, 22);
			this.txtXh.TabIndex = 1027;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label29
			// 
			this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, -1);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(55, 131);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1028;
			this.label29.Text = "序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "序号";
			// 
			// cobGJ
			// 
			this.cobGJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGJ.Location = new System.Drawing.Point(53, 129);
			this.cobGJ.Name = "cobGJ";
			this.cobGJ.SelectedValue = null;
			this.cobGJ.Size = new System.Drawing.Size(98, 22);
			this.cobGJ.TabIndex = 6;
			this.cobGJ.Value = "";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(53, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(98, 112);
			this.label4.StarMark = false;
			this.label4.TabIndex = 37;
			this.label4.Text = "国家（地区）";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "国家（地区）";
			// 
			// label41
			// 
			this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(178, -1);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(119, 35);
			this.label41.StarMark = false;
			this.label41.TabIndex = 38;
			this.label41.Text = "分支机构机构营业利润所得";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "分支机构机构营业利润所得";
			// 
			// label40
			// 
			this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(296, -1);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(118, 35);
			this.label40.StarMark = false;
			this.label40.TabIndex = 42;
			this.label40.Text = "股息、红利等权益性投资所得";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "股息、红利等权益性投资所得";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(178, 75);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(119, 34);
			this.label8.StarMark = false;
			this.label8.TabIndex = 38;
			this.label8.Text = "特许权使用费所得";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "特许权使用费所得";
			// 
			// txtJE02
			// 
			this.txtJE02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE02.BehindDotLength = 2;
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = 11;
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(178, 54);
			this.txtJE02.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(119, 22);
			this.txtJE02.TabIndex = 13;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE02.Value = "0.00";
			// 
			// label32
			// 
			this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(296, 75);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(118, 34);
			this.label32.StarMark = false;
			this.label32.TabIndex = 42;
			this.label32.Text = "财产转让所得";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "财产转让所得";
			// 
			// txtJE06
			// 
			this.txtJE06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtJE06.BehindDotLength = 2;
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = 11;
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(178, 129);
			this.txtJE06.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(119, 22);
			this.txtJE06.TabIndex = 13;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE06.Value = "0.00";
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
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(7, 329);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(633, 210);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(480, 51);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(154, 22);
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(271, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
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
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(422, 689);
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
			this.btnRef.Location = new System.Drawing.Point(508, 689);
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
			this.btnExit.Location = new System.Drawing.Point(594, 689);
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
			this.label25.Location = new System.Drawing.Point(161, 23);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(367, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "境外所得纳税调整后所得明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "境外所得纳税调整后所得明细表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 47);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(647, 1);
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
			this.label34.Location = new System.Drawing.Point(386, 76);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(147, 22);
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
			this.dtpTbrq.Location = new System.Drawing.Point(532, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(141, 22);
			this.dtpTbrq.TabIndex = 1178;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// OverseasIncomeAdjustmentReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxJWSDNSTZHSDMXB";
			this.Size = new System.Drawing.Size(729, 771);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion

        /// <summary>
        /// The constructor only lays out controls; this override adds the behavior, assigning
        /// inherited settings rather than passing them as arguments.
        /// </summary>
        protected override void Init()
        {
            // Both table names are supplied for this report, in this order.
            TableName = new string[] {"SB_SBZL", "JS_SB_QYSDS_JWNSTZMXB_2014"};
            // GetChecker passes this same key to the checker, so a change here affects both the
            // report and its checks.
            ZLZJZL = "33YB";//主键
            // Marked as the first input control although it is read-only.
            FirstReportControl = txtXh;//第一录入控件
            // Only controls inside palReport are part of the report panel; the header boxes and
            // buttons in panel1 are outside it.
            ReportPanel = palReport;//录入的Panel控件
            // txtTaxPayerID is hidden in the layout but still serves as the taxpayer ID box.
            TaxPayerIDTextBox = txtTaxPayerID;//纳税人识别号TextBox

            //绑定三个按钮事件
            btnSave.Click += new EventHandler(btnSave_Click);
            // Each Init call adds another subscription, so running Init twice would make one click
            // run its handler twice.
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // The container and the fields above are all assigned before base.Init() is called, so
            // that call runs with them already in place.
            dataGridContainerExtend = new IncomeTaxJWSDNSTZHSDMXBContainerExtend(null);
            // Moving any of these assignments below this call changes what the base initialization
            // sees.
            base.Init();
        }


        /// <summary>
        /// Does not call base.EndInit, so setting the country is all this override does.
        /// </summary>
        protected override void EndInit()
        {
            // Preselects the country (region) drop-down after initialization. SelectedValue is
            // matched against the item values, not the display text.
            cobGJ.SelectedValue = "156";
        }

        /// <summary>
        /// GetChecker
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker uses the same ZLZJZL key that Init assigns. A checker built before Init
            // has run gets the key as it stood at that time.
            return new IncomeTaxJWSDSMXBChecker(this.ZLZJZL, container);
        }
    }
}
