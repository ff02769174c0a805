/*
 * A WinForms user control for a ship tax-source detail form. It lays out a header, one entry row
 * of ship fields and a read-only grid, then hooks into the base report's setup. Init sets the
 * table names, ZLZJZL, the first focus control, the report panel and the taxpayer ID box, wires
 * the buttons and the category combo, creates the grid container and loads the ship list from a
 * config XML, then calls base.Init. EndInit then ties the ship count to the grid's view, makes
 * sure a JS_ZD_SM rate table exists and sets the first rate; only after that does a category
 * change update the rate. Picking a ship in cobdjxh fills the ship fields, and button1 switches
 * between picking from that list and typing into txtdjxh.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// Overrides Init, EndInit and GetChecker from DefaultDeclaredReport; Init does its own setup
    /// first and calls base.Init last.
    /// </summary>
    public class TaxListCCSSYMXBCB : DefaultDeclaredReport
    {
        DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden, but Init hands it to the base report as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// Its control Name is "dtpTbrq", not the field name, so lookups by Name must use that
        /// string.
        /// </summary>
        private DateTimePiter FilingDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        /// <summary>
        /// Hidden, with control Name "txtBSQ" and a 20-character limit.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private TextBoxChar txtsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Its SelectedValue is matched against ZSPM_DM in JS_ZD_SM to find the rate shown in
        /// txtSL.
        /// </summary>
        private ComboBoxNotInput cobCBLX_DM_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private TextBoxInteger txtXh;
        /// <summary>
        /// Read-only and bound elsewhere; EndInit casts its DataSource to a DataView, so the
        /// binding must be a DataView.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// Receives first focus and is overwritten with the row count by dv_ListChanged.
        /// </summary>
        private TextBoxDouble txtSBCBZS;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private TextBoxChar TaxpayerIdBox;
        private TextBoxChar txtCCDJHM;
        private TextBoxChar txtCM;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private TextBoxChar txtZJZL;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private TextBoxChar txtCBG;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DateTimePiter dtpFZRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DateTimePiter dtpJCRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DateTimePiter dtpQDRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJDW;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTSCD;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZJGL;
        /// <summary>
        /// Shares location (226, 26) and size with txtdjxh, so only one of the two should be
        /// visible at a time.
        /// </summary>
        private ComboBoxNotInput cobdjxh;
        /// <summary>
        /// Hidden; holds the rate, set either from the category table or from the sync file's sl1
        /// column.
        /// </summary>
        private TextBoxChar txtSL;
        /// <summary>
        /// Hidden; filled from the sync file's cbqkuuid column when a ship is picked.
        /// </summary>
        private TextBoxChar txtuuid;
        private DALROTIA.TaxStar.Control.UIControls.Button button1;
        private TextBoxChar txtdjxh;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public TaxListCCSSYMXBCB()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose; base.Dispose runs in
            // both cases.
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
            this.txtuuid = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtdjxh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.button1 = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.cobdjxh = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtTSCD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZJGL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJDW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpJCRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQDRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZJZL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCBG = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpFZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCCDJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBCBZS = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobCBLX_DM_1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtuuid);
            this.panel1.Controls.Add(this.txtSL);
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.AgentNameBox);
            this.panel1.Controls.Add(this.DeclarantCodeBox);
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
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.FilingDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 588);
            this.panel1.TabIndex = 1;
            //
            // txtuuid
            //
            this.txtuuid.BackColor = System.Drawing.Color.White;
            this.txtuuid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtuuid.Enabled = false;
            this.txtuuid.Font = new System.Drawing.Font("宋体", 9F);
            this.txtuuid.ForeColor = System.Drawing.Color.Black;
            this.txtuuid.IMaxLength = 32767;
            this.txtuuid.Location = new System.Drawing.Point(366, 531);
            this.txtuuid.Name = "txtuuid";
            this.txtuuid.Size = new System.Drawing.Size(76, 22);
            this.txtuuid.TabIndex = 1681;
            this.txtuuid.Value = "";
            this.txtuuid.Visible = false;
            //
            // txtSL
            //
            this.txtSL.BackColor = System.Drawing.Color.White;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.Enabled = false;
            this.txtSL.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSL.ForeColor = System.Drawing.Color.Black;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(192, 531);
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(76, 22);
            this.txtSL.TabIndex = 1680;
            this.txtSL.Value = "";
            this.txtSL.Visible = false;
            //
            // TaxpayerIdBox
            //
            this.TaxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.ReadOnly = true;
            this.TaxpayerIdBox.Size = new System.Drawing.Size(194, 22);
            this.TaxpayerIdBox.TabIndex = 1679;
            this.TaxpayerIdBox.Value = "";
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(309, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(443, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1676;
            this.label19.Text = "金额单位:元（列至角分）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "金额单位:元（列至角分）";
            //
            // AgentNameBox
            //
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(274, 531);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            //
            // DeclarantCodeBox
            //
            this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(114, 531);
            this.DeclarantCodeBox.MaxLength = 20;
            this.DeclarantCodeBox.Name = "txtBSQ";
            this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
            this.DeclarantCodeBox.TabIndex = 1314;
            this.DeclarantCodeBox.Value = "";
            this.DeclarantCodeBox.Visible = false;
            //
            // txtTaxPayerID
            //
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(52, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(194, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(194, 22);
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
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            //
            // palReport
            //
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtdjxh);
            this.palReport.Controls.Add(this.button1);
            this.palReport.Controls.Add(this.cobdjxh);
            this.palReport.Controls.Add(this.txtTSCD);
            this.palReport.Controls.Add(this.txtZJGL);
            this.palReport.Controls.Add(this.txtJDW);
            this.palReport.Controls.Add(this.dtpJCRQ);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.dtpQDRQ);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtZJZL);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtCBG);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.dtpFZRQ);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.txtCCDJHM);
            this.palReport.Controls.Add(this.txtCM);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtSBCBZS);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobCBLX_DM_1);
            this.palReport.Controls.Add(this.txtsbh);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(728, 408);
            this.palReport.TabIndex = 11;
            //
            // txtdjxh
            //
            this.txtdjxh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtdjxh.IMaxLength = 40;
            this.txtdjxh.Location = new System.Drawing.Point(226, 26);
            this.txtdjxh.MaxLength = 40;
            this.txtdjxh.Name = "txtdjxh";
            this.txtdjxh.Size = new System.Drawing.Size(103, 22);
            this.txtdjxh.TabIndex = 1742;
            this.txtdjxh.Value = "";
            this.txtdjxh.Visible = false;
            //
            // button1
            //
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(328, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(46, 22);
            this.button1.TabIndex = 1741;
            this.button1.Text = "输入";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Value = "输入";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // cobdjxh
            //
            this.cobdjxh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobdjxh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobdjxh.Location = new System.Drawing.Point(226, 26);
            this.cobdjxh.Name = "cobdjxh";
            this.cobdjxh.SelectedValue = null;
            this.cobdjxh.Size = new System.Drawing.Size(103, 22);
            this.cobdjxh.TabIndex = 1703;
            this.cobdjxh.Value = "";
            this.cobdjxh.SelectedIndexChanged += new System.EventHandler(this.cobCBSBH_SelectedIndexChanged);
            //
            // txtTSCD
            //
            this.txtTSCD.BackColor = System.Drawing.Color.White;
            this.txtTSCD.BehindDotLength = 2;
            this.txtTSCD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTSCD.ForeColor = System.Drawing.Color.Black;
            this.txtTSCD.ForwardDotLength = 12;
            this.txtTSCD.IMaxLength = 32767;
            this.txtTSCD.Location = new System.Drawing.Point(641, 96);
            this.txtTSCD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTSCD.Name = "txtTSCD";
            this.txtTSCD.Size = new System.Drawing.Size(86, 22);
            this.txtTSCD.TabIndex = 1702;
            this.txtTSCD.Text = "0.00";
            this.txtTSCD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTSCD.Value = "0.00";
            //
            // txtZJGL
            //
            this.txtZJGL.BackColor = System.Drawing.Color.White;
            this.txtZJGL.BehindDotLength = 2;
            this.txtZJGL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJGL.ForeColor = System.Drawing.Color.Black;
            this.txtZJGL.ForwardDotLength = 12;
            this.txtZJGL.IMaxLength = 32767;
            this.txtZJGL.Location = new System.Drawing.Point(578, 96);
            this.txtZJGL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZJGL.Name = "txtZJGL";
            this.txtZJGL.Size = new System.Drawing.Size(64, 22);
            this.txtZJGL.TabIndex = 1701;
            this.txtZJGL.Text = "0.00";
            this.txtZJGL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZJGL.Value = "0.00";
            //
            // txtJDW
            //
            this.txtJDW.BackColor = System.Drawing.Color.White;
            this.txtJDW.BehindDotLength = 2;
            this.txtJDW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJDW.ForeColor = System.Drawing.Color.Black;
            this.txtJDW.ForwardDotLength = 12;
            this.txtJDW.IMaxLength = 32767;
            this.txtJDW.Location = new System.Drawing.Point(520, 96);
            this.txtJDW.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJDW.Name = "txtJDW";
            this.txtJDW.Size = new System.Drawing.Size(59, 22);
            this.txtJDW.TabIndex = 1700;
            this.txtJDW.Text = "0.00";
            this.txtJDW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJDW.Value = "0.00";
            //
            // dtpJCRQ
            //
            this.dtpJCRQ.Checked = false;
            this.dtpJCRQ.CustomFormat = null;
            this.dtpJCRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpJCRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpJCRQ.Location = new System.Drawing.Point(354, 96);
            this.dtpJCRQ.Name = "dtpJCRQ";
            this.dtpJCRQ.Size = new System.Drawing.Size(85, 22);
            this.dtpJCRQ.TabIndex = 1698;
            this.dtpJCRQ.Text = "2006/06/16";
            this.dtpJCRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(354, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 50);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1699;
            this.label15.Text = "建成日期";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "建成日期";
            //
            // dtpQDRQ
            //
            this.dtpQDRQ.Checked = false;
            this.dtpQDRQ.CustomFormat = null;
            this.dtpQDRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQDRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQDRQ.Location = new System.Drawing.Point(270, 96);
            this.dtpQDRQ.Name = "dtpQDRQ";
            this.dtpQDRQ.Size = new System.Drawing.Size(85, 22);
            this.dtpQDRQ.TabIndex = 1696;
            this.dtpQDRQ.Text = "2006/06/16";
            this.dtpQDRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(270, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 50);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1697;
            this.label14.Text = "取得所有权日期";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "取得所有权日期";
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(641, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 50);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1694;
            this.label13.Text = "艇身长度（总长）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "艇身长度（总长）";
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(578, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 50);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1692;
            this.label10.Text = "主机功率";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "主机功率";
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(520, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 50);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1690;
            this.label8.Text = "净吨位";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "净吨位";
            //
            // txtZJZL
            //
            this.txtZJZL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJZL.IMaxLength = 40;
            this.txtZJZL.Location = new System.Drawing.Point(438, 96);
            this.txtZJZL.MaxLength = 40;
            this.txtZJZL.Name = "txtZJZL";
            this.txtZJZL.Size = new System.Drawing.Size(83, 22);
            this.txtZJZL.TabIndex = 1689;
            this.txtZJZL.Value = "";
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(438, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 50);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "主机种类";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "主机种类";
            //
            // txtCBG
            //
            this.txtCBG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCBG.IMaxLength = 40;
            this.txtCBG.Location = new System.Drawing.Point(92, 96);
            this.txtCBG.MaxLength = 40;
            this.txtCBG.Name = "txtCBG";
            this.txtCBG.Size = new System.Drawing.Size(95, 22);
            this.txtCBG.TabIndex = 1687;
            this.txtCBG.Value = "";
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(92, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 50);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1686;
            this.label5.Text = "船籍港";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "船籍港";
            //
            // dtpFZRQ
            //
            this.dtpFZRQ.Checked = false;
            this.dtpFZRQ.CustomFormat = null;
            this.dtpFZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpFZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFZRQ.Location = new System.Drawing.Point(186, 96);
            this.dtpFZRQ.Name = "dtpFZRQ";
            this.dtpFZRQ.Size = new System.Drawing.Size(85, 22);
            this.dtpFZRQ.TabIndex = 1680;
            this.dtpFZRQ.Text = "2006/06/16";
            this.dtpFZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(186, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 50);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1685;
            this.label3.Text = "发证日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "发证日期";
            //
            // labTaxCategory
            //
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(226, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(148, 28);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "船舶登记号";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "船舶登记号";
            //
            // txtCCDJHM
            //
            this.txtCCDJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCCDJHM.IMaxLength = 40;
            this.txtCCDJHM.Location = new System.Drawing.Point(-1, 96);
            this.txtCCDJHM.MaxLength = 40;
            this.txtCCDJHM.Name = "txtCCDJHM";
            this.txtCCDJHM.Size = new System.Drawing.Size(94, 22);
            this.txtCCDJHM.TabIndex = 1684;
            this.txtCCDJHM.Value = "";
            //
            // txtCM
            //
            this.txtCM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCM.IMaxLength = 40;
            this.txtCM.Location = new System.Drawing.Point(605, 26);
            this.txtCM.MaxLength = 40;
            this.txtCM.Name = "txtCM";
            this.txtCM.Size = new System.Drawing.Size(122, 22);
            this.txtCM.TabIndex = 1683;
            this.txtCM.Value = "";
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(-1, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 50);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1663;
            this.label9.Text = "初次登记号码";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "初次登记号码";
            //
            // txtSBCBZS
            //
            this.txtSBCBZS.BehindDotLength = 6;
            this.txtSBCBZS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBCBZS.ForwardDotLength = 5;
            this.txtSBCBZS.IMaxLength = 32767;
            this.txtSBCBZS.Location = new System.Drawing.Point(92, -1);
            this.txtSBCBZS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBCBZS.Name = "txtSBCBZS";
            this.txtSBCBZS.Size = new System.Drawing.Size(95, 49);
            this.txtSBCBZS.TabIndex = 1661;
            this.txtSBCBZS.Text = "0.00";
            this.txtSBCBZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBCBZS.Value = "0.00";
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
            this.dgGridData.Location = new System.Drawing.Point(3, 130);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(719, 255);
            this.dgGridData.TabIndex = 1660;
            this.dgGridData.Value = null;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(186, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 28);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1659;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            //
            // txtXh
            //
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(186, 26);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1658;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            //
            // cobCBLX_DM_1
            //
            this.cobCBLX_DM_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobCBLX_DM_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCBLX_DM_1.Location = new System.Drawing.Point(520, 26);
            this.cobCBLX_DM_1.Name = "cobCBLX_DM_1";
            this.cobCBLX_DM_1.SelectedValue = null;
            this.cobCBLX_DM_1.Size = new System.Drawing.Size(86, 22);
            this.cobCBLX_DM_1.TabIndex = 1657;
            this.cobCBLX_DM_1.Value = "";
            //
            // txtsbh
            //
            this.txtsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbh.IMaxLength = 40;
            this.txtsbh.Location = new System.Drawing.Point(373, 26);
            this.txtsbh.MaxLength = 40;
            this.txtsbh.Name = "txtsbh";
            this.txtsbh.Size = new System.Drawing.Size(148, 22);
            this.txtsbh.TabIndex = 1607;
            this.txtsbh.Value = "";
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(-1, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 49);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "申报船舶总数（辆）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "申报船舶总数（辆）";
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(605, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 28);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "中文船名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "中文船名";
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(520, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 28);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "船舶种类";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "船舶种类";
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(373, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(148, 28);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "船舶识别号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "船舶识别号";
            //
            // btnSave
            //
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(479, 528);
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
            this.btnRef.Location = new System.Drawing.Point(569, 528);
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
            this.btnExit.Location = new System.Drawing.Point(665, 528);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            //
            // label25
            //
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(271, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "车船税税源明细表（船舶）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "车船税税源明细表（船舶）";
            //
            // Label11
            //
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(723, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(309, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(237, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            //
            // FilingDatePicker
            //
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(545, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(207, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // TaxListCCSSYMXBCB
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCCSSYMXBCB";
            this.Size = new System.Drawing.Size(812, 625);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// 表名
        /// </summary>
        override protected void Init()
        {
            // ZLZJZL and the controls below are set before base.Init runs, so the base report sees
            // them already assigned.
            TableName = new string[] { "SB_SBZL", "JS_SB_CCS_CB_ZB" };

            //征联征类型
            ZLZJZL = "3212";
            //第一个录入焦点
            FirstReportControl = txtSBCBZS;
            //报表控件
            ReportPanel = palReport;
            //纳税人识别号文本框
            TaxPayerIDTextBox = txtTaxPayerID;

            //绑定事件
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // These three handlers are wired here, while button1's handler is wired in
            // InitializeComponent.
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            //单击"船舶种类"下拉控件，选择不同的项，显示税率
            cobCBLX_DM_1.SelectedIndexChanged += new System.EventHandler(this.cobCBLX_DM_1_SelectedChanged);
            //绑定数据窗口
            dataGridContainerExtend = new
                TaxListCCSSYMXBCBContainerExtend(null);

            //绑定数据窗口
            DataBind();

            // Runs after DataBind, so cobdjxh is already bound (or left unbound) when the base
            // setup starts.
            base.Init();
        }

        /// <summary>
        /// 数据初始化结束后，执行此方法
        /// </summary> 
        protected override void EndInit()
        {
            // Starts txtdjxh with the combo's initial value, so both entry modes begin in step.
            txtdjxh.Text = cobdjxh.SelectedValue;
            // Assumes the grid is already bound to a DataView by the time EndInit runs.
            dv2 = (DataView)dgGridData.DataSource;
            // Keeps txtSBCBZS current whenever grid rows are added, removed or changed.
            dv2.ListChanged += new ListChangedEventHandler(dv_ListChanged);
            // The copy is only made when running as the EI client or when no JS_ZD_SM table exists
            // yet; otherwise the existing table is reused.
            if (_dataOperator.IsEIClient || !ds_Data.Tables.Contains("JS_ZD_SM"))
            {
                // A DataTable can belong to only one DataSet, so the combo's table is copied
                // before it is added here.
                DataTable dt = (cobCBLX_DM_1.DataSource as DataView).Table.Copy();
                // The copy is renamed so the lookups by "JS_ZD_SM" below find it.
                dt.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(dt);
            }
            DataView dv1 = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            // For a selected value X the filter is ZSPM_DM='X', so exactly the rate rows of that
            // category remain.
            dv1.RowFilter = "ZSPM_DM='" + cobCBLX_DM_1.SelectedValue + "'";
            // Needs at least one rate row for the selected category, because indexing row 0 of an
            // empty view throws.
            txtSL.Text = dv1[0]["SL_1"].ToString();
            // Turns on rate lookups in cobCBLX_DM_1_SelectedChanged from now on.
            i++;
        }
        /// <summary>
        /// Fires for every ListChanged kind, including resets, so the count is recomputed from
        /// scratch each time.
        /// </summary>
        void dv_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The view's last row is the totals row, so it is not counted: 3 ships and the
            // totals row show 3.
            txtSBCBZS.Text = (dv2.Count - 1).ToString();
        }
        /// <summary>
        /// In this class it holds only the JS_ZD_SM rate table that EndInit adds.
        /// </summary>
        DataSet ds_Data = new DataSet();
        /// <summary>
        /// A setup flag: 0 until EndInit finishes; any non-zero value enables rate lookups.
        /// </summary>
        int i = 0;
        /// <summary>
        /// A placeholder that EndInit replaces with the grid's own view.
        /// </summary>
        DataView dv2 = new DataView();
        void cobCBLX_DM_1_SelectedChanged(object sender, System.EventArgs e)
        {
            // i stays 0 until EndInit has set the first rate, so selection changes during setup
            // are ignored.
            if (i != 0)
            {
                // A new view per change keeps this filter from affecting any other view of the
                // table.
                DataView dv1 = new DataView(ds_Data.Tables["JS_ZD_SM"]);
                dv1.RowFilter = "ZSPM_DM='" + cobCBLX_DM_1.SelectedValue + "'";
                txtSL.Text = dv1[0]["SL_1"].ToString();
            }
        }

        /// <summary>
        /// Called from Init before base.Init; a missing file only shows a notice and leaves cobdjxh
        /// unbound.
        /// </summary>
        public void DataBind()
        {
            if (System.IO.File.Exists(Application.StartupPath + "\\Config\\CBQK.xml"))//如果存在....
            {
                DataSet dsTmp = new DataSet();
                // ReadXml infers the schema, and only the first table is used below.
                dsTmp.ReadXml(Application.StartupPath + "\\Config\\CBQK.xml");
                DataView dvTmp = dsTmp.Tables[0].DefaultView;
                // Sorts by the same column that serves as ValueMember, so the list is ordered by
                // registration number.
                dvTmp.Sort = "ccdjhm";
                cobdjxh.DataSource = dvTmp;
                cobdjxh.DisplayMember = "MC";
                cobdjxh.ValueMember = "ccdjhm";
            }
            else
            {
                // Without the sync file the combo stays unbound and ships are entered by hand.
                MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
            }
        }

        /// <summary>
        /// 得到聚合报表检查器
        /// </summary>
        /// <returns>报表检查器</returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // Passes ZLZJZL, so Init must have run before the checker is requested.
            return new TaxListCCSNSSBBChecker(ZLZJZL, container);
        }

        private void cobCBSBH_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The combo's table is copied and filtered here, because filtering its own DefaultView
            // would shrink the list the combo shows.
            DataSet ds = new DataSet();

            //输入船舶登记号码，选择船舶识别号，船名、船舶登记号码自动带出
            ds.Tables.Add(((DataView)cobdjxh.DataSource).Table.Copy());

            // With cobdjxh.Value "ABC" the filter is ccdjhm='ABC', keeping only that ship's rows
            // from the copy.
            ds.Tables[0].DefaultView.RowFilter = "ccdjhm='" + cobdjxh.Value + "'";
            // txtdjxh follows the selection even when no row matches the filter.
            txtdjxh.Text = cobdjxh.SelectedValue;

            // If no row matches, the ship fields keep their previous values.
            if (ds.Tables[0].DefaultView.Count > 0)
            {
                //承运船舶识别号；承运船舶的船名；承运船舶车船登记号码
                txtsbh.Text = ds.Tables[0].DefaultView[0]["cbsbh"].ToString();
                txtCM.Text = ds.Tables[0].DefaultView[0]["cbmc"].ToString();
                txtCCDJHM.Text = ds.Tables[0].DefaultView[0]["ccdjhm"].ToString();
                // The rate comes from the sync file's sl1 column and overwrites the rate set from
                // the ship category.
                txtSL.Text = ds.Tables[0].DefaultView[0]["sl1"].ToString();
                // The first matching row supplies every field, so duplicate registration numbers
                // resolve to whichever row comes first in the copy.
                txtuuid.Text = ds.Tables[0].DefaultView[0]["cbqkuuid"].ToString();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The button's caption holds the mode, so changing the caption text breaks the toggle.
            if (button1.Text == "输入")
            {
                // Clears the text so manual entry starts empty instead of keeping the last
                // selected value.
                txtdjxh.Text = "";
                // Both controls sit at the same spot, so showing one means hiding the other.
                txtdjxh.Visible = true;
                cobdjxh.Visible = false;
                button1.Text = "选择";
            }
            else
            {
                // Text typed in txtdjxh stays until the combo selection changes again.
                txtdjxh.Visible = false;
                // Switching back shows the combo with its current selection; the typed number
                // stays in the hidden txtdjxh.
                cobdjxh.Visible = true;
                button1.Text = "输入";
            }
        }


    }
}
