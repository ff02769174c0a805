/*
 * A WinForms report control for entering one row of a value-based property tax source detail
 * report. It covers the tax period, property details, rate, months to tax and tax amounts. Init
 * sets the report settings and fixed code lists before base.Init. EndInit then loads the rate
 * table, shows the current rate and suggests the half-year period. The field i stays 0 until
 * EndInit, so tax item changes only look up rates after that. Choosing a property number copies
 * its fields from a local XML file. Changing the acquisition date suggests the months to tax when
 * no property is chosen.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms; 
using System.Data; 
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.IO; 
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;



namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public class TaxListCJJZFCSSYMXB : DefaultDeclaredReport
    {
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        /// <summary>
        /// Its designer Name is dtpTbrq, not the field name.
        /// </summary>
        private DateTimePiter FilingDatePicker;
        private Panel palReport;
        private Label label2;
        /// <summary>
        /// Hidden in the designer; its designer Name is txtBSQ.
        /// </summary>
        private TextBoxChar DeclarantCodeBox;
        private TextBoxChar AgentNameBox;
        private Label label1;
        /// <summary>
        /// Ends the tax period. EndInit sets it, and dtpCSQDRQ_ValueChanged reads it for the months
        /// calculation. Designer Name dtpSSRQZ.
        /// </summary>
        private DateTimePiter TaxPeriodEndPicker;
        private Label label18;
        /// <summary>
        /// Starts the tax period and is the control Init hands to the base as the first report
        /// control. Designer Name dtpSSRQQ.
        /// </summary>
        private DateTimePiter TaxPeriodStartPicker;
        private Label label17;
        private Label label6;
        private Label label7;
        private Label label5;
        private Label label8;
        private TextBoxChar txtFWCQZSH;
        private Label label19;
        private Label label13;
        /// <summary>
        /// Read-only. Only cobFYBH_SelectedIndexChanged fills it, from the list's bqynse column, so
        /// nothing on this form calculates it.
        /// </summary>
        private TextBoxJE txtBQYNSE;
        private Label label21;
        private TextBoxJE txtBQJMSE;
        private Label label20;
        private DataGrid dgGridData;
        private TextBoxChar txtXh;
        private TextBoxJE txtFWMJ;
        /// <summary>
        /// Months to tax. Either the property list's jsyfs or the suggestion from
        /// dtpCSQDRQ_ValueChanged fills it.
        /// </summary>
        private TextBoxDouble txtJSYFS;
        /// <summary>
        /// Its designer Name is cobSSJMXZ_DM.
        /// </summary>
        private ComboBoxNotInput ExemptionTypeRow11;
        /// <summary>
        /// Read-only, with designer Name txtNsrsbh.
        /// </summary>
        private TextBoxChar TaxpayerIdBox;
        private TextBoxChar txtFCMC;
        private Label label9;
        private Label label15;
        private TextBoxJE txtCZFCMJ;
        private Label label24;
        private TextBoxJE txtCZWYZ;
        private Label label16;
        private TextBoxJE txtFCYZ;
        private Label label26;
        private TextBoxJE txtJMSFCYZ;
        private Label label29;
        private TextBoxChar txtXXDZ;
        /// <summary>
        /// Read-only rate. EndInit and cobZSPM_DM_SelectedIndexChanged set it from column SL_1 of
        /// the JS_ZD_SM row matching the selected tax item.
        /// </summary>
        private TextBoxDouble txtSL1;
        private Label label4;
        private TextBoxChar txtDH1;
        private Label label3;
        /// <summary>
        /// Editable ratio. EndInit resets its text to 0.7.
        /// </summary>
        private TextBoxJE txtJSBL;
        private Label label30;
        private ComboBoxNotInput cobZSPM_DM;
        private Label labTaxCategory;
        private ComboBoxNotInput cobFCYT_DM;
        private ComboBoxNotInput cobFYBH;
        private Label label10;
        private DateTimePiter dtpCSQDRQ;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the rate table JS_ZD_SM. Init replaces it with the fetched code table on non-EI
        /// clients, and EndInit adds a copy on EI clients.
        /// </summary>
        private DataSet ds_Data = new DataSet();

        /// <summary>
        /// Only builds the controls. Code lists, rates and dates are bound later in Init and
        /// EndInit.
        /// </summary>
        public TaxListCJJZFCSSYMXB()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpCSQDRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobFYBH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobFCYT_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDH1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJMSFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCZFCMJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCZWYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXXDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFCMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtJSYFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtFWMJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFWCQZSH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Size = new System.Drawing.Size(980, 556);
            this.panel1.TabIndex = 1;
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
            this.TaxpayerIdBox.Size = new System.Drawing.Size(281, 22);
            this.TaxpayerIdBox.TabIndex = 1717;
            this.TaxpayerIdBox.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(396, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(557, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1675;
            this.label19.Text = "单位：元（列至角分）、平方米";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "单位：元（列至角分）、平方米";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(303, 516);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(489, 515);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(28, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(188, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(281, 22);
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
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.dtpCSQDRQ);
            this.palReport.Controls.Add(this.cobFYBH);
            this.palReport.Controls.Add(this.cobFCYT_DM);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.txtJSBL);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtDH1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtSL1);
            this.palReport.Controls.Add(this.txtJMSFCYZ);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtFCYZ);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtCZFCMJ);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtCZWYZ);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtXXDZ);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtFCMC);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.txtJSYFS);
            this.palReport.Controls.Add(this.txtFWMJ);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtBQJMSE);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtFWCQZSH);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(929, 391);
            this.palReport.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(648, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 35);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1749;
            this.label10.Text = "初始取得日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "初始取得日期";
            // 
            // dtpCSQDRQ
            // 
            this.dtpCSQDRQ.Checked = false;
            this.dtpCSQDRQ.CustomFormat = null;
            this.dtpCSQDRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpCSQDRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCSQDRQ.Location = new System.Drawing.Point(648, 54);
            this.dtpCSQDRQ.Name = "dtpCSQDRQ";
            this.dtpCSQDRQ.Size = new System.Drawing.Size(96, 22);
            this.dtpCSQDRQ.TabIndex = 1748;
            this.dtpCSQDRQ.Text = "2006/06/16";
            this.dtpCSQDRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpCSQDRQ.ValueChanged += new DALROTIA.CommonControls.DateTimePiter.ValueChangedEventHandler(this.dtpCSQDRQ_ValueChanged);
            // 
            // cobFYBH
            // 
            this.cobFYBH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobFYBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFYBH.Location = new System.Drawing.Point(62, 54);
            this.cobFYBH.Name = "cobFYBH";
            this.cobFYBH.SelectedValue = null;
            this.cobFYBH.Size = new System.Drawing.Size(122, 22);
            this.cobFYBH.TabIndex = 1747;
            this.cobFYBH.Value = "";
            this.cobFYBH.SelectedIndexChanged += new System.EventHandler(this.cobFYBH_SelectedIndexChanged);
            // 
            // cobFCYT_DM
            // 
            this.cobFCYT_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobFCYT_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFCYT_DM.Location = new System.Drawing.Point(555, 54);
            this.cobFCYT_DM.Name = "cobFCYT_DM";
            this.cobFCYT_DM.SelectedValue = null;
            this.cobFCYT_DM.Size = new System.Drawing.Size(94, 22);
            this.cobFCYT_DM.TabIndex = 1746;
            this.cobFCYT_DM.Value = "";
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(183, 109);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(96, 22);
            this.cobZSPM_DM.TabIndex = 1745;
            this.cobZSPM_DM.Value = "";
            this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_DM_SelectedIndexChanged);
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(183, 75);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(96, 35);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 1744;
            this.labTaxCategory.Text = "征收品目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "征收品目";
            // 
            // txtJSBL
            // 
            this.txtJSBL.BackColor = System.Drawing.Color.White;
            this.txtJSBL.BehindDotLength = 2;
            this.txtJSBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSBL.ForeColor = System.Drawing.Color.Black;
            this.txtJSBL.ForwardDotLength = 12;
            this.txtJSBL.IMaxLength = 32767;
            this.txtJSBL.Location = new System.Drawing.Point(278, 109);
            this.txtJSBL.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJSBL.Name = "txtJSBL";
            this.txtJSBL.Size = new System.Drawing.Size(94, 22);
            this.txtJSBL.TabIndex = 1743;
            this.txtJSBL.Text = "0.70";
            this.txtJSBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSBL.Value = "0.70";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(278, 75);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(94, 35);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1742;
            this.label30.Text = "计税比例";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "计税比例";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(555, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 35);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1740;
            this.label4.Text = "房产用途";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "房产用途";
            // 
            // txtDH1
            // 
            this.txtDH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDH1.IMaxLength = 40;
            this.txtDH1.Location = new System.Drawing.Point(464, 54);
            this.txtDH1.MaxLength = 40;
            this.txtDH1.Name = "txtDH1";
            this.txtDH1.Size = new System.Drawing.Size(92, 22);
            this.txtDH1.TabIndex = 1739;
            this.txtDH1.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(464, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 35);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1738;
            this.label3.Text = "房屋所在宗地的地号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "房屋所在宗地的地号";
            // 
            // txtSL1
            // 
            this.txtSL1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSL1.BehindDotLength = 6;
            this.txtSL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL1.ForeColor = System.Drawing.Color.Black;
            this.txtSL1.ForwardDotLength = 5;
            this.txtSL1.IMaxLength = 32767;
            this.txtSL1.Location = new System.Drawing.Point(371, 109);
            this.txtSL1.MaxValue = new decimal(new int[] {
                                                             -1,
                                                             -1,
                                                             -1,
                                                             0});
            this.txtSL1.Name = "txtSL1";
            this.txtSL1.ReadOnly = true;
            this.txtSL1.Size = new System.Drawing.Size(94, 22);
            this.txtSL1.TabIndex = 1737;
            this.txtSL1.Text = "0.00";
            this.txtSL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL1.Value = "0.00";
            // 
            // txtJMSFCYZ
            // 
            this.txtJMSFCYZ.BackColor = System.Drawing.Color.White;
            this.txtJMSFCYZ.BehindDotLength = 2;
            this.txtJMSFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSFCYZ.ForeColor = System.Drawing.Color.Black;
            this.txtJMSFCYZ.ForwardDotLength = 12;
            this.txtJMSFCYZ.IMaxLength = 32767;
            this.txtJMSFCYZ.Location = new System.Drawing.Point(743, 109);
            this.txtJMSFCYZ.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.txtJMSFCYZ.Name = "txtJMSFCYZ";
            this.txtJMSFCYZ.Size = new System.Drawing.Size(92, 22);
            this.txtJMSFCYZ.TabIndex = 1736;
            this.txtJMSFCYZ.Text = "0.00";
            this.txtJMSFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSFCYZ.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(743, 75);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(92, 35);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1735;
            this.label29.Text = "减免税房产的原值";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "减免税房产的原值";
            // 
            // txtFCYZ
            // 
            this.txtFCYZ.BackColor = System.Drawing.Color.White;
            this.txtFCYZ.BehindDotLength = 2;
            this.txtFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFCYZ.ForeColor = System.Drawing.Color.Black;
            this.txtFCYZ.ForwardDotLength = 12;
            this.txtFCYZ.IMaxLength = 32767;
            this.txtFCYZ.Location = new System.Drawing.Point(-1, 109);
            this.txtFCYZ.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtFCYZ.Name = "txtFCYZ";
            this.txtFCYZ.Size = new System.Drawing.Size(94, 22);
            this.txtFCYZ.TabIndex = 1732;
            this.txtFCYZ.Text = "0.00";
            this.txtFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFCYZ.Value = "0.00";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(-1, 75);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(94, 35);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1731;
            this.label26.Text = "房产原值";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "房产原值";
            // 
            // txtCZFCMJ
            // 
            this.txtCZFCMJ.BackColor = System.Drawing.Color.White;
            this.txtCZFCMJ.BehindDotLength = 2;
            this.txtCZFCMJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCZFCMJ.ForeColor = System.Drawing.Color.Black;
            this.txtCZFCMJ.ForwardDotLength = 12;
            this.txtCZFCMJ.IMaxLength = 32767;
            this.txtCZFCMJ.Location = new System.Drawing.Point(834, 54);
            this.txtCZFCMJ.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtCZFCMJ.Name = "txtCZFCMJ";
            this.txtCZFCMJ.Size = new System.Drawing.Size(94, 22);
            this.txtCZFCMJ.TabIndex = 1730;
            this.txtCZFCMJ.Text = "0.00";
            this.txtCZFCMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCZFCMJ.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(834, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(94, 35);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1729;
            this.label24.Text = "其中：出租房产面积";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "其中：出租房产面积";
            // 
            // txtCZWYZ
            // 
            this.txtCZWYZ.BackColor = System.Drawing.Color.White;
            this.txtCZWYZ.BehindDotLength = 2;
            this.txtCZWYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCZWYZ.ForeColor = System.Drawing.Color.Black;
            this.txtCZWYZ.ForwardDotLength = 12;
            this.txtCZWYZ.IMaxLength = 32767;
            this.txtCZWYZ.Location = new System.Drawing.Point(92, 109);
            this.txtCZWYZ.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtCZWYZ.Name = "txtCZWYZ";
            this.txtCZWYZ.Size = new System.Drawing.Size(92, 22);
            this.txtCZWYZ.TabIndex = 1728;
            this.txtCZWYZ.Text = "0.00";
            this.txtCZWYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCZWYZ.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(92, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 35);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1727;
            this.label16.Text = "其中：出租房产原值";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "其中：出租房产原值";
            // 
            // txtXXDZ
            // 
            this.txtXXDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXXDZ.IMaxLength = 40;
            this.txtXXDZ.Location = new System.Drawing.Point(371, 54);
            this.txtXXDZ.MaxLength = 40;
            this.txtXXDZ.Name = "txtXXDZ";
            this.txtXXDZ.Size = new System.Drawing.Size(94, 22);
            this.txtXXDZ.TabIndex = 1726;
            this.txtXXDZ.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(371, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 35);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1725;
            this.label15.Text = "房屋坐落地址";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "房屋坐落地址";
            // 
            // txtFCMC
            // 
            this.txtFCMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFCMC.IMaxLength = 40;
            this.txtFCMC.Location = new System.Drawing.Point(278, 54);
            this.txtFCMC.MaxLength = 40;
            this.txtFCMC.Name = "txtFCMC";
            this.txtFCMC.Size = new System.Drawing.Size(94, 22);
            this.txtFCMC.TabIndex = 1718;
            this.txtFCMC.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(278, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 35);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1717;
            this.label9.Text = "房产名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "房产名称";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(648, 109);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(96, 22);
            this.ExemptionTypeRow11.TabIndex = 1713;
            this.ExemptionTypeRow11.Value = "";
            // 
            // txtJSYFS
            // 
            this.txtJSYFS.BehindDotLength = 6;
            this.txtJSYFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSYFS.ForwardDotLength = 5;
            this.txtJSYFS.IMaxLength = 32767;
            this.txtJSYFS.Location = new System.Drawing.Point(464, 109);
            this.txtJSYFS.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtJSYFS.Name = "txtJSYFS";
            this.txtJSYFS.Size = new System.Drawing.Size(92, 22);
            this.txtJSYFS.TabIndex = 1696;
            this.txtJSYFS.Text = "0.00";
            this.txtJSYFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSYFS.Value = "0.00";
            // 
            // txtFWMJ
            // 
            this.txtFWMJ.BackColor = System.Drawing.Color.White;
            this.txtFWMJ.BehindDotLength = 2;
            this.txtFWMJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWMJ.ForeColor = System.Drawing.Color.Black;
            this.txtFWMJ.ForwardDotLength = 12;
            this.txtFWMJ.IMaxLength = 32767;
            this.txtFWMJ.Location = new System.Drawing.Point(743, 54);
            this.txtFWMJ.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtFWMJ.Name = "txtFWMJ";
            this.txtFWMJ.Size = new System.Drawing.Size(92, 22);
            this.txtFWMJ.TabIndex = 1695;
            this.txtFWMJ.Text = "0.00";
            this.txtFWMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFWMJ.Value = "0.00";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new System.Drawing.Point(-1, 54);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(64, 22);
            this.txtXh.TabIndex = 1691;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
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
            this.dgGridData.Location = new System.Drawing.Point(-1, 142);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(929, 234);
            this.dgGridData.TabIndex = 1690;
            this.dgGridData.Value = null;
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYNSE.ForwardDotLength = 12;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(555, 109);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.ReadOnly = true;
            this.txtBQYNSE.Size = new System.Drawing.Size(94, 22);
            this.txtBQYNSE.TabIndex = 1673;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(555, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 35);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1672;
            this.label21.Text = "本期应纳税额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "本期应纳税额";
            // 
            // txtBQJMSE
            // 
            this.txtBQJMSE.BackColor = System.Drawing.Color.White;
            this.txtBQJMSE.BehindDotLength = 2;
            this.txtBQJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJMSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQJMSE.ForwardDotLength = 12;
            this.txtBQJMSE.IMaxLength = 32767;
            this.txtBQJMSE.Location = new System.Drawing.Point(834, 109);
            this.txtBQJMSE.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtBQJMSE.Name = "txtBQJMSE";
            this.txtBQJMSE.Size = new System.Drawing.Size(94, 22);
            this.txtBQJMSE.TabIndex = 1670;
            this.txtBQJMSE.Text = "0.00";
            this.txtBQJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJMSE.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(834, 75);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 35);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1669;
            this.label20.Text = "本期减免税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "本期减免税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(648, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 35);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1663;
            this.label13.Text = "减免性质代码";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "减免性质代码";
            // 
            // txtFWCQZSH
            // 
            this.txtFWCQZSH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWCQZSH.IMaxLength = 40;
            this.txtFWCQZSH.Location = new System.Drawing.Point(183, 54);
            this.txtFWCQZSH.MaxLength = 40;
            this.txtFWCQZSH.Name = "txtFWCQZSH";
            this.txtFWCQZSH.Size = new System.Drawing.Size(96, 22);
            this.txtFWCQZSH.TabIndex = 1593;
            this.txtFWCQZSH.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(464, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 35);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1591;
            this.label8.Text = "计税月份数";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "计税月份数";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(743, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 35);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "建筑面积";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "建筑面积";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(371, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 35);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "税率";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "税率";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(62, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 35);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1587;
            this.label5.Text = "房源编号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "房源编号";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(648, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(280, 22);
            this.TaxPeriodEndPicker.TabIndex = 1586;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(371, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(278, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1585;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(280, 22);
            this.TaxPeriodStartPicker.TabIndex = 1584;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1583;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(183, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 35);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "产权证书号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "产权证书号";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 35);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(685, 513);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(775, 513);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(871, 513);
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
            this.label25.Location = new System.Drawing.Point(371, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "从价计征房产税税源明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "从价计征房产税税源明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(923, 1);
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
            this.label31.Location = new System.Drawing.Point(396, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(278, 22);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(673, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(280, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListCJJZFCSSYMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCJJZFCSSYMXB";
            this.Size = new System.Drawing.Size(1019, 602);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 初始化
        /// <summary>
        /// Everything assigned before base.Init is report setup the base works from: the two table
        /// names, the ZLZJZL code, the first control, the report panel and the taxpayer box. The
        /// buttons get their Click handlers here rather than in the designer code.
        /// </summary>
        protected override void Init()
        {
            TableName=new string[]{"SB_SBZL","JS_SB_CJJZFCSSYMXB_ZB"};
            // GetChecker passes the same code to the checker, so both stay in step.
            ZLZJZL="3215";
            FirstReportControl=TaxPeriodStartPicker;
            ReportPanel=palReport;
            TaxPayerIDTextBox=txtTaxPayerID;
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click += new System.EventHandler(this.btnExit_Click);
			btnRef.Click +=new System.EventHandler(this.btnRef_Click);
            //初始化划分一次界面装入列表的控件数组			
			dataGridContainerExtend=new TaxListCJJZFCSSYMXBContainerExtend(null);
            #region//初始化码表值
            // Binds the use and property lists before base.Init runs.
            setCodeTableValue();
            #endregion
			base.Init();	

            ArrayList al;

            // Non-EI clients load the rate table here. EI clients build it in EndInit.
            if (!_dataOperator.IsEIClient)
            {
                al = new ArrayList();
                al.Add("JS_ZD_SM");

                // The result replaces the empty DataSet from the field initializer, so JS_ZD_SM
                // must be among its tables for the later lookups.
                ds_Data = this.getCodeTable(al);
            }
        }
		#endregion
        #region 结束初始化
        protected override void EndInit()
        {
            // Replaces the designer default "0.70".
            txtJSBL.Text = "0.7";

            // On the EI client, Init did not fetch the rate table. It is copied from the tax item
            // list and renamed JS_ZD_SM so the filters below find it.
            if (_dataOperator.IsEIClient)
            {
                // Needs cobZSPM_DM.DataSource to be a DataView by now, or the cast throws.
                DataTable table = ((DataView)cobZSPM_DM.DataSource).Table.Copy();
                table.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(table);
            }
        
            DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            // This is the same filter as in cobZSPM_DM_SelectedIndexChanged. With no matching row,
            // dv[0] below throws.
            dv.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
            // Shows the rate for whichever tax item the combo selected during binding.
            txtSL1.Text = dv[0]["SL_1"].ToString();
            // From here on, tax item changes refresh the rate.
            i++;
            // Suggests the current half-year. Example: March gives 1 Jan to 30 Jun, and September
            // gives 1 Jul to 31 Dec.
            if (DateTime.Now.Month <= 6)
            {
                // Only the period pickers change here. txtJSYFS is not recalculated, because only
                // dtpCSQDRQ changes trigger the months suggestion.
                this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-01-01");
                this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-06-30");
            }
            else if (DateTime.Now.Month > 6)
            {
                this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-07-01");
                this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-12-31");
            }
            // Runs after the rate and period defaults are in place.
            base.EndInit();
        }
        #endregion
        #region 实例化校验器
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker gets the report code set in Init and the given container.
            return new TaxListCCSNSSBBChecker(ZLZJZL,container);
        }
        #endregion

        /// <summary>
        /// Called from Init before base.Init. It builds the fixed use list with codes 01 to 04 in
        /// memory. It also binds the property list from Config\CJJZ.xml under the startup folder.
        /// </summary>
        private void setCodeTableValue()
        {
            #region//设置房产用途
            DataTable dt = new DataTable("ZD");
            dt.Columns.Add("FCYT_DM");
            dt.Columns.Add("FCYT_MC");

            DataRow dr = dt.NewRow();
            dr["FCYT_DM"] = "01";
            dr["FCYT_MC"] = "工业";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["FCYT_DM"] = "02";
            dr["FCYT_MC"] = "商业及办公";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["FCYT_DM"] = "03";
            dr["FCYT_MC"] = "住房";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["FCYT_DM"] = "04";
            dr["FCYT_MC"] = "其他";
            dt.Rows.Add(dr);

            cobFCYT_DM.DataSource = dt.DefaultView;
            cobFCYT_DM.ValueMember = "FCYT_DM";
            cobFCYT_DM.DisplayMember = "FCYT_MC";
            #endregion
            #region//填充房管所
            DataSet ds = new DataSet();
            if (File.Exists(Application.StartupPath + "\\Config\\CJJZ.xml"))
            {
                // Only the first table is used. cobFYBH_SelectedIndexChanged later reads its
                // columns fybh, fcmc, xxdz, csqdrq, fwmj, fcyz, jsyfs and bqynse.
                ds.ReadXml(Application.StartupPath + "\\Config\\CJJZ.xml");

                DataView dv = new DataView();
                // Adds an empty property number so the list can show no property. Sorted by fybh,
                // it comes first.
                DataRow emptyRow = ds.Tables[0].NewRow();
                emptyRow["fybh"] = "";
                ds.Tables[0].Rows.Add(emptyRow);
                dv = ds.Tables[0].DefaultView;
                dv.Sort = "fybh";
                // MC is shown, and fybh is both the value and the key the selection handler
                // filters on.
                cobFYBH.DisplayMember = "MC";
                cobFYBH.ValueMember = "fybh";
                cobFYBH.DataSource = dv;
 
            }
            else
            {
                // Without the local file, the property list stays unbound and the user fills every
                // field by hand.
                MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
            }
            #endregion
        }

        private void cobZSPM_DM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the lookup before EndInit, when JS_ZD_SM may not be in ds_Data yet.
            if (i != 0)
            {
                DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
                dv.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
                // Assumes the chosen tax item has a row in the rate table. With no match, dv[0]
                // throws.
                txtSL1.Text = dv[0]["SL_1"].ToString();
            }
        }
        /// <summary>
        /// Stays 0 until EndInit has loaded the rate table. This keeps selection changes fired
        /// during data binding from looking up rates too early.
        /// </summary>
        private int i = 0;

        /// <summary>
        /// Copies the chosen property's name, address, acquisition date, area, original value,
        /// months and payable tax into the entry boxes. Other inputs, such as rented area and value
        /// or the reduction fields, keep what the user typed.
        /// </summary>
        private void cobFYBH_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            DataSet ds = new DataSet();
            // Filters a copy, so the filter does not change the rows the combo shows.
            ds.Tables.Add(((DataView)cobFYBH.DataSource).Table.Copy()); 
                // The filter key is the combo's Value, compared to the fybh column as text.
                ds.Tables[0].DefaultView.RowFilter = "fybh='" + cobFYBH.Value + "'";
                // Assumes the selected number exists in the list, so [0] has a row. The empty
                // entry gives blank fields.
                txtFCMC.Text = ds.Tables[0].DefaultView[0]["fcmc"].ToString();
                txtXXDZ.Text = ds.Tables[0].DefaultView[0]["xxdz"].ToString();
                // An empty acquisition date keeps the current picker value.
                if (ds.Tables[0].DefaultView[0]["csqdrq"].ToString() != "")
                {
                    // This fires dtpCSQDRQ_ValueChanged. A property is selected here, so the
                    // handler leaves the months alone and jsyfs below sets them.
                    dtpCSQDRQ.Value = Convert.ToDateTime(ds.Tables[0].DefaultView[0]["csqdrq"].ToString());
                }
                // Values pass through as text, so the boxes show the XML contents unchanged.
                txtFWMJ.Text = ds.Tables[0].DefaultView[0]["fwmj"].ToString();
                txtFCYZ.Text = ds.Tables[0].DefaultView[0]["fcyz"].ToString();
                txtJSYFS.Text = ds.Tables[0].DefaultView[0]["jsyfs"].ToString();
                txtBQYNSE.Text = ds.Tables[0].DefaultView[0]["bqynse"].ToString();



        }
        private void dtpCSQDRQ_ValueChanged(object sender, System.EventArgs e)
        {
            // Suggests the months to tax from the acquisition date, but only while no property is
            // chosen from the list. If a property is chosen, the value loaded from the list stays.
            // Example: period 1 Jan to 30 Jun and acquired in April gives 6 - 4 = 2. Acquired
            // before the period's start month gives the full 6.
            DateTime dtSH2QssRq1 = Convert.ToDateTime(TaxPeriodStartPicker.Value);//税款所属期_起;
            DateTime dtSH2ZssRq1 = Convert.ToDateTime(TaxPeriodEndPicker.Value);//税款所属期_止;
            DateTime dtFCCSQDRQ = Convert.ToDateTime(dtpCSQDRQ.Value);

            // A null value and the empty entry added in setCodeTableValue both count as no
            // property chosen.
            if (cobFYBH.SelectedValue == null || Convert.ToString(cobFYBH.SelectedValue) == "")
            {
                // Year and month are compared here.
                if (dtFCCSQDRQ.Year * 12 + dtFCCSQDRQ.Month >= dtSH2QssRq1.Year * 12 + dtSH2QssRq1.Month)
                {
                    // Acquiring in the period's end month gives 0. Acquiring after the end gives a
                    // negative count, for example period January to June with acquisition in
                    // August gives 6 - 8 = -2.
                    txtJSYFS.Text = Convert.ToString((dtSH2ZssRq1.Year * 12 + dtSH2ZssRq1.Month) - (dtFCCSQDRQ.Year * 12 + dtFCCSQDRQ.Month));
                }
                else
                {

                    // The count is a fixed 6 whatever the period length. A January to December
                    // period with an earlier acquisition also gets 6.
                    txtJSYFS.Text = Convert.ToString(6);
                }
            }
        
        }



    }
}
