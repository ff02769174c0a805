/*
 * A WinForms user control built on DefaultDeclaredReport that shows a land value-added tax project
 * registration form, as its title label reads. InitializeComponent only lays out the controls.
 * Init then gives the base report its table names, first control, report panel and taxpayer id
 * box, attaches the button handlers and creates the container before calling base.Init. EndInit
 * fills the project-number drop-down from Config\BDC.xml. Picking a project copies its name,
 * address and up to three codes into the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using ComboBox = System.Windows.Forms.ComboBox;
using ComboBoxNotInput = DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput;
using DateTimePiter = DALROTIA.TaxStar.Control.UIControls.DateTimePiter;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// All layout is fixed in InitializeComponent, and no behaviour is wired there except the
    /// project drop-down's selection handler.
    /// </summary>
    public class TaxListTDZZSXMDJBCSFDCKF : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        /// <summary>
        /// This box is hidden and limited to 20 characters. Init hands it to the base type as the
        /// taxpayer id box.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        private DateTimePiter dtpTbrq;
        private Panel palReport;
        private Label label2;
        private Label labTaxCategory;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private TextBoxChar txtXMMC;
        private TextBoxChar txtKFTDZMJ;
        /// <summary>
        /// The total budget cost field starts at 0.00 with two digits after the point. Its MaxValue
        /// is built from bits -1, -1, -1, 0, meaning all 96 bits are set with scale 0 and positive
        /// sign, which equals decimal.MaxValue.
        /// </summary>
        private TextBoxJE txtZYSCB;
        private Label label19;
        private TextBoxChar txtHTH;
        private Label label3;
        private TextBoxChar txtXMDZ;
        private Label label1;
        private DateTimePiter dtpTDSYQSRSJ;
        private Label label5;
        private Label label4;
        private Label label7;
        private DateTimePiter dtpJSXMJSSJ;
        private Label label6;
        private DateTimePiter dtpJSXMKSSJ;
        private Label label12;
        /// <summary>
        /// The unit budget cost field is set up the same way as txtZYSCB: two digits after the
        /// point, a 0.00 start and decimal.MaxValue as its limit.
        /// </summary>
        private TextBoxJE txtDWYSCB;
        private Label label15;
        private TextBoxChar txtKFJZZMJ;
        private Label label14;
        private TextBoxChar txtZLDZ;
        private Label label13;
        private Label label17;
        private Label label16;
        private TextBoxChar txtFDCZRHTMC;
        private DateTimePiter dtpZRHTQDRQ;
        private Label label20;
        private Label label18;
        private TextBoxChar txtZRJZMJ;
        private TextBoxChar txtZRTDMJ;
        private TextBoxChar txtBZ;
        private TextBoxChar textBoxChar15;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off. It starts with
        /// a null DataSource and IsAutoBindXH set to false.
        /// </summary>
        private DataGrid dgGridData;
        private Label label8;
        private ComboBoxNotInput cobHYLB;
        /// <summary>
        /// This is a DropDownList, so only numbers loaded from BDC.xml can be chosen. Each change
        /// runs cobXMBH_SelectedIndexChanged.
        /// </summary>
        private ComboBoxNotInput cobXMBH;
        private Label label9;
        /// <summary>
        /// This code field and the next two are hidden and disabled. Only the selection handler
        /// writes them, copying values from the chosen project row.
        /// </summary>
        private TextBoxChar txtXMSZDSWJGDM;
        private TextBoxChar txtJDXZDM;
        private TextBoxChar txtZGSWSKFJDM;
        /// <summary>
        /// The sequence number is read-only and starts at "1".
        /// </summary>
        private TextBoxChar txtXh;
        private TextBoxChar txtNsrsbh;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor builds only the layout. Report setup happens in the Init and EndInit
        /// overrides.
        /// </summary>
        public TaxListTDZZSXMDJBCSFDCKF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            // components stays null unless something is added to it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call always runs, so the control's children are disposed along with it.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label19 = new Label();
            this.txtDlrmc = new TextBoxChar();
            this.txtBSQ = new TextBoxChar();
            this.txtTaxPayerID = new TextBoxJSJDM();
            this.txtTaxPayerName = new TextBoxChar();
            this.labWithholdObligorName = new Label();
            this.labTaxPayerID = new Label();
            this.palReport = new Panel();
            this.cobXMBH = new ComboBoxNotInput();
            this.label9 = new Label();
            this.cobHYLB = new ComboBoxNotInput();
            this.label8 = new Label();
            this.dgGridData = new DataGrid();
            this.txtBZ = new TextBoxChar();
            this.textBoxChar15 = new TextBoxChar();
            this.txtZRJZMJ = new TextBoxChar();
            this.txtZRTDMJ = new TextBoxChar();
            this.dtpZRHTQDRQ = new DateTimePiter();
            this.label20 = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label16 = new Label();
            this.txtFDCZRHTMC = new TextBoxChar();
            this.label15 = new Label();
            this.txtKFJZZMJ = new TextBoxChar();
            this.label14 = new Label();
            this.txtZLDZ = new TextBoxChar();
            this.label13 = new Label();
            this.label12 = new Label();
            this.txtDWYSCB = new TextBoxJE();
            this.label7 = new Label();
            this.dtpJSXMJSSJ = new DateTimePiter();
            this.label6 = new Label();
            this.dtpJSXMKSSJ = new DateTimePiter();
            this.dtpTDSYQSRSJ = new DateTimePiter();
            this.label5 = new Label();
            this.label4 = new Label();
            this.txtHTH = new TextBoxChar();
            this.label3 = new Label();
            this.txtXMDZ = new TextBoxChar();
            this.label1 = new Label();
            this.txtZYSCB = new TextBoxJE();
            this.txtKFTDZMJ = new TextBoxChar();
            this.txtXMMC = new TextBoxChar();
            this.label2 = new Label();
            this.labTaxCategory = new Label();
            this.btnSave = new Button();
            this.btnRef = new Button();
            this.btnExit = new Button();
            this.label25 = new Label();
            this.Label11 = new Label();
            this.label31 = new Label();
            this.dtpTbrq = new DateTimePiter();
            this.txtXMSZDSWJGDM = new TextBoxChar();
            this.txtJDXZDM = new TextBoxChar();
            this.txtZGSWSKFJDM = new TextBoxChar();
            this.txtXh = new TextBoxChar();
            this.txtNsrsbh = new TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtXMSZDSWJGDM);
            this.panel1.Controls.Add(this.txtJDXZDM);
            this.panel1.Controls.Add(this.txtZGSWSKFJDM);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(841, 538);
            this.panel1.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.BackColor = Color.White;
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Location = new Point(344, 55);
            this.label19.Name = "label19";
            this.label19.Size = new Size(481, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1676;
            this.label19.Text = "单位：元（列至角分）、平方米";
            this.label19.TextAlign = ContentAlignment.MiddleRight;
            this.label19.Value = "单位：元（列至角分）、平方米";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = Color.White;
            this.txtDlrmc.BorderStyle = BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new Font("宋体", 9F);
            this.txtDlrmc.ForeColor = Color.Black;
            this.txtDlrmc.IMaxLength = 0X7FFF;
            this.txtDlrmc.Location = new Point(89, 484);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new Size(76, 22);
            this.txtDlrmc.TabIndex = 1674;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txtBSQ.BackColor = Color.White;
            this.txtBSQ.BorderStyle = BorderStyle.FixedSingle;
            this.txtBSQ.Font = new Font("宋体", 9F);
            this.txtBSQ.ForeColor = Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new Point(191, 481);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new Size(56, 22);
            this.txtBSQ.TabIndex = 1314;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = Color.White;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new Point(15, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new Size(189, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = Color.Black;
            this.txtTaxPayerName.IMaxLength = 0X7FFF;
            this.txtTaxPayerName.Location = new Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new Size(292, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new Font("宋体", 9F);
            this.labWithholdObligorName.Location = new Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new Size(96, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new Font("宋体", 9F);
            this.labTaxPayerID.Location = new Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobXMBH);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.cobHYLB);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBZ);
            this.palReport.Controls.Add(this.textBoxChar15);
            this.palReport.Controls.Add(this.txtZRJZMJ);
            this.palReport.Controls.Add(this.txtZRTDMJ);
            this.palReport.Controls.Add(this.dtpZRHTQDRQ);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtFDCZRHTMC);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtKFJZZMJ);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtZLDZ);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtDWYSCB);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dtpJSXMJSSJ);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.dtpJSXMKSSJ);
            this.palReport.Controls.Add(this.dtpTDSYQSRSJ);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtHTH);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXMDZ);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtZYSCB);
            this.palReport.Controls.Add(this.txtKFTDZMJ);
            this.palReport.Controls.Add(this.txtXMMC);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new Size(800, 366);
            this.palReport.TabIndex = 11;
            // 
            // cobXMBH
            // 
            this.cobXMBH.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobXMBH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobXMBH.Location = new Point(92, -1);
            this.cobXMBH.Name = "cobXMBH";
            this.cobXMBH.SelectedValue = null;
            this.cobXMBH.Size = new Size(118, 22);
            this.cobXMBH.TabIndex = 1731;
            this.cobXMBH.Value = "";
            this.cobXMBH.SelectedIndexChanged += new EventHandler(this.cobXMBH_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.BackColor = Color.White;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(-1, -1);
            this.label9.Name = "label9";
            this.label9.Size = new Size(94, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1730;
            this.label9.Text = "项目编号";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.Value = "项目编号";
            // 
            // cobHYLB
            // 
            this.cobHYLB.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobHYLB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobHYLB.Location = new Point(92, 20);
            this.cobHYLB.Name = "cobHYLB";
            this.cobHYLB.SelectedValue = null;
            this.cobHYLB.Size = new Size(118, 22);
            this.cobHYLB.TabIndex = 1729;
            this.cobHYLB.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.ImageAlign = ContentAlignment.BottomCenter;
            this.label8.Location = new Point(-1, 119);
            this.label8.Name = "label8";
            this.label8.Size = new Size(51, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1707;
            this.label8.Text = "序号";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.Value = "序号";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = Color.White;
            this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dgGridData.BackColor = Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = Color.White;
            this.dgGridData.BorderStyle = BorderStyle.None;
            this.dgGridData.CaptionBackColor = Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new Font("宋体", 10.55F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new Font("Tahoma", 8F);
            this.dgGridData.ForeColor = Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = Color.Gainsboro;
            this.dgGridData.HeaderBackColor = Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = Color.Teal;
            this.dgGridData.Location = new Point(-1, 168);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = Color.MidnightBlue;
            this.dgGridData.Size = new Size(797, 189);
            this.dgGridData.TabIndex = 1706;
            this.dgGridData.Value = null;
            // 
            // txtBZ
            // 
            this.txtBZ.BorderStyle = BorderStyle.FixedSingle;
            this.txtBZ.IMaxLength = 40;
            this.txtBZ.Location = new Point(579, 92);
            this.txtBZ.MaxLength = 40;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new Size(220, 28);
            this.txtBZ.TabIndex = 1705;
            this.txtBZ.Value = "";
            // 
            // textBoxChar15
            // 
            this.textBoxChar15.BackColor = Color.White;
            this.textBoxChar15.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxChar15.ForeColor = Color.Black;
            this.textBoxChar15.IMaxLength = 40;
            this.textBoxChar15.Location = new Point(423, 92);
            this.textBoxChar15.MaxLength = 40;
            this.textBoxChar15.Name = "textBoxChar15";
            this.textBoxChar15.Size = new Size(157, 28);
            this.textBoxChar15.TabIndex = 1704;
            this.textBoxChar15.Text = "备注";
            this.textBoxChar15.TextAlign = HorizontalAlignment.Center;
            this.textBoxChar15.Value = "备注";
            // 
            // txtZRJZMJ
            // 
            this.txtZRJZMJ.BorderStyle = BorderStyle.FixedSingle;
            this.txtZRJZMJ.IMaxLength = 40;
            this.txtZRJZMJ.Location = new Point(382, 140);
            this.txtZRJZMJ.MaxLength = 40;
            this.txtZRJZMJ.Name = "txtZRJZMJ";
            this.txtZRJZMJ.Size = new Size(198, 22);
            this.txtZRJZMJ.TabIndex = 1701;
            this.txtZRJZMJ.Value = "";
            // 
            // txtZRTDMJ
            // 
            this.txtZRTDMJ.BorderStyle = BorderStyle.FixedSingle;
            this.txtZRTDMJ.IMaxLength = 40;
            this.txtZRTDMJ.Location = new Point(209, 140);
            this.txtZRTDMJ.MaxLength = 40;
            this.txtZRTDMJ.Name = "txtZRTDMJ";
            this.txtZRTDMJ.Size = new Size(174, 22);
            this.txtZRTDMJ.TabIndex = 1699;
            this.txtZRTDMJ.Value = "";
            // 
            // dtpZRHTQDRQ
            // 
            this.dtpZRHTQDRQ.Checked = false;
            this.dtpZRHTQDRQ.CustomFormat = null;
            this.dtpZRHTQDRQ.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpZRHTQDRQ.Format = DateTimePickerFormat.Custom;
            this.dtpZRHTQDRQ.Location = new Point(579, 140);
            this.dtpZRHTQDRQ.Name = "dtpZRHTQDRQ";
            this.dtpZRHTQDRQ.Size = new Size(220, 22);
            this.dtpZRHTQDRQ.TabIndex = 1697;
            this.dtpZRHTQDRQ.Text = "2006/06/16";
            this.dtpZRHTQDRQ.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label20
            // 
            this.label20.BackColor = Color.White;
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.ImageAlign = ContentAlignment.BottomCenter;
            this.label20.Location = new Point(579, 119);
            this.label20.Name = "label20";
            this.label20.Size = new Size(220, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1696;
            this.label20.Text = "转让合同签订日期（按次填写）";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            this.label20.Value = "转让合同签订日期（按次填写）";
            // 
            // label18
            // 
            this.label18.BackColor = Color.White;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.ImageAlign = ContentAlignment.BottomCenter;
            this.label18.Location = new Point(382, 119);
            this.label18.Name = "label18";
            this.label18.Size = new Size(198, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1694;
            this.label18.Text = "转让建筑面积（按次填写）";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            this.label18.Value = "转让建筑面积（按次填写）";
            // 
            // label17
            // 
            this.label17.BackColor = Color.White;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.ImageAlign = ContentAlignment.BottomCenter;
            this.label17.Location = new Point(209, 119);
            this.label17.Name = "label17";
            this.label17.Size = new Size(174, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1691;
            this.label17.Text = "转让土地面积（按次填写）";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            this.label17.Value = "转让土地面积（按次填写）";
            // 
            // label16
            // 
            this.label16.BackColor = Color.White;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.ImageAlign = ContentAlignment.BottomCenter;
            this.label16.Location = new Point(49, 119);
            this.label16.Name = "label16";
            this.label16.Size = new Size(161, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1690;
            this.label16.Text = "房地产转让合同名称";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            this.label16.Value = "房地产转让合同名称";
            // 
            // txtFDCZRHTMC
            // 
            this.txtFDCZRHTMC.BorderStyle = BorderStyle.FixedSingle;
            this.txtFDCZRHTMC.IMaxLength = 40;
            this.txtFDCZRHTMC.Location = new Point(49, 140);
            this.txtFDCZRHTMC.MaxLength = 40;
            this.txtFDCZRHTMC.Name = "txtFDCZRHTMC";
            this.txtFDCZRHTMC.Size = new Size(161, 22);
            this.txtFDCZRHTMC.TabIndex = 1689;
            this.txtFDCZRHTMC.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = Color.White;
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.ImageAlign = ContentAlignment.BottomCenter;
            this.label15.Location = new Point(211, 92);
            this.label15.Name = "label15";
            this.label15.Size = new Size(96, 28);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1688;
            this.label15.Text = "开发建筑总面积";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            this.label15.Value = "开发建筑总面积";
            // 
            // txtKFJZZMJ
            // 
            this.txtKFJZZMJ.BorderStyle = BorderStyle.FixedSingle;
            this.txtKFJZZMJ.IMaxLength = 40;
            this.txtKFJZZMJ.Location = new Point(306, 92);
            this.txtKFJZZMJ.MaxLength = 40;
            this.txtKFJZZMJ.Name = "txtKFJZZMJ";
            this.txtKFJZZMJ.Size = new Size(118, 28);
            this.txtKFJZZMJ.TabIndex = 1687;
            this.txtKFJZZMJ.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = Color.White;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.ImageAlign = ContentAlignment.BottomCenter;
            this.label14.Location = new Point(-1, 92);
            this.label14.Name = "label14";
            this.label14.Size = new Size(96, 28);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1686;
            this.label14.Text = "开发土地总面积";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.label14.Value = "开发土地总面积";
            // 
            // txtZLDZ
            // 
            this.txtZLDZ.BorderStyle = BorderStyle.FixedSingle;
            this.txtZLDZ.IMaxLength = 40;
            this.txtZLDZ.Location = new Point(579, 62);
            this.txtZLDZ.MaxLength = 40;
            this.txtZLDZ.Name = "txtZLDZ";
            this.txtZLDZ.Size = new Size(220, 31);
            this.txtZLDZ.TabIndex = 1685;
            this.txtZLDZ.Value = "";
            // 
            // label13
            // 
            this.label13.BackColor = Color.White;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.ImageAlign = ContentAlignment.BottomCenter;
            this.label13.Location = new Point(423, 62);
            this.label13.Name = "label13";
            this.label13.Size = new Size(157, 31);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1684;
            this.label13.Text = "项目详细座落地点";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            this.label13.Value = "项目详细座落地点";
            // 
            // label12
            // 
            this.label12.BackColor = Color.White;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.ImageAlign = ContentAlignment.BottomCenter;
            this.label12.Location = new Point(211, 62);
            this.label12.Name = "label12";
            this.label12.Size = new Size(96, 31);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1683;
            this.label12.Text = "单位预算成本";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            this.label12.Value = "单位预算成本";
            // 
            // txtDWYSCB
            // 
            this.txtDWYSCB.BackColor = Color.White;
            this.txtDWYSCB.BehindDotLength = 2;
            this.txtDWYSCB.BorderStyle = BorderStyle.FixedSingle;
            this.txtDWYSCB.ForeColor = Color.Black;
            this.txtDWYSCB.ForwardDotLength = 11;
            this.txtDWYSCB.IMaxLength = 0X7FFF;
            this.txtDWYSCB.Location = new Point(306, 62);
            this.txtDWYSCB.MaxValue = new System.Decimal(new int[4]
            {
                -1,
                -1,
                -1,
                0
            });
            this.txtDWYSCB.Name = "txtDWYSCB";
            this.txtDWYSCB.Size = new Size(118, 31);
            this.txtDWYSCB.TabIndex = 1682;
            this.txtDWYSCB.Text = "0.00";
            this.txtDWYSCB.TextAlign = HorizontalAlignment.Right;
            this.txtDWYSCB.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = Color.White;
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.ImageAlign = ContentAlignment.BottomCenter;
            this.label7.Location = new Point(-1, 62);
            this.label7.Name = "label7";
            this.label7.Size = new Size(96, 31);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1681;
            this.label7.Text = "总预算成本";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Value = "总预算成本";
            // 
            // dtpJSXMJSSJ
            // 
            this.dtpJSXMJSSJ.Checked = false;
            this.dtpJSXMJSSJ.CustomFormat = null;
            this.dtpJSXMJSSJ.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpJSXMJSSJ.Format = DateTimePickerFormat.Custom;
            this.dtpJSXMJSSJ.Location = new Point(579, 41);
            this.dtpJSXMJSSJ.Name = "dtpJSXMJSSJ";
            this.dtpJSXMJSSJ.Size = new Size(220, 22);
            this.dtpJSXMJSSJ.TabIndex = 1680;
            this.dtpJSXMJSSJ.Text = "2006/06/16";
            this.dtpJSXMJSSJ.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.BackColor = Color.White;
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.ImageAlign = ContentAlignment.BottomCenter;
            this.label6.Location = new Point(382, 41);
            this.label6.Name = "label6";
            this.label6.Size = new Size(198, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1679;
            this.label6.Text = "建设项目结束时间";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.Value = "建设项目结束时间";
            // 
            // dtpJSXMKSSJ
            // 
            this.dtpJSXMKSSJ.Checked = false;
            this.dtpJSXMKSSJ.CustomFormat = null;
            this.dtpJSXMKSSJ.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpJSXMKSSJ.Format = DateTimePickerFormat.Custom;
            this.dtpJSXMKSSJ.Location = new Point(238, 41);
            this.dtpJSXMKSSJ.Name = "dtpJSXMKSSJ";
            this.dtpJSXMKSSJ.Size = new Size(145, 22);
            this.dtpJSXMKSSJ.TabIndex = 1678;
            this.dtpJSXMKSSJ.Text = "2006/06/16";
            this.dtpJSXMKSSJ.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpTDSYQSRSJ
            // 
            this.dtpTDSYQSRSJ.Checked = false;
            this.dtpTDSYQSRSJ.CustomFormat = null;
            this.dtpTDSYQSRSJ.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpTDSYQSRSJ.Format = DateTimePickerFormat.Custom;
            this.dtpTDSYQSRSJ.Location = new Point(694, 20);
            this.dtpTDSYQSRSJ.Name = "dtpTDSYQSRSJ";
            this.dtpTDSYQSRSJ.Size = new Size(105, 22);
            this.dtpTDSYQSRSJ.TabIndex = 1677;
            this.dtpTDSYQSRSJ.Text = "2006/06/16";
            this.dtpTDSYQSRSJ.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.ImageAlign = ContentAlignment.BottomCenter;
            this.label5.Location = new Point(-1, 41);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1656;
            this.label5.Text = "建设项目开始时间";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.label5.Value = "建设项目开始时间";
            // 
            // label4
            // 
            this.label4.BackColor = Color.White;
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.ImageAlign = ContentAlignment.BottomCenter;
            this.label4.Location = new Point(539, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(156, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1655;
            this.label4.Text = "土地受让（行政划拨）时间";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Value = "土地受让（行政划拨）时间";
            // 
            // txtHTH
            // 
            this.txtHTH.BorderStyle = BorderStyle.FixedSingle;
            this.txtHTH.IMaxLength = 40;
            this.txtHTH.Location = new Point(408, 20);
            this.txtHTH.MaxLength = 40;
            this.txtHTH.Name = "txtHTH";
            this.txtHTH.Size = new Size(132, 22);
            this.txtHTH.TabIndex = 1654;
            this.txtHTH.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(-1, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(94, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1652;
            this.label3.Text = "行业类别";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Value = "行业类别";
            // 
            // txtXMDZ
            // 
            this.txtXMDZ.BorderStyle = BorderStyle.FixedSingle;
            this.txtXMDZ.IMaxLength = 40;
            this.txtXMDZ.Location = new Point(642, -1);
            this.txtXMDZ.MaxLength = 40;
            this.txtXMDZ.Name = "txtXMDZ";
            this.txtXMDZ.Size = new Size(157, 22);
            this.txtXMDZ.TabIndex = 1651;
            this.txtXMDZ.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(579, -1);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1650;
            this.label1.Text = "项目地址";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Value = "项目地址";
            // 
            // txtZYSCB
            // 
            this.txtZYSCB.BackColor = Color.White;
            this.txtZYSCB.BehindDotLength = 2;
            this.txtZYSCB.BorderStyle = BorderStyle.FixedSingle;
            this.txtZYSCB.ForeColor = Color.Black;
            this.txtZYSCB.ForwardDotLength = 11;
            this.txtZYSCB.IMaxLength = 0X7FFF;
            this.txtZYSCB.Location = new Point(94, 62);
            this.txtZYSCB.MaxValue = new System.Decimal(new int[4]
            {
                -1,
                -1,
                -1,
                0
            });
            this.txtZYSCB.Name = "txtZYSCB";
            this.txtZYSCB.Size = new Size(118, 31);
            this.txtZYSCB.TabIndex = 1649;
            this.txtZYSCB.Text = "0.00";
            this.txtZYSCB.TextAlign = HorizontalAlignment.Right;
            this.txtZYSCB.Value = "0.00";
            // 
            // txtKFTDZMJ
            // 
            this.txtKFTDZMJ.BorderStyle = BorderStyle.FixedSingle;
            this.txtKFTDZMJ.IMaxLength = 40;
            this.txtKFTDZMJ.Location = new Point(94, 92);
            this.txtKFTDZMJ.MaxLength = 40;
            this.txtKFTDZMJ.Name = "txtKFTDZMJ";
            this.txtKFTDZMJ.Size = new Size(118, 28);
            this.txtKFTDZMJ.TabIndex = 1615;
            this.txtKFTDZMJ.Value = "";
            // 
            // txtXMMC
            // 
            this.txtXMMC.BorderStyle = BorderStyle.FixedSingle;
            this.txtXMMC.IMaxLength = 40;
            this.txtXMMC.Location = new Point(382, -1);
            this.txtXMMC.MaxLength = 40;
            this.txtXMMC.Name = "txtXMMC";
            this.txtXMMC.Size = new Size(198, 22);
            this.txtXMMC.TabIndex = 1592;
            this.txtXMMC.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(209, -1);
            this.label2.Name = "label2";
            this.label2.Size = new Size(174, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "项目名称";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Value = "项目名称";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = Color.White;
            this.labTaxCategory.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new Point(209, 20);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new Size(202, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "土地使用权受让（行政划拨）合同号";
            this.labTaxCategory.TextAlign = ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "土地使用权受让（行政划拨）合同号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new Point(513, 481);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = FlatStyle.Flat;
            this.btnRef.Location = new Point(603, 481);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new Point(699, 481);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new Point(224, 22);
            this.label25.Name = "label25";
            this.label25.Size = new Size(397, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "土地增值税项目登记表（从事房地产开发的纳税人适用）";
            this.label25.TextAlign = ContentAlignment.TopCenter;
            this.label25.Value = "土地增值税项目登记表（从事房地产开发的纳税人适用）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = BorderStyle.FixedSingle;
            this.Label11.Font = new Font("宋体", 9F);
            this.Label11.Location = new Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(800, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = Color.White;
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Font = new Font("宋体", 9F);
            this.label31.Location = new Point(407, 76);
            this.label31.Name = "label31";
            this.label31.Size = new Size(198, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new Point(604, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new Size(221, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtXMSZDSWJGDM
            // 
            this.txtXMSZDSWJGDM.BackColor = Color.White;
            this.txtXMSZDSWJGDM.BorderStyle = BorderStyle.FixedSingle;
            this.txtXMSZDSWJGDM.Enabled = false;
            this.txtXMSZDSWJGDM.Font = new Font("宋体", 9F);
            this.txtXMSZDSWJGDM.ForeColor = Color.Black;
            this.txtXMSZDSWJGDM.IMaxLength = 0X7FFF;
            this.txtXMSZDSWJGDM.Location = new Point(372, 513);
            this.txtXMSZDSWJGDM.Name = "txtXMSZDSWJGDM";
            this.txtXMSZDSWJGDM.Size = new Size(76, 20);
            this.txtXMSZDSWJGDM.TabIndex = 1734;
            this.txtXMSZDSWJGDM.Value = "";
            this.txtXMSZDSWJGDM.Visible = false;
            // 
            // txtJDXZDM
            // 
            this.txtJDXZDM.BackColor = Color.White;
            this.txtJDXZDM.BorderStyle = BorderStyle.FixedSingle;
            this.txtJDXZDM.Enabled = false;
            this.txtJDXZDM.Font = new Font("宋体", 9F);
            this.txtJDXZDM.ForeColor = Color.Black;
            this.txtJDXZDM.IMaxLength = 0X7FFF;
            this.txtJDXZDM.Location = new Point(269, 511);
            this.txtJDXZDM.Name = "txtJDXZDM";
            this.txtJDXZDM.Size = new Size(76, 22);
            this.txtJDXZDM.TabIndex = 1733;
            this.txtJDXZDM.Value = "";
            this.txtJDXZDM.Visible = false;
            // 
            // txtZGSWSKFJDM
            // 
            this.txtZGSWSKFJDM.BackColor = Color.White;
            this.txtZGSWSKFJDM.BorderStyle = BorderStyle.FixedSingle;
            this.txtZGSWSKFJDM.Enabled = false;
            this.txtZGSWSKFJDM.Font = new Font("宋体", 9F);
            this.txtZGSWSKFJDM.ForeColor = Color.Black;
            this.txtZGSWSKFJDM.IMaxLength = 0X7FFF;
            this.txtZGSWSKFJDM.Location = new Point(269, 482);
            this.txtZGSWSKFJDM.Name = "txtZGSWSKFJDM";
            this.txtZGSWSKFJDM.Size = new Size(76, 22);
            this.txtZGSWSKFJDM.TabIndex = 1732;
            this.txtZGSWSKFJDM.Value = "";
            this.txtZGSWSKFJDM.Visible = false;
            // 
            // txtXh
            // 
            this.txtXh.BackColor = Color.WhiteSmoke;
            this.txtXh.BorderStyle = BorderStyle.FixedSingle;
            this.txtXh.ForeColor = Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new Point(-1, 140);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new Size(51, 22);
            this.txtXh.TabIndex = 1732;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = Color.Black;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new Point(117, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new Size(228, 22);
            this.txtNsrsbh.TabIndex = 1735;
            this.txtNsrsbh.Value = "";
            // 
            // TaxListTDZZSXMDJBCSFDCKF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZSXMDJBCSFDCKF";
            this.Size = new Size(877, 574);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected override void Init()
        {
            // Names of the tables this report works with. The order of the two entries is kept as
            // given.
            this.TableName = new string[2]
            {
                "SB_SBZL",
                "JS_SB_TDZZSXMDJB_ZB"
            };
            this.ZLZJZL = "3224";
            // The project-number drop-down is the first control in the report.
            this.FirstReportControl = this.cobXMBH;
            this.ReportPanel = this.palReport;
            // The taxpayer id goes to the shared behaviour through this hidden text box, not
            // through the visible read-only field.
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // The button handlers are attached here rather than in the designer code, so the
            // buttons do nothing until Init has run.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            // The container is set up here, before base.Init() runs.
            this.dataGridContainerExtend = new TaxListTDZZSXMDJBCSFDCKFContainerExtend(null);
            // The base call comes last so that every value assigned above is already in place when
            // it runs.
            base.Init();
        }

        protected override void EndInit()
        {
            //加载项目编码
            if (File.Exists(System.Windows.Forms.Application.StartupPath + "\\Config\\BDC.xml"))
            {
                // Only the first table that ReadXml produces is used as the project list.
                DataSet dSet = new DataSet();
                // ReadXml infers the schema from the file itself, so the column names come from
                // BDC.xml. A file that yields no table makes Tables[0] throw.
                dSet.ReadXml(System.Windows.Forms.Application.StartupPath + "\\Config\\BDC.xml");
                DataView view = dSet.Tables[0].DefaultView;
                // When the file is absent, the drop-down stays unbound and no project can be
                // picked.
                cobXMBH.DataSource = view;
                // Display and value use the same column, so the selected value is the project
                // number exactly as shown.
                cobXMBH.DisplayMember = "bdcxmbh";
                // DisplayMember and ValueMember are set after DataSource, so a selection event
                // raised while binding may see the control before these names are set.
                cobXMBH.ValueMember = "bdcxmbh";
            }
            // The list is loaded before the shared end-of-initialisation step runs.
            base.EndInit();
        }

        /// <summary>
        /// The handler runs on every selection change, including changes made by binding. It looks
        /// up the chosen number in a copy of the project table.
        /// </summary>
        private void cobXMBH_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // The bound table is copied so that the row filter below works on the copy. The view
            // behind the drop-down keeps all of its rows.
            ds.Tables.Add(((DataView)cobXMBH.DataSource).Table.Copy());
            // Single quotes in the project number are doubled so that a quote inside the value
            // cannot end the filter's string literal early.
            ds.Tables[0].DefaultView.RowFilter = "bdcxmbh='" + Convert.ToString(cobXMBH.Value).Replace("'", "''") + "'";
            // No match leaves every field with its previous contents. For example,
            // Convert.ToString of a null Value gives "", and the filter bdcxmbh='' matches nothing
            // unless a project number is empty.
            if (ds.Tables[0].DefaultView.Count == 0)
            {
                return;
            }
            // Row 0 of the filtered view is the entry whose bdcxmbh equals the selected value.
            // Name and address are read without a column check, so the file must contain bdcxmmc
            // and xmdz.
            txtXMMC.Text = ds.Tables[0].DefaultView[0]["bdcxmmc"].ToString();
            // ToString on a DBNull cell gives "", so a project without an address clears the
            // field.
            txtXMDZ.Text = ds.Tables[0].DefaultView[0]["xmdz"].ToString();
            // The three authority codes are optional columns in BDC.xml. When a column is missing,
            // its hidden field is cleared instead of keeping the previous project's code.
            if (ds.Tables[0].Columns.Contains("zgswskfjDm"))
            {
                txtZGSWSKFJDM.Text = ds.Tables[0].DefaultView[0]["zgswskfjDm"].ToString();
            }
            else
            {
                txtZGSWSKFJDM.Text = "";
            }
            // DataColumnCollection.Contains ignores case, so a column named JDXZDM in the file
            // also passes this check.
            if (ds.Tables[0].Columns.Contains("jdxzDm"))
            {
                txtJDXZDM.Text = ds.Tables[0].DefaultView[0]["jdxzDm"].ToString();

            }
            else
            {
                txtJDXZDM.Text = "";
            }

            // The three checks are independent, so BDC.xml may carry any subset of these code
            // columns.
            if (ds.Tables[0].Columns.Contains("xmszdswjgDm"))
            {
                txtXMSZDSWJGDM.Text = ds.Tables[0].DefaultView[0]["xmszdswjgDm"].ToString();

            }
            else
            {
                txtXMSZDSWJGDM.Text = "";
            }
        }
    }
}
