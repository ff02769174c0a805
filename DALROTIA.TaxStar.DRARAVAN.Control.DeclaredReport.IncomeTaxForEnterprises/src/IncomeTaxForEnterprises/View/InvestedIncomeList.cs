/*
 * Provides the data-entry screen for the enterprise income tax schedule of investment income and
 * losses. It is a user control built on DefaultDeclaredReport. InitializeComponent lays out the
 * header fields, the report panel, the detail grid and the buttons. Init then gives the base class
 * its tables, focus controls and grid container, wires the buttons and cost boxes, and starts a
 * controller over the asset-type combo. Three TextChanged handlers keep the read-only transfer
 * cost in step with the initial cost and the tax-basis adjustment, using a rule chosen by the
 * combo's selected index.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 企业所得税 投资所得（损失）明细表
    /// </summary>
    public class InvestedIncomeList : DefaultDeclaredReport
    {
        #region 控件
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private TextBoxJSJDM txtTaxPayerID;
        private Label labTaxPayerID;
        private Label Label11;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label18;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label1;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label4;
        private Label label3;
        private DataGrid dgGridData;
        private DateTimePiter dtpTbrq;
        private Label label32;
        private Panel palReport;
        /// <summary>
        /// Hidden in the designer and placed beside txtDlrmc, which is also hidden, below the
        /// report panel.
        /// </summary>
        private TextBoxJSJDM txtBSQ;
        private ComboBoxNotInput cobTZZCZL;
        private TextBoxChar txtBtzqyszd;
        private TextBoxJE txtTzsy;
        private TextBoxJE txtQysl;
        private TextBoxJE txtQybl;
        /// <summary>
        /// The designer makes this box read-only, so its text changes only when the cost handlers
        /// at the end of the class assign it.
        /// </summary>
        private TextBoxJE txtTzzrcb;
        private TextBoxJE txtTzzrjsr;
        private TextBoxJE txtCstzcb;
        private TextBoxJE txtJscbtz;
        private TextBoxJE txtTzzrsd;
        private Label label2;
        private Label label5;
        private TextBoxJE txtYbj;
        /// <summary>
        /// Integer box that starts at "1" and is capped at int.MaxValue by its MaxValue setting.
        /// </summary>
        private TextBoxInteger txtXh;
        private Label label29;
        private Label label6;
        private Label label7;
        private Label label17;
        private Label label19;
        private TextBoxJE txtNstze;
        private TextBoxJE txtSqkce;
        private TextBoxJE txtKcje;
        private TextBoxJE txtGqtzzrss;
        private TextBoxChar txtJbr;
        private TextBoxChar txtFddbr;
        private Label label93;
        private Label labJbr;
        private TextBoxChar txtTzzczl;
        private Label label20;
        private Label label85;
        private TextBoxJSJDM txtDlrmc;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数、析构函数
        /// <summary>
        /// Builds the controls only. Button and cost-box wiring happens later, in Init.
        /// </summary>
        public InvestedIncomeList()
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
        #endregion

        #region 自动生成函数
        /// <summary>
        /// Creates every control, nests the form fields in palReport and palReport inside panel1,
        /// and suspends layout until all properties are set. Every money box starts at "0.00" with
        /// two decimal places. Only two events are subscribed here: Load and the adjustment box's
        /// TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTzzczl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGqtzzrss = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKcje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobTZZCZL = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBtzqyszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTzsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQysl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYbj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQybl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTzzrcb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTzzrjsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCstzcb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJscbtz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTzzrsd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new TextBoxJSJDM();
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
            this.panel1.Location = new System.Drawing.Point(8, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 608);
            this.panel1.TabIndex = 0;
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
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(248, 560);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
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
            this.Label11.Text = "投资所得（损失）明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "投资所得（损失）明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 48);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtTzzczl);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtGqtzzrss);
            this.palReport.Controls.Add(this.txtKcje);
            this.palReport.Controls.Add(this.txtSqkce);
            this.palReport.Controls.Add(this.txtNstze);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobTZZCZL);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtBtzqyszd);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtTzsy);
            this.palReport.Controls.Add(this.txtQysl);
            this.palReport.Controls.Add(this.txtYbj);
            this.palReport.Controls.Add(this.txtQybl);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtTzzrcb);
            this.palReport.Controls.Add(this.txtTzzrjsr);
            this.palReport.Controls.Add(this.txtCstzcb);
            this.palReport.Controls.Add(this.txtJscbtz);
            this.palReport.Controls.Add(this.txtTzzrsd);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 99);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 452);
            this.palReport.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(267, -1);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1256;
            this.label20.Text = "投资资产种类";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "投资资产种类";
            // 
            // txtTzzczl
            // 
            this.txtTzzczl.AutoSize = false;
            this.txtTzzczl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzzczl.IMaxLength = 20;
            this.txtTzzczl.Location = new System.Drawing.Point(364, -1);
            this.txtTzzczl.MaxLength = 20;
            this.txtTzzczl.Name = "txtTzzczl";
            this.txtTzzczl.Size = new System.Drawing.Size(207, 22);
            this.txtTzzczl.TabIndex = 1255;
            this.txtTzzczl.Text = "";
            this.txtTzzczl.Value = "";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 450);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(139, 22);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(408, 450);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(139, 22);
            this.txtFddbr.TabIndex = 1253;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(273, 450);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(160, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 450);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // txtGqtzzrss
            // 
            this.txtGqtzzrss.AutoSize = false;
            this.txtGqtzzrss.BackColor = System.Drawing.Color.White;
            this.txtGqtzzrss.BehindDotLength = 2;
            this.txtGqtzzrss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGqtzzrss.ForeColor = System.Drawing.Color.Black;
            this.txtGqtzzrss.ForwardDotLength = 12;
            this.txtGqtzzrss.IMaxLength = 32767;
            this.txtGqtzzrss.Location = new System.Drawing.Point(335, 366);
            this.txtGqtzzrss.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGqtzzrss.Name = "txtGqtzzrss";
            this.txtGqtzzrss.Size = new System.Drawing.Size(236, 22);
            this.txtGqtzzrss.TabIndex = 1036;
            this.txtGqtzzrss.Text = "0.00";
            this.txtGqtzzrss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGqtzzrss.Value = "0.00";
            // 
            // txtKcje
            // 
            this.txtKcje.AutoSize = false;
            this.txtKcje.BackColor = System.Drawing.Color.White;
            this.txtKcje.BehindDotLength = 2;
            this.txtKcje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcje.ForeColor = System.Drawing.Color.Black;
            this.txtKcje.ForwardDotLength = 12;
            this.txtKcje.IMaxLength = 32767;
            this.txtKcje.Location = new System.Drawing.Point(335, 429);
            this.txtKcje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcje.Name = "txtKcje";
            this.txtKcje.Size = new System.Drawing.Size(236, 22);
            this.txtKcje.TabIndex = 1035;
            this.txtKcje.Text = "0.00";
            this.txtKcje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcje.Value = "0.00";
            // 
            // txtSqkce
            // 
            this.txtSqkce.AutoSize = false;
            this.txtSqkce.BackColor = System.Drawing.Color.White;
            this.txtSqkce.BehindDotLength = 2;
            this.txtSqkce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce.ForeColor = System.Drawing.Color.Black;
            this.txtSqkce.ForwardDotLength = 12;
            this.txtSqkce.IMaxLength = 32767;
            this.txtSqkce.Location = new System.Drawing.Point(335, 387);
            this.txtSqkce.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSqkce.Name = "txtSqkce";
            this.txtSqkce.Size = new System.Drawing.Size(236, 22);
            this.txtSqkce.TabIndex = 1034;
            this.txtSqkce.Text = "0.00";
            this.txtSqkce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce.Value = "0.00";
            // 
            // txtNstze
            // 
            this.txtNstze.AutoSize = false;
            this.txtNstze.BackColor = System.Drawing.Color.White;
            this.txtNstze.BehindDotLength = 2;
            this.txtNstze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNstze.ForeColor = System.Drawing.Color.Black;
            this.txtNstze.ForwardDotLength = 12;
            this.txtNstze.IMaxLength = 32767;
            this.txtNstze.Location = new System.Drawing.Point(335, 408);
            this.txtNstze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNstze.Name = "txtNstze";
            this.txtNstze.Size = new System.Drawing.Size(236, 22);
            this.txtNstze.TabIndex = 1033;
            this.txtNstze.Text = "0.00";
            this.txtNstze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNstze.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 408);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(337, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1032;
            this.label19.Text = "3、投资转让净损失纳税调整额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "3、投资转让净损失纳税调整额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 387);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(337, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1031;
            this.label17.Text = "2、本年度股权投资转让损失税前扣除限额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "2、本年度股权投资转让损失税前扣除限额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 429);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(337, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1030;
            this.label7.Text = "4、投资转让净损失结转以后年度扣除金额（累计）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "4、投资转让净损失结转以后年度扣除金额（累计）";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 366);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1029;
            this.label6.Text = "1、以前年度结转在本年度税前扣除的股权投资转让损失";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "1、以前年度结转在本年度税前扣除的股权投资转让损失";
            // 
            // txtXh
            // 
            this.txtXh.AutoSize = false;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(511, 145);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(60, 22);
            this.txtXh.TabIndex = 1027;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(511, 103);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 43);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1028;
            this.label29.Text = "数据序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "数据序号";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 345);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1026;
            this.label5.Text = "补充资料";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "补充资料";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(119, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(298, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1025;
            this.label2.Text = "投资转让成本";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "投资转让成本";
            // 
            // cobTZZCZL
            // 
            this.cobTZZCZL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobTZZCZL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTZZCZL.Location = new System.Drawing.Point(119, -1);
            this.cobTZZCZL.Name = "cobTZZCZL";
            this.cobTZZCZL.SelectedValue = null;
            this.cobTZZCZL.Size = new System.Drawing.Size(149, 22);
            this.cobTZZCZL.TabIndex = 6;
            this.cobTZZCZL.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "投资资产种类";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "投资资产种类";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(177, 42);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "被投资企业所在地";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "被投资企业所在地";
            // 
            // txtBtzqyszd
            // 
            this.txtBtzqyszd.AutoSize = false;
            this.txtBtzqyszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBtzqyszd.IMaxLength = 20;
            this.txtBtzqyszd.Location = new System.Drawing.Point(-1, 61);
            this.txtBtzqyszd.MaxLength = 20;
            this.txtBtzqyszd.Name = "txtBtzqyszd";
            this.txtBtzqyszd.Size = new System.Drawing.Size(177, 22);
            this.txtBtzqyszd.TabIndex = 7;
            this.txtBtzqyszd.Text = "";
            this.txtBtzqyszd.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(364, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 42);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "投资收益（持有收益）";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "投资收益（持有收益）";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(267, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 42);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "被投资企业适用企业所得税税率";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "被投资企业适用企业所得税税率";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(175, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 42);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "占被投资企业权益比例";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "占被投资企业权益比例";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(459, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 42);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "应补税的投资收益已纳企业所得税";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "应补税的投资收益已纳企业所得税";
            // 
            // txtTzsy
            // 
            this.txtTzsy.AutoSize = false;
            this.txtTzsy.BehindDotLength = 2;
            this.txtTzsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzsy.ForwardDotLength = 11;
            this.txtTzsy.IMaxLength = 32767;
            this.txtTzsy.Location = new System.Drawing.Point(364, 61);
            this.txtTzsy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTzsy.Name = "txtTzsy";
            this.txtTzsy.Size = new System.Drawing.Size(96, 22);
            this.txtTzsy.TabIndex = 14;
            this.txtTzsy.Text = "0.00";
            this.txtTzsy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTzsy.Value = "0.00";
            // 
            // txtQysl
            // 
            this.txtQysl.AutoSize = false;
            this.txtQysl.BehindDotLength = 2;
            this.txtQysl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQysl.ForwardDotLength = 11;
            this.txtQysl.IMaxLength = 32767;
            this.txtQysl.Location = new System.Drawing.Point(267, 61);
            this.txtQysl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQysl.Name = "txtQysl";
            this.txtQysl.Size = new System.Drawing.Size(98, 22);
            this.txtQysl.TabIndex = 13;
            this.txtQysl.Text = "0.00";
            this.txtQysl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQysl.Value = "0.00";
            // 
            // txtYbj
            // 
            this.txtYbj.AutoSize = false;
            this.txtYbj.BehindDotLength = 2;
            this.txtYbj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYbj.ForwardDotLength = 11;
            this.txtYbj.IMaxLength = 32767;
            this.txtYbj.Location = new System.Drawing.Point(459, 61);
            this.txtYbj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYbj.Name = "txtYbj";
            this.txtYbj.Size = new System.Drawing.Size(112, 22);
            this.txtYbj.TabIndex = 15;
            this.txtYbj.Text = "0.00";
            this.txtYbj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYbj.Value = "0.00";
            // 
            // txtQybl
            // 
            this.txtQybl.AutoSize = false;
            this.txtQybl.BehindDotLength = 2;
            this.txtQybl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQybl.ForwardDotLength = 11;
            this.txtQybl.IMaxLength = 32767;
            this.txtQybl.Location = new System.Drawing.Point(175, 61);
            this.txtQybl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQybl.Name = "txtQybl";
            this.txtQybl.Size = new System.Drawing.Size(93, 22);
            this.txtQybl.TabIndex = 12;
            this.txtQybl.Text = "0.00";
            this.txtQybl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQybl.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 103);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 43);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "投资转让净收入";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "投资转让净收入";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(119, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "初始投资成本";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "初始投资成本";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(218, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 48;
            this.label14.Text = "计税成本调整";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "计税成本调整";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(317, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 49;
            this.label15.Text = "投资转让成本";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "投资转让成本";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(416, 103);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 43);
            this.label16.StarMark = false;
            this.label16.TabIndex = 50;
            this.label16.Text = "投资转让所得或损失";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "投资转让所得或损失";
            // 
            // txtTzzrcb
            // 
            this.txtTzzrcb.AutoSize = false;
            this.txtTzzrcb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTzzrcb.BehindDotLength = 2;
            this.txtTzzrcb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzzrcb.ForeColor = System.Drawing.Color.Black;
            this.txtTzzrcb.ForwardDotLength = 11;
            this.txtTzzrcb.IMaxLength = 32767;
            this.txtTzzrcb.Location = new System.Drawing.Point(317, 145);
            this.txtTzzrcb.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTzzrcb.Name = "txtTzzrcb";
            this.txtTzzrcb.ReadOnly = true;
            this.txtTzzrcb.Size = new System.Drawing.Size(100, 22);
            this.txtTzzrcb.TabIndex = 19;
            this.txtTzzrcb.Text = "0.00";
            this.txtTzzrcb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTzzrcb.Value = "0.00";
            // 
            // txtTzzrjsr
            // 
            this.txtTzzrjsr.AutoSize = false;
            this.txtTzzrjsr.BehindDotLength = 2;
            this.txtTzzrjsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzzrjsr.ForwardDotLength = 11;
            this.txtTzzrjsr.IMaxLength = 32767;
            this.txtTzzrjsr.Location = new System.Drawing.Point(-1, 145);
            this.txtTzzrjsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTzzrjsr.Name = "txtTzzrjsr";
            this.txtTzzrjsr.Size = new System.Drawing.Size(121, 22);
            this.txtTzzrjsr.TabIndex = 16;
            this.txtTzzrjsr.Text = "0.00";
            this.txtTzzrjsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTzzrjsr.Value = "0.00";
            // 
            // txtCstzcb
            // 
            this.txtCstzcb.AutoSize = false;
            this.txtCstzcb.BackColor = System.Drawing.Color.White;
            this.txtCstzcb.BehindDotLength = 2;
            this.txtCstzcb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCstzcb.ForeColor = System.Drawing.Color.Black;
            this.txtCstzcb.ForwardDotLength = 12;
            this.txtCstzcb.IMaxLength = 32767;
            this.txtCstzcb.Location = new System.Drawing.Point(119, 145);
            this.txtCstzcb.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCstzcb.Name = "txtCstzcb";
            this.txtCstzcb.Size = new System.Drawing.Size(100, 22);
            this.txtCstzcb.TabIndex = 17;
            this.txtCstzcb.Text = "0.00";
            this.txtCstzcb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCstzcb.Value = "0.00";
            // 
            // txtJscbtz
            // 
            this.txtJscbtz.AutoSize = false;
            this.txtJscbtz.BackColor = System.Drawing.Color.White;
            this.txtJscbtz.BehindDotLength = 2;
            this.txtJscbtz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJscbtz.ForeColor = System.Drawing.Color.Black;
            this.txtJscbtz.ForwardDotLength = 11;
            this.txtJscbtz.IMaxLength = 32767;
            this.txtJscbtz.Location = new System.Drawing.Point(218, 145);
            this.txtJscbtz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJscbtz.Name = "txtJscbtz";
            this.txtJscbtz.Size = new System.Drawing.Size(100, 22);
            this.txtJscbtz.TabIndex = 18;
            this.txtJscbtz.Text = "0.00";
            this.txtJscbtz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJscbtz.Value = "0.00";
            this.txtJscbtz.TextChanged += new System.EventHandler(this.txtJscbtz_TextChanged);
            // 
            // txtTzzrsd
            // 
            this.txtTzzrsd.AutoSize = false;
            this.txtTzzrsd.BackColor = System.Drawing.Color.White;
            this.txtTzzrsd.BehindDotLength = 2;
            this.txtTzzrsd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzzrsd.ForeColor = System.Drawing.Color.Black;
            this.txtTzzrsd.ForwardDotLength = 12;
            this.txtTzzrsd.IMaxLength = 32767;
            this.txtTzzrsd.Location = new System.Drawing.Point(416, 145);
            this.txtTzzrsd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTzzrsd.Name = "txtTzzrsd";
            this.txtTzzrsd.Size = new System.Drawing.Size(96, 22);
            this.txtTzzrsd.TabIndex = 20;
            this.txtTzzrsd.Text = "0.00";
            this.txtTzzrsd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTzzrsd.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(572, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 52;
            this.label18.Text = "投资转让所得或损失(处置收益)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "投资转让所得或损失(处置收益)";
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
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 167);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 178);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 567);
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
            this.btnRef.Location = new System.Drawing.Point(425, 567);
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
            this.btnExit.Location = new System.Drawing.Point(517, 567);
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
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(136, 560);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            //
            // InvestedIncomeList
            // 
            this.Controls.Add(this.panel1);
            this.Name = "InvestedIncomeList";
            this.Size = new System.Drawing.Size(640, 632);
            this.Load += new System.EventHandler(this.WithholdingIncomeTaxRetureUI_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region 重写基类的函数
        /// <summary>
        /// 初始变量
        /// </summary>
        protected override void Init()
        {
            // The screen uses two table names: the return header and this schedule's detail table.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_TZSD" };
            this.ZLZJZL = "2322";
            // Input focus and panel handling in the base class start from the asset-type combo and
            // the report panel.
            this.FirstReportControl = this.cobTZZCZL;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            // These clicks are attached in Init and not in the designer, so the buttons do nothing
            // until Init has run.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            //绑定结构体集合的容器management
            this.dataGridContainerExtend = new TaxReturnParenthesisReportWithGroupContainerExtend(
                                            new InvestedIncomeListConfigration(), new InvestedIncomeListConst());

            // These cost handlers are wired here rather than in InitializeComponent. The
            // adjustment handler is the one wired in the designer code.
            txtCstzcb.TextChanged += new EventHandler(txtCstzcb_TextChanged);
            // After this line all three cost boxes have handlers. An edit to any one of them can
            // rewrite the transfer cost.
            txtTzzrcb.TextChanged += new EventHandler(txtTzzrcb_TextChanged);
            // Every value given to the base class above is assigned before this call. Moving the
            // call earlier would run it before those assignments.
            base.Init();
            // The controller is created only after base.Init has run, and it receives the
            // asset-type combo together with the fields it works on.
            TaxableIncomeControlsController controller = new TaxableIncomeControlsController(cobTZZCZL, txtBtzqyszd, txtQybl, txtQysl, txtYbj, txtJscbtz);
            controller.Init();
        }

        #endregion

        #region 控件事件
        /// <summary>
        /// When the control loads, it applies the same settings that every later refresh applies.
        /// </summary>
        private void WithholdingIncomeTaxRetureUI_Load(object sender, System.EventArgs e)
        {
            this.CustemRefresh();
        }
        #endregion

        #region 用户自定义事件
        /// <summary>
        /// 用户自定义的刷新页面
        /// </summary>
        public override void CustemRefresh()
        {
            // The legal-representative field is made read-only on every refresh, not only at load.
            txtFddbr.ReadOnly = true;
        }
        #endregion

        /// <summary>
        /// Runs on each edit of the initial cost. The asset type selected at the moment of the edit
        /// picks the rule. Changing the combo alone does not recalculate anything.
        /// </summary>
        private void txtCstzcb_TextChanged(object sender, System.EventArgs e)
        {
            // Only indices 0 to 3 are handled. With any other selection, or none (-1), the
            // transfer cost is left unchanged.
            if (cobTZZCZL.SelectedIndex == 0 || cobTZZCZL.SelectedIndex == 1)
            {
                // For asset types at index 0 or 1, the transfer cost mirrors the initial cost. The
                // reverse copy in txtTzzrcb_TextChanged writes back the same text. TextChanged
                // fires only when the text differs, so the two handlers do not loop.
                txtTzzrcb.Text = txtCstzcb.Text;
            }
            else if (cobTZZCZL.SelectedIndex == 2 || cobTZZCZL.SelectedIndex == 3)
            {
                // For asset types at index 2 or 3, the transfer cost is the initial cost plus the
                // tax-basis adjustment, with empty text counted as 0. For example, "100.00" and
                // "-20.00" give "80.00". Text that is not a number makes Convert.ToDecimal throw.
                txtTzzrcb.Text = Convert.ToString(Convert.ToDecimal(txtCstzcb.Text == "" ? "0" : txtCstzcb.Text) + Convert.ToDecimal(txtJscbtz.Text == "" ? "0" : txtJscbtz.Text));
            }
        }
        /// <summary>
        /// The transfer-cost box can only be changed from code, so this handler reacts to values
        /// that the other two handlers compute. For example, with index 0 selected, typing "50.00"
        /// as the initial cost sets the transfer cost to "50.00". That change fires this handler,
        /// which writes "50.00" back unchanged, and the chain stops.
        /// </summary>
        private void txtTzzrcb_TextChanged(object sender, System.EventArgs e)
        {
            if (cobTZZCZL.SelectedIndex == 0 || cobTZZCZL.SelectedIndex == 1)
            {
                // This keeps the initial cost equal to the transfer cost for index 0 or 1. With
                // any other selected index, this handler leaves the initial cost alone.
                txtCstzcb.Text = txtTzzrcb.Text;
            }
        }
        /// <summary>
        /// This is the only cost handler wired in InitializeComponent. For example, with index 2
        /// selected and an initial cost of "100.00", changing the adjustment to "30.00" sets the
        /// transfer cost to "130.00", because the decimal sum keeps two decimal places.
        /// </summary>
        private void txtJscbtz_TextChanged(object sender, System.EventArgs e)
        {
            if (cobTZZCZL.SelectedIndex == 2 || cobTZZCZL.SelectedIndex == 3)
            {
                // This uses the same sum as the initial-cost handler, so either input recalculates
                // the transfer cost. For asset types other than 2 and 3, the adjustment does not
                // affect the transfer cost.
                txtTzzrcb.Text = Convert.ToString(Convert.ToDecimal(txtCstzcb.Text == "" ? "0" : txtCstzcb.Text) + Convert.ToDecimal(txtJscbtz.Text == "" ? "0" : txtJscbtz.Text));
            }
        }
    }
}
