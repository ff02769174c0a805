/*
 * Builds and runs a WinForms entry screen for the resource tax return (form two), on top of
 * DefaultDeclaredReport. On this form, column 6 is the sales volume (4) times the unit tax (5).
 * Init gives the base its table names, certificate kind, key controls and a grid container, wires
 * the buttons and calls base.Init. For non-EI clients it then loads the sub-item and relief code
 * tables into the shared ds_Data and binds the relief combo. For EI clients, EndInit copies the
 * sub-item table from cobZSZM's current binding into ds_Data instead. Each item change clears the
 * relief choice and refilters the sub-items, and Load sets default dates and rebuilds the
 * calculator.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Collections;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// Everything Init assigns to base members is set before base.Init is called, so the base
    /// starts with this screen's tables, controls and grid container.
    /// </summary>
    public class ReSourceTaxReturnTow : DefaultDeclaredReport 
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Hidden in the designer, but Init hands it to the base as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Holds the table of report cells; Init passes it to the base as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Column 4, sales volume; the calculator reads it through its JSYJ slot.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// Column 11, read-only in the designer and labelled 11=6-8-10.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgData;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        /// <summary>
        /// Column 6, read-only and bound as the calculator's YJSE slot; the form labels it 6=4×5.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        /// <summary>
        /// Column 5, unit tax, read-only and bound as the calculator's SL slot.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        /// <summary>
        /// Item combo: its change handler clears the relief choice and refilters cobZSZM, and its
        /// selection on Load picks the default dates.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        /// <summary>
        /// Row number, read-only and fixed at 1 by the designer.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJLDW;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        /// <summary>
        /// Relief-code combo, bound in Init only for non-EI clients and reset to an empty value on
        /// every item change and on Load.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZ;
        /// <summary>
        /// Sub-item combo, rebound to the filtered ZD_ZSZM view each time the item changes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        //资源税纳税计算器
        TaxLiabilityCalculator taxLiabilityCalculator = null;


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal, while base.Dispose runs
            // in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobZSZM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobJMXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJLDW = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.dtpSkzzrq);
            this.panel1.Controls.Add(this.dtpSkqsrq);
            this.panel1.Controls.Add(this.labBSQ);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 557);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 48);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(138, 22);
            this.txtNsrsbh.TabIndex = 1396;
            this.txtNsrsbh.Value = "";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(390, 90);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(207, 22);
            this.dtpSkzzrq.TabIndex = 1393;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(127, 90);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(194, 22);
            this.dtpSkqsrq.TabIndex = 1392;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(25, 90);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1394;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(320, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1395;
            this.label2.Text = "至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "至";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(148, 518);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(572, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1103;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(252, 525);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "资源税纳税申报表（二）（按从量定额办法计算应纳税额的纳税人适用）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资源税纳税申报表（二）（按从量定额办法计算应纳税额的纳税人适用）";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(449, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobZSZM);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.cobJMXZ);
            this.palReport.Controls.Add(this.cobJLDW);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.ttxtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.dgData);
            this.palReport.Location = new System.Drawing.Point(25, 107);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 395);
            this.palReport.TabIndex = 11;
            // 
            // cobZSZM
            // 
            this.cobZSZM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM.Location = new System.Drawing.Point(185, 42);
            this.cobZSZM.Name = "cobZSZM";
            this.cobZSZM.SelectedValue = null;
            this.cobZSZM.Size = new System.Drawing.Size(110, 22);
            this.cobZSZM.TabIndex = 1404;
            this.cobZSZM.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(185, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 15);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1403;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(185, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 26);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1402;
            this.label7.Text = "征收子目";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "征收子目";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForeColor = System.Drawing.Color.Black;
            this.txtJE10.ForwardDotLength = 12;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(196, 170);
            this.txtJE10.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(197, 22);
            this.txtJE10.TabIndex = 1401;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // cobJMXZ
            // 
            this.cobJMXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ.Location = new System.Drawing.Point(-1, 170);
            this.cobJMXZ.Name = "cobJMXZ";
            this.cobJMXZ.SelectedValue = null;
            this.cobJMXZ.Size = new System.Drawing.Size(198, 22);
            this.cobJMXZ.TabIndex = 1400;
            this.cobJMXZ.Value = "";
            // 
            // cobJLDW
            // 
            this.cobJLDW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJLDW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJLDW.Location = new System.Drawing.Point(294, 42);
            this.cobJLDW.Name = "cobJLDW";
            this.cobJLDW.SelectedValue = null;
            this.cobJLDW.Size = new System.Drawing.Size(114, 22);
            this.cobJLDW.TabIndex = 1399;
            this.cobJLDW.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 42);
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(81, 22);
            this.txtXh.TabIndex = 1398;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 44);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1397;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "序号";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(79, 42);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(107, 22);
            this.cobZSPM.TabIndex = 1286;
            this.cobZSPM.Value = "";
            this.cobZSPM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobZSPM_SelectedValueChanged);
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(392, 156);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(179, 15);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1278;
            this.label39.Text = "11=6-8-10";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "11=6-8-10";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(196, 156);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 15);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1276;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(196, 127);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 30);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1275;
            this.label37.Text = "本期已缴税额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本期已缴税额";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(109, 92);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 15);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1273;
            this.label34.Text = "6=4×5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "6=4×5";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(109, 63);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(140, 30);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1272;
            this.label35.Text = "本期应纳税额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "本期应纳税额";
            // 
            // txtJE05
            // 
            this.txtJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForeColor = System.Drawing.Color.Black;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(-1, 106);
            this.txtJE05.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.ReadOnly = true;
            this.txtJE05.Size = new System.Drawing.Size(111, 22);
            this.txtJE05.TabIndex = 1271;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 156);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(198, 15);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1269;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(458, 92);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(113, 15);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1268;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(248, 92);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(211, 15);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1267;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(458, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 30);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1265;
            this.label30.Text = "本期减免税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "本期减免税额";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(248, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(211, 30);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1264;
            this.label31.Text = "本期减免销量";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "本期减免销量";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 127);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(198, 30);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1266;
            this.label33.Text = "减免性质代码";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "减免性质代码";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(248, 106);
            this.txtJE07.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(211, 22);
            this.txtJE07.TabIndex = 1262;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForeColor = System.Drawing.Color.Black;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(109, 106);
            this.txtJE06.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.ReadOnly = true;
            this.txtJE06.Size = new System.Drawing.Size(140, 22);
            this.txtJE06.TabIndex = 1261;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(458, 106);
            this.txtJE08.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(113, 22);
            this.txtJE08.TabIndex = 1263;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 92);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(111, 15);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1259;
            this.label23.Text = "5";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "5";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(407, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(164, 15);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "4";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(294, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(114, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1257;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "3";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(79, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1255;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "1";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 625);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(147, 20);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BackColor = System.Drawing.Color.White;
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ttxtFddbr.ForeColor = System.Drawing.Color.Black;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(423, 625);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(148, 20);
            this.ttxtFddbr.TabIndex = 1253;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(281, 625);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(143, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 625);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 20);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            this.labJbr.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(79, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 26);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "征收品目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "征收品目";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(407, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 30);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "销售量";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "销售量";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(294, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(114, 26);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "计税单位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "计税单位";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "单位税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "单位税额";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(407, 42);
            this.txtJE04.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(164, 22);
            this.txtJE04.TabIndex = 15;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(392, 127);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(179, 30);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "本期应补（退）税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "本期应补（退）税额";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(392, 170);
            this.txtJE11.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.ReadOnly = true;
            this.txtJE11.Size = new System.Drawing.Size(179, 22);
            this.txtJE11.TabIndex = 17;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // dgData
            // 
            this.dgData.AllowKeyDelete = false;
            this.dgData.AllowMenuDelete = false;
            this.dgData.AllowSorting = false;
            this.dgData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.BackgroundColor = System.Drawing.Color.White;
            this.dgData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgData.CaptionText = "资源税纳税申报表(二)";
            this.dgData.DataMember = "";
            this.dgData.DataSource = null;
            this.dgData.FlatMode = true;
            this.dgData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.IsAutoBindXH = false;
            this.dgData.LinkColor = System.Drawing.Color.Teal;
            this.dgData.Location = new System.Drawing.Point(-1, 192);
            this.dgData.Name = "dgData";
            this.dgData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgData.ReadOnly = true;
            this.dgData.RowHeaderWidth = 30;
            this.dgData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgData.Size = new System.Drawing.Size(570, 188);
            this.dgData.TabIndex = 54;
            this.dgData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(337, 518);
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
            this.btnRef.Location = new System.Drawing.Point(426, 518);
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
            this.btnExit.Location = new System.Drawing.Point(517, 518);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(485, 69);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(390, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // ReSourceTaxReturnTow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "ReSourceTaxReturnTow";
            this.Size = new System.Drawing.Size(663, 592);
            this.Load += new System.EventHandler(this.ReSourceTaxReturnTow_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts empty and is replaced in Init for non-EI clients. The null check in the handler
        /// only matters if getCodeTable returns null.
        /// </summary>
        DataSet ds_Data = new DataSet();
        /// <summary>
        /// Creates the controls and hooks up Load and the item-change handler; button clicks and
        /// code-table binding wait for Init.
        /// </summary>
        public ReSourceTaxReturnTow()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #region//初始化函数
        protected override void Init()
        {
            
            this.TableName = new String[] { "SB_SBZL", "JS_SB_SBB_ZB" };
            this.ZLZJZL = "3204";//税种证件种类: 资源税从量
            this.FirstReportControl = this.cobZSPM;
            this.ReportPanel = this.palReport;//柜台机申报功能所需的表单控件容器
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Clicks are wired only here, so the buttons are live only once Init has run, and each
            // further call to Init would attach every handler again.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The grid container is built from this screen's configuration and constant objects
            // and is set before base.Init reads the control's state.
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.ReSourceTaxReturnTowContainerExtend(new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.ReSourceTaxReturnTowConfigration(), new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.ReSourceTaxReturnTowConst());

            base.Init();

            // Non-EI clients load the sub-item and relief code tables here. EI clients get ZD_ZSZM
            // in EndInit and never receive DM_GY_SSJMXZ.
            if (!this._dataOperator.IsEIClient)
            {
                ArrayList tableNames = new ArrayList();
                tableNames.Add("ZD_ZSZM");
                tableNames.Add("DM_GY_SSJMXZ");
                ds_Data = this.getCodeTable(tableNames);
            
                // Every column of the new row is set by name, so a fetched table lacking any of
                // these five columns would throw here.
                DataRow tDR = ds_Data.Tables["DM_GY_SSJMXZ"].NewRow();
                tDR["SSJMXZ_DM"] = "";
                tDR["SSJMXZMC"] = "";
                tDR["XYBZ"] = "Y";
                tDR["YXBZ"] = "Y";
                tDR["XZQHSZ_DM"] =  "";
                ds_Data.Tables["DM_GY_SSJMXZ"].Rows.Add(tDR);

                // The filter sits on DefaultView, so the table keeps every row and only the listed
                // relief codes reach cobJMXZ.
                ds_Data.Tables["DM_GY_SSJMXZ"].DefaultView.RowFilter = "SSJMXZ_DM in('0006064006','0006064007','0006129906','0006129907','0006129908','0006129909','0006129910','0006129904')";
                // Binding to the view rather than the table is what makes the row filter above
                // apply; the member names make the combo show relief names and return relief
                // codes.
                cobJMXZ.DataSource = ds_Data.Tables["DM_GY_SSJMXZ"].DefaultView;
                cobJMXZ.DisplayMember = "SSJMXZMC";
                cobJMXZ.ValueMember = "SSJMXZ_DM";

            }
            //资源税纳税计算器初始化
            NewtaxLiabilityCalculator();
        }

        protected override void EndInit()
        {
            // base.EndInit runs first, so any binding the base gives cobZSZM is in place before
            // the EI branch reads its DataSource.
            base.EndInit();
            if (_dataOperator.IsEIClient)
            {
                // Under the EI client no code tables are fetched in Init, so the sub-item table is
                // copied from the view cobZSZM is already bound to. A copy is needed because a
                // DataTable that belongs to another DataSet cannot be added to ds_Data. If
                // DataSource is not a DataView by now, the cast yields null and this line throws.
                System.Data.DataTable dataTable = (this.cobZSZM.DataSource as DataView).Table.Copy();
                // Renamed so the Tables.Contains check in cobZSPM_SelectedValueChanged finds it.
                dataTable.TableName = "ZD_ZSZM";
                // Adding a second table named ZD_ZSZM would throw a duplicate-name error; this is
                // safe only because Init loads ZD_ZSZM for non-EI clients alone.
                ds_Data.Tables.Add(dataTable);
                // Called by hand so the sub-item list is narrowed for whatever item is already
                // selected.
                cobZSPM_SelectedValueChanged(cobZSPM, new EventArgs());
            }
        }
        /// <summary>
        /// The form prints its own rules, 6=4×5 and 11=6-8-10. For example, a volume of 100 at 2.00
        /// per unit gives 6 = 200.00. With 20.00 relieved and 50.00 already paid, 11 = 130.00.
        /// </summary>
        private void NewtaxLiabilityCalculator()
        {
            // Each call builds a new calculator on the shared _dataOperator and replaces the
            // reference held in the field.
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
            // The calculator takes volume, unit tax and payable tax from columns 4, 5 and 6, plus
            // the item combo.
            this.taxLiabilityCalculator.JSYJ_Control = this.txtJE04;
            this.taxLiabilityCalculator.SL_Control = this.txtJE05;
            this.taxLiabilityCalculator.YJSE_Control = this.txtJE06;
            this.taxLiabilityCalculator.ZSPM_DM_Control = this.cobZSPM;
            // The tax-item code is fixed for this screen; the calculator is not given a control to
            // choose it.
            this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("10107");
            // Init(true) is called only after every control slot is filled, so the calculator
            // starts with all its inputs bound.
            this.taxLiabilityCalculator.Init(true);
        }
        #endregion

        #region //事件处理
         
        /// <summary>
        /// Raised by cobZSPM and also called by hand from EndInit, so it must cope with ds_Data
        /// holding no ZD_ZSZM table yet.
        /// </summary>
        private void cobZSPM_SelectedValueChanged(object sender, EventArgs e)
        {
            // A relief code chosen for an earlier item must not carry over to a new one.
            cobJMXZ.SelectedValue = "";

            if (this.ds_Data == null)
            {
                return;
            }
            // ZD_ZSZM exists only after Init or EndInit has run, so changes raised before that are
            // ignored.
            if (this.ds_Data.Tables.Contains("ZD_ZSZM"))
            {
                // Only sub-items of the selected item stay visible. With no selection, the null
                // value concatenates to ZSPM_DM=''.
                ds_Data.Tables["ZD_ZSZM"].DefaultView.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";
                // The combo is rebound after the filter changes, and its members are set so it
                // shows sub-item names and returns codes. For example, choosing an item whose
                // value is P leaves only rows whose ZSPM_DM is P.
                cobZSZM.DataSource = ds_Data.Tables["ZD_ZSZM"].DefaultView;
                cobZSZM.DisplayMember = "ZSZM_MC";
                cobZSZM.ValueMember = "ZSZM_DM";
            }
        }
        #endregion
        /// <summary>
        /// Init and Load each build a calculator, so the one from Init lasts only until the control
        /// loads; both are bound to the same controls.
        /// </summary>
        private void ReSourceTaxReturnTow_Load(object sender, EventArgs e)
        {
            // Fill date and tax-period defaults depend on the item selected when the screen loads.
            new DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("13", this.cobZSPM.SelectedValue, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
            
            // A new calculator replaces the one built in Init, bound to the same controls.
            NewtaxLiabilityCalculator();
            // Load leaves the relief choice empty whatever the designer or earlier events set.
            cobJMXZ.SelectedValue = "";
        	
        }
    }
}
