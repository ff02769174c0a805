/*
 * Builds a data-entry control for a foreign income tax credit detail report, on top of the shared
 * DefaultDeclaredReport base. The constructor lays out a header, a report panel of numbered
 * columns 1 to 19, a read-only grid and save, clear and exit buttons. Init later hands the base
 * the table names, the report code, the first input control, the report panel and the taxpayer ID
 * box. It also wires the buttons and sets a container extension, all before base.Init runs.
 * EndInit preselects a country, and GetChecker builds a checker with the same report code.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    #region Using导入
    using System;
    using System.Drawing;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
    #endregion

    /// <summary>
    /// 境外所得税收抵免明细表
    /// </summary>
    public class IncomeTaxJWSDSMXB : DefaultDeclaredReport
    {
        #region 控件声明
        /// <summary>
        /// panel1 is the scrolling outer frame that holds the header, the report panel, the buttons
        /// and the date picker.
        /// </summary>
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        /// <summary>
        /// Hidden, but Init still registers it as the taxpayer ID input.
        /// </summary>
        private TaxPayerIdTextBox txtTaxPayerID;
        private Label labTaxPayerID;
        private Label Label11;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label8;
        private Label label4;
        private Label label3;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off, so rows cannot
        /// be edited or removed from it directly.
        /// </summary>
        private DataGrid dgGridData;
        private DateTimePiter dtpTbrq;
        private Label label32;
        /// <summary>
        /// palReport holds every numbered column control and the grid, and Init passes it to the
        /// base as the report panel.
        /// </summary>
        private Panel palReport;
        /// <summary>
        /// txtXh is read-only and shows 1 by default; Init makes it the first control for report
        /// entry.
        /// </summary>
        private TextBoxInteger txtXh;
        private Label label29;
        /// <summary>
        /// cobGJ is a drop-down list with no free text, so its value is one of its listed entries
        /// once EndInit sets a selection.
        /// </summary>
        private ComboBoxNotInput cobGJ;
        private TextBoxJE txtSQSD;
        private Label label2;
        private TextBoxJE txtTZHSD;
        private Label label1;
        private Label label6;
        private Label label5;
        private TextBoxJE txtMBYQKS;
        /// <summary>
        /// textBoxInteger1 to textBoxInteger4 hold the column numbers 1 to 4 shown above the first
        /// row, in integer boxes rather than labels.
        /// </summary>
        private TextBoxInteger textBoxInteger4;
        private TextBoxInteger textBoxInteger3;
        private TextBoxInteger textBoxInteger2;
        private TextBoxInteger textBoxInteger1;
        private Label label17;
        private Label label18;
        private Label label15;
        private Label label16;
        private Label label13;
        private Label label14;
        private Label label10;
        private Label label12;
        private Label label9;
        private Label label7;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label25;
        private Label label26;
        private Label label23;
        private Label label24;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label31;
        private Label label30;
        private Label label28;
        private Label label27;
        private TextBoxJE txtJWYNSSD;
        private TextBoxJE txtBNDMJWSE;
        /// <summary>
        /// Column 13 is 11−12 and is read-only, e.g. 250.00 − 200.00 = 50.00.
        /// </summary>
        private TextBoxJE txtJWMXYE;
        private TextBoxJE txtBNJWSDSE;
        private TextBoxJE txtJWSDMXE;
        private TextBoxJE txtJSDME;
        private TextBoxJE txtJSDME2;
        private TextBoxJE txtJSDME3;
        /// <summary>
        /// Column 18 is 15+16+17 and is read-only.
        /// </summary>
        private TextBoxJE txtXJ;
        private Label label37;
        private TextBoxJE txtJWSDMSE;
        private TextBoxJE txtJWSDSE;
        /// <summary>
        /// Column 8. The designer default is 0.25, and column 9 is 7×8, e.g. 1000.00 × 0.25 =
        /// 250.00.
        /// </summary>
        private TextBoxJE txtSL;
        private TextBoxJE txtJWNSSDE;
        private TextBoxJE txtJNKS;
        private Label label39;
        /// <summary>
        /// Column 19 (12+14+18) is read-only, e.g. 100.00 + 50.00 + 30.00 = 180.00.
        /// </summary>
        private TextBoxJE txtJWDMSHJ;
        private Label label38;
        /// <summary>
        /// txtBSQ and txtDlrmc are both disabled and hidden.
        /// </summary>
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private TextBoxChar txtNsrsbh;
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public IncomeTaxJWSDSMXB()
        {
            // Only the layout is built here; the report wiring waits for Init.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, and the null check skips
            // components when it was never created.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new TaxPayerIdTextBox();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJWDMSHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJWSDMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWNSSDE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJNKS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWYNSSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNDMJWSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWMXYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNJWSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWSDMXE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJSDME = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJSDME2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJSDME3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMBYQKS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxInteger4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.textBoxInteger3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.textBoxInteger2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.textBoxInteger1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZHSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSQSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 807);
            this.panel1.TabIndex = 0;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 57);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(329, 22);
            this.txtNsrsbh.TabIndex = 1663;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(188, 767);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1662;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(72, 767);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1661;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(25, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(654, 1);
            this.label2.StarMark = false;
            this.label2.TabIndex = 831;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 78);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 57);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 78);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(329, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(59, 14);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "境外所得税收抵免明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "境外所得税收抵免明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(506, 53);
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
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtJWDMSHJ);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtJWSDMSE);
            this.palReport.Controls.Add(this.txtJWSDSE);
            this.palReport.Controls.Add(this.txtSL);
            this.palReport.Controls.Add(this.txtJWNSSDE);
            this.palReport.Controls.Add(this.txtJNKS);
            this.palReport.Controls.Add(this.txtJWYNSSD);
            this.palReport.Controls.Add(this.txtBNDMJWSE);
            this.palReport.Controls.Add(this.txtJWMXYE);
            this.palReport.Controls.Add(this.txtBNJWSDSE);
            this.palReport.Controls.Add(this.txtJWSDMXE);
            this.palReport.Controls.Add(this.txtJSDME);
            this.palReport.Controls.Add(this.txtJSDME2);
            this.palReport.Controls.Add(this.txtJSDME3);
            this.palReport.Controls.Add(this.txtXJ);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtMBYQKS);
            this.palReport.Controls.Add(this.textBoxInteger4);
            this.palReport.Controls.Add(this.textBoxInteger3);
            this.palReport.Controls.Add(this.textBoxInteger2);
            this.palReport.Controls.Add(this.textBoxInteger1);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtTZHSD);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtSQSD);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(649, 640);
            this.palReport.TabIndex = 11;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 335);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(649, 26);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1082;
            this.label39.Text = "19（12+14+18）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "19（12+14+18）";
            // 
            // txtJWDMSHJ
            // 
            this.txtJWDMSHJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWDMSHJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJWDMSHJ.BehindDotLength = 2;
            this.txtJWDMSHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWDMSHJ.ForeColor = System.Drawing.Color.Black;
            this.txtJWDMSHJ.ForwardDotLength = 11;
            this.txtJWDMSHJ.IMaxLength = 32767;
            this.txtJWDMSHJ.Location = new System.Drawing.Point(-1, 360);
            this.txtJWDMSHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWDMSHJ.Name = "txtJWDMSHJ";
            this.txtJWDMSHJ.ReadOnly = true;
            this.txtJWDMSHJ.Size = new System.Drawing.Size(649, 22);
            this.txtJWDMSHJ.TabIndex = 1081;
            this.txtJWDMSHJ.Text = "0.00";
            this.txtJWDMSHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWDMSHJ.Value = "0.00";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 307);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(649, 29);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1080;
            this.label38.Text = "境外所得抵免所得税额合计";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "境外所得抵免所得税额合计";
            // 
            // txtJWSDMSE
            // 
            this.txtJWSDMSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWSDMSE.BehindDotLength = 2;
            this.txtJWSDMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWSDMSE.ForwardDotLength = 11;
            this.txtJWSDMSE.IMaxLength = 32767;
            this.txtJWSDMSE.Location = new System.Drawing.Point(529, 118);
            this.txtJWSDMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWSDMSE.Name = "txtJWSDMSE";
            this.txtJWSDMSE.Size = new System.Drawing.Size(119, 22);
            this.txtJWSDMSE.TabIndex = 1079;
            this.txtJWSDMSE.Text = "0.00";
            this.txtJWSDMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWSDMSE.Value = "0.00";
            // 
            // txtJWSDSE
            // 
            this.txtJWSDSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWSDSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJWSDSE.BehindDotLength = 2;
            this.txtJWSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWSDSE.ForeColor = System.Drawing.Color.Black;
            this.txtJWSDSE.ForwardDotLength = 11;
            this.txtJWSDSE.IMaxLength = 32767;
            this.txtJWSDSE.Location = new System.Drawing.Point(421, 118);
            this.txtJWSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWSDSE.Name = "txtJWSDSE";
            this.txtJWSDSE.ReadOnly = true;
            this.txtJWSDSE.Size = new System.Drawing.Size(109, 22);
            this.txtJWSDSE.TabIndex = 1078;
            this.txtJWSDSE.Text = "0.00";
            this.txtJWSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWSDSE.Value = "0.00";
            // 
            // txtSL
            // 
            this.txtSL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSL.BackColor = System.Drawing.Color.White;
            this.txtSL.BehindDotLength = 2;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.ForeColor = System.Drawing.Color.Black;
            this.txtSL.ForwardDotLength = 11;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(313, 118);
            this.txtSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(109, 22);
            this.txtSL.TabIndex = 1077;
            this.txtSL.Text = "0.25";
            this.txtSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSL.Value = "0.25";
            // 
            // txtJWNSSDE
            // 
            this.txtJWNSSDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWNSSDE.BehindDotLength = 2;
            this.txtJWNSSDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWNSSDE.ForwardDotLength = 11;
            this.txtJWNSSDE.IMaxLength = 32767;
            this.txtJWNSSDE.Location = new System.Drawing.Point(200, 118);
            this.txtJWNSSDE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWNSSDE.Name = "txtJWNSSDE";
            this.txtJWNSSDE.Size = new System.Drawing.Size(114, 22);
            this.txtJWNSSDE.TabIndex = 1076;
            this.txtJWNSSDE.Text = "0.00";
            this.txtJWNSSDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWNSSDE.Value = "0.00";
            // 
            // txtJNKS
            // 
            this.txtJNKS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJNKS.BehindDotLength = 2;
            this.txtJNKS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJNKS.ForwardDotLength = 11;
            this.txtJNKS.IMaxLength = 32767;
            this.txtJNKS.Location = new System.Drawing.Point(107, 118);
            this.txtJNKS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJNKS.Name = "txtJNKS";
            this.txtJNKS.Size = new System.Drawing.Size(94, 22);
            this.txtJNKS.TabIndex = 1075;
            this.txtJNKS.Text = "0.00";
            this.txtJNKS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJNKS.Value = "0.00";
            // 
            // txtJWYNSSD
            // 
            this.txtJWYNSSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWYNSSD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJWYNSSD.BehindDotLength = 2;
            this.txtJWYNSSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWYNSSD.ForeColor = System.Drawing.Color.Black;
            this.txtJWYNSSD.ForwardDotLength = 11;
            this.txtJWYNSSD.IMaxLength = 32767;
            this.txtJWYNSSD.Location = new System.Drawing.Point(-1, 118);
            this.txtJWYNSSD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWYNSSD.Name = "txtJWYNSSD";
            this.txtJWYNSSD.ReadOnly = true;
            this.txtJWYNSSD.Size = new System.Drawing.Size(109, 22);
            this.txtJWYNSSD.TabIndex = 1074;
            this.txtJWYNSSD.Text = "0.00";
            this.txtJWYNSSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWYNSSD.Value = "0.00";
            // 
            // txtBNDMJWSE
            // 
            this.txtBNDMJWSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBNDMJWSE.BehindDotLength = 2;
            this.txtBNDMJWSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNDMJWSE.ForwardDotLength = 11;
            this.txtBNDMJWSE.IMaxLength = 32767;
            this.txtBNDMJWSE.Location = new System.Drawing.Point(463, 188);
            this.txtBNDMJWSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNDMJWSE.Name = "txtBNDMJWSE";
            this.txtBNDMJWSE.Size = new System.Drawing.Size(185, 22);
            this.txtBNDMJWSE.TabIndex = 1073;
            this.txtBNDMJWSE.Text = "0.00";
            this.txtBNDMJWSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNDMJWSE.Value = "0.00";
            // 
            // txtJWMXYE
            // 
            this.txtJWMXYE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWMXYE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJWMXYE.BehindDotLength = 2;
            this.txtJWMXYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWMXYE.ForeColor = System.Drawing.Color.Black;
            this.txtJWMXYE.ForwardDotLength = 11;
            this.txtJWMXYE.IMaxLength = 32767;
            this.txtJWMXYE.Location = new System.Drawing.Point(254, 188);
            this.txtJWMXYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWMXYE.Name = "txtJWMXYE";
            this.txtJWMXYE.ReadOnly = true;
            this.txtJWMXYE.Size = new System.Drawing.Size(210, 22);
            this.txtJWMXYE.TabIndex = 1072;
            this.txtJWMXYE.Text = "0.00";
            this.txtJWMXYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWMXYE.Value = "0.00";
            // 
            // txtBNJWSDSE
            // 
            this.txtBNJWSDSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBNJWSDSE.BehindDotLength = 2;
            this.txtBNJWSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNJWSDSE.ForwardDotLength = 11;
            this.txtBNJWSDSE.IMaxLength = 32767;
            this.txtBNJWSDSE.Location = new System.Drawing.Point(107, 188);
            this.txtBNJWSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNJWSDSE.Name = "txtBNJWSDSE";
            this.txtBNJWSDSE.Size = new System.Drawing.Size(148, 22);
            this.txtBNJWSDSE.TabIndex = 1071;
            this.txtBNJWSDSE.Text = "0.00";
            this.txtBNJWSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNJWSDSE.Value = "0.00";
            // 
            // txtJWSDMXE
            // 
            this.txtJWSDMXE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJWSDMXE.BehindDotLength = 2;
            this.txtJWSDMXE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWSDMXE.ForwardDotLength = 11;
            this.txtJWSDMXE.IMaxLength = 32767;
            this.txtJWSDMXE.Location = new System.Drawing.Point(-1, 188);
            this.txtJWSDMXE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWSDMXE.Name = "txtJWSDMXE";
            this.txtJWSDMXE.Size = new System.Drawing.Size(109, 22);
            this.txtJWSDMXE.TabIndex = 1070;
            this.txtJWSDMXE.Text = "0.00";
            this.txtJWSDMXE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWSDMXE.Value = "0.00";
            // 
            // txtJSDME
            // 
            this.txtJSDME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJSDME.BehindDotLength = 2;
            this.txtJSDME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSDME.ForwardDotLength = 11;
            this.txtJSDME.IMaxLength = 32767;
            this.txtJSDME.Location = new System.Drawing.Point(-1, 286);
            this.txtJSDME.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSDME.Name = "txtJSDME";
            this.txtJSDME.Size = new System.Drawing.Size(256, 22);
            this.txtJSDME.TabIndex = 1069;
            this.txtJSDME.Text = "0.00";
            this.txtJSDME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSDME.Value = "0.00";
            // 
            // txtJSDME2
            // 
            this.txtJSDME2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJSDME2.BehindDotLength = 2;
            this.txtJSDME2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSDME2.ForwardDotLength = 11;
            this.txtJSDME2.IMaxLength = 32767;
            this.txtJSDME2.Location = new System.Drawing.Point(254, 286);
            this.txtJSDME2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSDME2.Name = "txtJSDME2";
            this.txtJSDME2.Size = new System.Drawing.Size(168, 22);
            this.txtJSDME2.TabIndex = 1068;
            this.txtJSDME2.Text = "0.00";
            this.txtJSDME2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSDME2.Value = "0.00";
            // 
            // txtJSDME3
            // 
            this.txtJSDME3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJSDME3.BehindDotLength = 2;
            this.txtJSDME3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSDME3.ForwardDotLength = 11;
            this.txtJSDME3.IMaxLength = 32767;
            this.txtJSDME3.Location = new System.Drawing.Point(421, 286);
            this.txtJSDME3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSDME3.Name = "txtJSDME3";
            this.txtJSDME3.Size = new System.Drawing.Size(132, 22);
            this.txtJSDME3.TabIndex = 1067;
            this.txtJSDME3.Text = "0.00";
            this.txtJSDME3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSDME3.Value = "0.00";
            // 
            // txtXJ
            // 
            this.txtXJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtXJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXJ.BehindDotLength = 2;
            this.txtXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXJ.ForeColor = System.Drawing.Color.Black;
            this.txtXJ.ForwardDotLength = 11;
            this.txtXJ.IMaxLength = 32767;
            this.txtXJ.Location = new System.Drawing.Point(552, 286);
            this.txtXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXJ.Name = "txtXJ";
            this.txtXJ.ReadOnly = true;
            this.txtXJ.Size = new System.Drawing.Size(96, 22);
            this.txtXJ.TabIndex = 1066;
            this.txtXJ.Text = "0.00";
            this.txtXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXJ.Value = "0.00";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(552, 265);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(96, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1065;
            this.label37.Text = "18（15+16+17）";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "18（15+16+17）";
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(552, 237);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(96, 29);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1064;
            this.label36.Text = "小计";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "小计";
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(421, 265);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(132, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1063;
            this.label35.Text = "17";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "17";
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(421, 237);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(132, 29);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1062;
            this.label34.Text = "按25%计算的抵免额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "按25%计算的抵免额";
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(254, 265);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(168, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1061;
            this.label33.Text = "16";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "16";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 265);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(256, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1060;
            this.label31.Text = "15";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "15";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(254, 237);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(168, 29);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1059;
            this.label30.Text = "按12.5%计算的抵免额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "按12.5%计算的抵免额";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 237);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(256, 29);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1058;
            this.label28.Text = "按低于12.5%的实际税率计算的抵免额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "按低于12.5%的实际税率计算的抵免额";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 209);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(649, 29);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1057;
            this.label27.Text = "按简易办法计算";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "按简易办法计算";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(463, 167);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(185, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1056;
            this.label25.Text = "14";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "14";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(463, 139);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 29);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1055;
            this.label26.Text = "本年可抵免以前年度未抵免境外所得税额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "本年可抵免以前年度未抵免境外所得税额";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(254, 167);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(210, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1054;
            this.label23.Text = "13（11-12）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "13（11-12）";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(254, 139);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(210, 29);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1053;
            this.label24.Text = "未超过境外所得税抵免限额的余额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "未超过境外所得税抵免限额的余额";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 167);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1052;
            this.label19.Text = "11";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "11";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(107, 167);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(148, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1051;
            this.label20.Text = "12";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "12";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(107, 139);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(148, 29);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1050;
            this.label21.Text = "本年可抵免境外所得税额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "本年可抵免境外所得税额";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 139);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(109, 29);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1049;
            this.label22.Text = "境外所得抵免限额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "境外所得抵免限额";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(529, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(119, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1048;
            this.label17.Text = "10";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "10";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(529, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(119, 29);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1047;
            this.label18.Text = "境外所得可抵免税额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "境外所得可抵免税额";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(421, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(109, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1046;
            this.label15.Text = "9（7×8）";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "9（7×8）";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(421, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 29);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1045;
            this.label16.Text = "境外所得应纳税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "境外所得应纳税额";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(313, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1044;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "8";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(313, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(109, 29);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1043;
            this.label14.Text = "税率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "税率";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(200, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(114, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1042;
            this.label10.Text = "7（5-6）";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "7（5-6）";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(200, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(114, 29);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1041;
            this.label12.Text = "抵减境内亏损后的境外应纳税所得额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "抵减境内亏损后的境外应纳税所得额";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1040;
            this.label9.Text = "5（3-4）";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "5（3-4）";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(107, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1039;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "6";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(107, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 29);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1038;
            this.label6.Text = "抵减境内亏损";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "抵减境内亏损";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 29);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1036;
            this.label5.Text = "境外应纳税所得额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "境外应纳税所得额";
            // 
            // txtMBYQKS
            // 
            this.txtMBYQKS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMBYQKS.BehindDotLength = 2;
            this.txtMBYQKS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMBYQKS.ForwardDotLength = 11;
            this.txtMBYQKS.IMaxLength = 32767;
            this.txtMBYQKS.Location = new System.Drawing.Point(480, 48);
            this.txtMBYQKS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMBYQKS.Name = "txtMBYQKS";
            this.txtMBYQKS.Size = new System.Drawing.Size(168, 22);
            this.txtMBYQKS.TabIndex = 1035;
            this.txtMBYQKS.Text = "0.00";
            this.txtMBYQKS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMBYQKS.Value = "0.00";
            // 
            // textBoxInteger4
            // 
            this.textBoxInteger4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxInteger4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger4.IMaxLength = 32767;
            this.textBoxInteger4.Location = new System.Drawing.Point(480, 27);
            this.textBoxInteger4.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger4.Name = "textBoxInteger4";
            this.textBoxInteger4.Size = new System.Drawing.Size(168, 22);
            this.textBoxInteger4.TabIndex = 1034;
            this.textBoxInteger4.Text = "4";
            this.textBoxInteger4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger4.Value = "4";
            // 
            // textBoxInteger3
            // 
            this.textBoxInteger3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxInteger3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger3.IMaxLength = 32767;
            this.textBoxInteger3.Location = new System.Drawing.Point(313, 27);
            this.textBoxInteger3.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger3.Name = "textBoxInteger3";
            this.textBoxInteger3.Size = new System.Drawing.Size(168, 22);
            this.textBoxInteger3.TabIndex = 1033;
            this.textBoxInteger3.Text = "3";
            this.textBoxInteger3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger3.Value = "3";
            // 
            // textBoxInteger2
            // 
            this.textBoxInteger2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxInteger2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger2.IMaxLength = 32767;
            this.textBoxInteger2.Location = new System.Drawing.Point(200, 27);
            this.textBoxInteger2.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger2.Name = "textBoxInteger2";
            this.textBoxInteger2.Size = new System.Drawing.Size(114, 22);
            this.textBoxInteger2.TabIndex = 1032;
            this.textBoxInteger2.Text = "2";
            this.textBoxInteger2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger2.Value = "2";
            // 
            // textBoxInteger1
            // 
            this.textBoxInteger1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxInteger1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger1.IMaxLength = 32767;
            this.textBoxInteger1.Location = new System.Drawing.Point(92, 27);
            this.textBoxInteger1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger1.Name = "textBoxInteger1";
            this.textBoxInteger1.Size = new System.Drawing.Size(109, 22);
            this.textBoxInteger1.TabIndex = 1031;
            this.textBoxInteger1.Text = "1";
            this.textBoxInteger1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger1.Value = "1";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(480, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 29);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1030;
            this.label1.Text = "弥补境外以前年度亏损";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "弥补境外以前年度亏损";
            // 
            // txtTZHSD
            // 
            this.txtTZHSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZHSD.BehindDotLength = 2;
            this.txtTZHSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZHSD.ForwardDotLength = 11;
            this.txtTZHSD.IMaxLength = 32767;
            this.txtTZHSD.Location = new System.Drawing.Point(313, 48);
            this.txtTZHSD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZHSD.Name = "txtTZHSD";
            this.txtTZHSD.Size = new System.Drawing.Size(168, 22);
            this.txtTZHSD.TabIndex = 1029;
            this.txtTZHSD.Text = "0.00";
            this.txtTZHSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTZHSD.Value = "0.00";
            // 
            // txtXh
            // 
            this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 48);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(94, 22);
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
            this.label29.Size = new System.Drawing.Size(94, 50);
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
            this.cobGJ.Location = new System.Drawing.Point(92, 48);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(109, 22);
            this.cobGJ.TabIndex = 6;
            this.cobGJ.Value = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(92, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 29);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "国家（地区）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "国家（地区）";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(200, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 29);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "境外税前所得";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "境外税前所得";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(313, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(168, 29);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "境外所得纳税调整后所得";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "境外所得纳税调整后所得";
            // 
            // txtSQSD
            // 
            this.txtSQSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSQSD.BehindDotLength = 2;
            this.txtSQSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSQSD.ForwardDotLength = 11;
            this.txtSQSD.IMaxLength = 32767;
            this.txtSQSD.Location = new System.Drawing.Point(200, 48);
            this.txtSQSD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSQSD.Name = "txtSQSD";
            this.txtSQSD.Size = new System.Drawing.Size(114, 22);
            this.txtSQSD.TabIndex = 13;
            this.txtSQSD.Text = "0.00";
            this.txtSQSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSQSD.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(2, 394);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(643, 242);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(395, 767);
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
            this.btnRef.Location = new System.Drawing.Point(487, 767);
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
            this.btnExit.Location = new System.Drawing.Point(579, 767);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(433, 78);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(102, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(534, 78);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(140, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxJWSDSMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJWSDSMXB";
            this.Size = new System.Drawing.Size(727, 825);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // Two table names are set here, first SB_SBZL and then the report's own table.
            this.TableName = new string[] { "SB_SBZL","JS_SB_QYSDS_JWSDSSD_2014" };
            // The checker built in GetChecker also receives this code, so changing it affects both
            // saving and checking.
            this.ZLZJZL = "33YA";
            this.FirstReportControl = this.txtXh;//报表开始录入的控件
            this.ReportPanel = this.palReport;//存放报表元素（不包括附表）的PANEL
            this.TaxPayerIDTextBox = this.txtTaxPayerID;//纳税人识别号输入文本框（公共信息中的纳税人识别号仅再这里面输入生成报表）			
            // Handlers are attached here, not in InitializeComponent, so the designer code leaves
            // the buttons unwired.
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // The container and all other report wiring are assigned before base.Init() is called.
            this.dataGridContainerExtend = new IncomeTaxJWSDSMXBContainerExtend(null);

            // Called last, so the base sees every field set above.
            base.Init();
        }

        

        protected override void EndInit()
        {
            // Preselects the country entry whose value is "156". The combo is a drop-down list, so
            // the user can only switch to listed entries.
            this.cobGJ.SelectedValue = "156";
        }

        /// <summary>
        /// A new checker is built on each call; it takes the container passed in, not this report's
        /// container extension.
        /// </summary>
        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            return new IncomeTaxJWSDSMXBChecker(this.ZLZJZL, container);
        }

        
    }
}
