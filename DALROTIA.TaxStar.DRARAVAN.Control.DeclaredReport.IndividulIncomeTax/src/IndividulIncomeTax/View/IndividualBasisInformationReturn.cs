/*
 * Defines a screen, built on DefaultDeclaredReport, for entering one individual's basic
 * information. It has a grid of entries, code combo boxes, and four insurance checkboxes, each
 * mirrored by a Y/N combo. Init gives the base its table names, the ZLZJZL code, the first input
 * control, the report panel and the taxpayer-ID box, wires the save, exit and refresh buttons, and
 * installs a container extend before calling base.Init; InitCobZs then binds the fixed lists. The
 * import button copies the code combos' tables into a cached CodeTableHelper and runs a controller
 * that fills dgGridData through that container. GetChecker returns a TaxReturnChecker for a given
 * container.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.ZG.Common;
    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;
    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;

    /// <summary>
    /// Holds the state that the handlers share: the control fields and the cached codeTableHelper.
    /// TableName, ZLZJZL, dataGridContainerExtend and the other report properties that Init sets
    /// are inherited from DefaultDeclaredReport.
    /// </summary>
    public class IndividualBasisInformationReturn : DefaultDeclaredReport
    {
        /// <summary>
        /// These four checkboxes are the visible side of the insurance items. Each pairs with the
        /// combo of the same suffix, and the two shared handlers below keep each pair in step.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkZfgjj;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkYilbxj;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkYlbxj;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSybxj;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        /// <summary>
        /// Each of these combos stores "Y" or "N" for its checkbox. InitCobZs binds them, and they
        /// are added to panel1 rather than to palReport, which Init passes as ReportPanel.
        /// </summary>
        private ComboBoxNotInput cobYlbxj;
        private ComboBoxNotInput cobYilbxj;
        private ComboBoxNotInput cobSybxj;
        private ComboBoxNotInput cobZfgjj;
        private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
        /// <summary>
        /// Stays null until the first import click. btOpen_Click builds it then and reuses it on
        /// every later click.
        /// </summary>
        private CodeTableHelper codeTableHelper;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only creates and lays out the controls. Data bindings, button handlers and the container
        /// extend come from Init, so until Init has run the Y/N combos have no data source.
        /// </summary>
        public IndividualBasisInformationReturn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// and calls the base in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off, so the user
        /// cannot edit or remove its rows directly; the import controller is what fills it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// An integer box that starts at "1" and accepts values up to int.MaxValue. Init makes it
        /// FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm;
        /// <summary>
        /// Paired with txtSfzzhm in the CertificateType that Init hands to the container extend.
        /// Its bound table is the first one copied when importing.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSfzzlx;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHjszd;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYzbm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTxdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYgbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDzyx;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZs;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNsrlx;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNsrzt;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZy;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZw;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXl;


        /// <summary>
        /// Creates every control, sets its layout and nests the controls. The header, the taxpayer
        /// fields and the buttons go into panel1; the entry fields and dgGridData go into
        /// palReport; panel1 goes into this control. Layout stays suspended, and dgGridData is held
        /// between BeginInit and EndInit, until all properties are set. The only handlers attached
        /// here are for btOpen, the four checkboxes and the four Y/N combos.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.chkZfgjj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkYilbxj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkYlbxj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSybxj = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.cobNsrlx = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobNsrzt = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobXl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZs = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDzyx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYgbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobSfzzlx = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHjszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobYlbxj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobYilbxj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobSybxj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZfgjj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.cobYlbxj);
            this.panel1.Controls.Add(this.cobYilbxj);
            this.panel1.Controls.Add(this.cobSybxj);
            this.panel1.Controls.Add(this.cobZfgjj);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 457);
            this.panel1.TabIndex = 0;
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(25, 416);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 1106;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(115, 419);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 912;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(149, 410);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(501, 65);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(96, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(421, 65);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 22);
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
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(162, 65);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(260, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 65);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(142, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "代扣代缴人或纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "代扣代缴人或纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 44);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(138, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(162, 44);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.chkZfgjj);
            this.palReport.Controls.Add(this.chkYilbxj);
            this.palReport.Controls.Add(this.chkYlbxj);
            this.palReport.Controls.Add(this.chkSybxj);
            this.palReport.Controls.Add(this.cobNsrlx);
            this.palReport.Controls.Add(this.cobNsrzt);
            this.palReport.Controls.Add(this.cobZy);
            this.palReport.Controls.Add(this.cobZw);
            this.palReport.Controls.Add(this.cobXl);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.cobZs);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtDzyx);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYgbh);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtLxdh);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXm);
            this.palReport.Controls.Add(this.cobSfzzlx);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtHjszd);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtYzbm);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTxdz);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Location = new System.Drawing.Point(25, 94);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 310);
            this.palReport.TabIndex = 11;
            // 
            // chkZfgjj
            // 
            this.chkZfgjj.Location = new System.Drawing.Point(451, 129);
            this.chkZfgjj.Name = "chkZfgjj";
            this.chkZfgjj.Size = new System.Drawing.Size(100, 15);
            this.chkZfgjj.TabIndex = 1100;
            this.chkZfgjj.Text = "住房公积金";
            this.chkZfgjj.Value = false;
            this.chkZfgjj.CheckedChanged += new System.EventHandler(this.chkSybxj_CheckedChanged);
            // 
            // chkYilbxj
            // 
            this.chkYilbxj.Location = new System.Drawing.Point(344, 129);
            this.chkYilbxj.Name = "chkYilbxj";
            this.chkYilbxj.Size = new System.Drawing.Size(104, 15);
            this.chkYilbxj.TabIndex = 1099;
            this.chkYilbxj.Text = "医疗保险金";
            this.chkYilbxj.Value = false;
            this.chkYilbxj.CheckedChanged += new System.EventHandler(this.chkSybxj_CheckedChanged);
            // 
            // chkYlbxj
            // 
            this.chkYlbxj.Location = new System.Drawing.Point(230, 129);
            this.chkYlbxj.Name = "chkYlbxj";
            this.chkYlbxj.Size = new System.Drawing.Size(104, 15);
            this.chkYlbxj.TabIndex = 1098;
            this.chkYlbxj.Text = "养老保险金";
            this.chkYlbxj.Value = false;
            this.chkYlbxj.CheckedChanged += new System.EventHandler(this.chkSybxj_CheckedChanged);
            // 
            // chkSybxj
            // 
            this.chkSybxj.Location = new System.Drawing.Point(112, 129);
            this.chkSybxj.Name = "chkSybxj";
            this.chkSybxj.Size = new System.Drawing.Size(104, 15);
            this.chkSybxj.TabIndex = 1097;
            this.chkSybxj.Text = "失业保险金";
            this.chkSybxj.Value = false;
            this.chkSybxj.CheckedChanged += new System.EventHandler(this.chkSybxj_CheckedChanged);
            // 
            // cobNsrlx
            // 
            this.cobNsrlx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobNsrlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNsrlx.Location = new System.Drawing.Point(226, 104);
            this.cobNsrlx.Name = "cobNsrlx";
            this.cobNsrlx.SelectedValue = null;
            this.cobNsrlx.Size = new System.Drawing.Size(104, 22);
            this.cobNsrlx.TabIndex = 1075;
            this.cobNsrlx.Value = "";
            // 
            // cobNsrzt
            // 
            this.cobNsrzt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobNsrzt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNsrzt.Location = new System.Drawing.Point(329, 104);
            this.cobNsrzt.Name = "cobNsrzt";
            this.cobNsrzt.SelectedValue = null;
            this.cobNsrzt.Size = new System.Drawing.Size(109, 22);
            this.cobNsrzt.TabIndex = 1074;
            this.cobNsrzt.Value = "";
            // 
            // cobZy
            // 
            this.cobZy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZy.Location = new System.Drawing.Point(-2, 167);
            this.cobZy.Name = "cobZy";
            this.cobZy.SelectedValue = null;
            this.cobZy.Size = new System.Drawing.Size(109, 22);
            this.cobZy.TabIndex = 1073;
            this.cobZy.Value = "";
            // 
            // cobZw
            // 
            this.cobZw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZw.Location = new System.Drawing.Point(106, 167);
            this.cobZw.Name = "cobZw";
            this.cobZw.SelectedValue = null;
            this.cobZw.Size = new System.Drawing.Size(224, 22);
            this.cobZw.TabIndex = 1072;
            this.cobZw.Value = "";
            // 
            // cobXl
            // 
            this.cobXl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXl.Location = new System.Drawing.Point(329, 167);
            this.cobXl.Name = "cobXl";
            this.cobXl.SelectedValue = null;
            this.cobXl.Size = new System.Drawing.Size(242, 22);
            this.cobXl.TabIndex = 1071;
            this.cobXl.Value = "";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(106, 104);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(121, 22);
            this.cobGj.TabIndex = 1070;
            this.cobGj.Value = "";
            // 
            // cobZs
            // 
            this.cobZs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZs.Location = new System.Drawing.Point(437, 104);
            this.cobZs.Name = "cobZs";
            this.cobZs.SelectedValue = null;
            this.cobZs.Size = new System.Drawing.Size(134, 22);
            this.cobZs.TabIndex = 1069;
            this.cobZs.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-2, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1068;
            this.label20.Text = "社保情况";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "社保情况";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(329, 146);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(242, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1065;
            this.label19.Text = "学历";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "学历";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(106, 146);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(224, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1063;
            this.label18.Text = "职务";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "职务";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(437, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1062;
            this.label17.Text = "住所";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "住所";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(329, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1060;
            this.label16.Text = "状态";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "状态";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(226, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1058;
            this.label15.Text = "纳税人类型";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "纳税人类型";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(106, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(121, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1056;
            this.label14.Text = "国籍或地区";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "国籍或地区";
            // 
            // txtDzyx
            // 
            this.txtDzyx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDzyx.IMaxLength = 40;
            this.txtDzyx.Location = new System.Drawing.Point(437, 20);
            this.txtDzyx.MaxLength = 40;
            this.txtDzyx.Name = "txtDzyx";
            this.txtDzyx.Size = new System.Drawing.Size(134, 22);
            this.txtDzyx.TabIndex = 1053;
            this.txtDzyx.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(437, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1054;
            this.label9.Text = "电子邮箱";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "电子邮箱";
            // 
            // txtYgbh
            // 
            this.txtYgbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYgbh.IMaxLength = 40;
            this.txtYgbh.Location = new System.Drawing.Point(44, 20);
            this.txtYgbh.MaxLength = 40;
            this.txtYgbh.Name = "txtYgbh";
            this.txtYgbh.Size = new System.Drawing.Size(63, 22);
            this.txtYgbh.TabIndex = 1051;
            this.txtYgbh.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(44, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1052;
            this.label8.Text = "员工编号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "员工编号";
            // 
            // txtLxdh
            // 
            this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdh.IMaxLength = 40;
            this.txtLxdh.Location = new System.Drawing.Point(-2, 62);
            this.txtLxdh.MaxLength = 40;
            this.txtLxdh.Name = "txtLxdh";
            this.txtLxdh.Size = new System.Drawing.Size(109, 22);
            this.txtLxdh.TabIndex = 1049;
            this.txtLxdh.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // txtXm
            // 
            this.txtXm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXm.IMaxLength = 50;
            this.txtXm.Location = new System.Drawing.Point(106, 20);
            this.txtXm.MaxLength = 50;
            this.txtXm.Name = "txtXm";
            this.txtXm.Size = new System.Drawing.Size(121, 22);
            this.txtXm.TabIndex = 5;
            this.txtXm.Value = "";
            // 
            // cobSfzzlx
            // 
            this.cobSfzzlx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSfzzlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSfzzlx.Location = new System.Drawing.Point(226, 20);
            this.cobSfzzlx.Name = "cobSfzzlx";
            this.cobSfzzlx.SelectedValue = null;
            this.cobSfzzlx.Size = new System.Drawing.Size(104, 22);
            this.cobSfzzlx.TabIndex = 6;
            this.cobSfzzlx.Value = "";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(329, 20);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(109, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // txtHjszd
            // 
            this.txtHjszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHjszd.IMaxLength = 40;
            this.txtHjszd.Location = new System.Drawing.Point(106, 62);
            this.txtHjszd.MaxLength = 40;
            this.txtHjszd.Name = "txtHjszd";
            this.txtHjszd.Size = new System.Drawing.Size(224, 22);
            this.txtHjszd.TabIndex = 1032;
            this.txtHjszd.Value = "";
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
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((byte)(24)), ((byte)(24)), ((byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((byte)(66)), ((byte)(113)), ((byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(2, 195);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(567, 99);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(106, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 22;
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "姓名";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(329, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证照号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "身份证照号码";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(226, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证照类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证照类型";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-2, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(109, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "职业";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "职业";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(106, 41);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(224, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1031;
            this.label30.Text = "户籍所在地";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "户籍所在地";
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
            this.txtXh.Size = new System.Drawing.Size(46, 22);
            this.txtXh.TabIndex = 834;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(329, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 37;
            this.label5.Text = "通讯地址";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "通讯地址";
            // 
            // txtYzbm
            // 
            this.txtYzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYzbm.IMaxLength = 20;
            this.txtYzbm.Location = new System.Drawing.Point(-2, 104);
            this.txtYzbm.MaxLength = 20;
            this.txtYzbm.Name = "txtYzbm";
            this.txtYzbm.Size = new System.Drawing.Size(109, 22);
            this.txtYzbm.TabIndex = 7;
            this.txtYzbm.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-2, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1046;
            this.label10.Text = "联系电话";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "联系电话";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-2, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 38;
            this.label13.Text = "邮政编码";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "邮政编码";
            // 
            // txtTxdz
            // 
            this.txtTxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTxdz.IMaxLength = 20;
            this.txtTxdz.Location = new System.Drawing.Point(329, 62);
            this.txtTxdz.MaxLength = 20;
            this.txtTxdz.Name = "txtTxdz";
            this.txtTxdz.Size = new System.Drawing.Size(242, 22);
            this.txtTxdz.TabIndex = 7;
            this.txtTxdz.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(106, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(465, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1101;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 416);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(431, 416);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 416);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(25, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 1);
            this.label1.StarMark = false;
            this.label1.TabIndex = 27;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "个人基础信息登记表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "个人基础信息登记表";
            // 
            // cobYlbxj
            // 
            this.cobYlbxj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYlbxj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYlbxj.Location = new System.Drawing.Point(111, 368);
            this.cobYlbxj.Name = "cobYlbxj";
            this.cobYlbxj.SelectedValue = null;
            this.cobYlbxj.Size = new System.Drawing.Size(68, 22);
            this.cobYlbxj.TabIndex = 1105;
            this.cobYlbxj.Value = "";
            this.cobYlbxj.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSybxj_SelectedValueChanged);
            // 
            // cobYilbxj
            // 
            this.cobYilbxj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYilbxj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYilbxj.Location = new System.Drawing.Point(178, 367);
            this.cobYilbxj.Name = "cobYilbxj";
            this.cobYilbxj.SelectedValue = null;
            this.cobYilbxj.Size = new System.Drawing.Size(56, 22);
            this.cobYilbxj.TabIndex = 1104;
            this.cobYilbxj.Value = "";
            this.cobYilbxj.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSybxj_SelectedValueChanged);
            // 
            // cobSybxj
            // 
            this.cobSybxj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSybxj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSybxj.Location = new System.Drawing.Point(40, 367);
            this.cobSybxj.Name = "cobSybxj";
            this.cobSybxj.SelectedValue = null;
            this.cobSybxj.Size = new System.Drawing.Size(73, 22);
            this.cobSybxj.TabIndex = 1103;
            this.cobSybxj.Value = "";
            this.cobSybxj.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSybxj_SelectedValueChanged);
            // 
            // cobZfgjj
            // 
            this.cobZfgjj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZfgjj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZfgjj.Location = new System.Drawing.Point(238, 367);
            this.cobZfgjj.Name = "cobZfgjj";
            this.cobZfgjj.SelectedValue = null;
            this.cobZfgjj.Size = new System.Drawing.Size(76, 22);
            this.cobZfgjj.TabIndex = 1102;
            this.cobZfgjj.Value = "";
            this.cobZfgjj.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSybxj_SelectedValueChanged);
            // 
            // IndividualBasisInformationReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualBasisInformationReturn";
            this.Size = new System.Drawing.Size(654, 480);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Screen setup. TableName, ZLZJZL and the bound controls are assigned before base.Init
        /// runs, as is the container extend. The base call is then made with them already in place.
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GRJCXXDJB" };
            this.ZLZJZL = "2392";
            this.FirstReportControl = txtXh;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;

            // These handlers are attached here rather than in InitializeComponent, and each call
            // to Init adds one more subscription.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            // The certificate type pairs the document-type combo with the number box; the
            // container extend is built around it.
            CertificateType certificateType = new CertificateType(cobSfzzlx, txtSfzzhm);
            dataGridContainerExtend = new IndividualBasisInformationReturnContainerExtend(certificateType);
            base.Init();

            // This runs after base.Init, so the fixed residence and insurance lists are bound once
            // the base setup has run.
            this.InitCobZs();
        }

        /// <summary>
        /// 初始化是否有住所
        /// </summary>
        private void InitCobZs()
        {
            // Builds a two-row table in memory. Its column names are the ValueMember and
            // DisplayMember assigned below.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("zs_dm");
            dataTable.Columns.Add("zs_mc");
            DataRow dataRow = dataTable.NewRow();
            // For residence, the stored value and the displayed text are the same, "有" or "无".
            dataRow["zs_dm"] = "有";
            dataRow["zs_mc"] = "有";
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["zs_dm"] = "无";
            dataRow["zs_mc"] = "无";
            dataTable.Rows.Add(dataRow);

            // The combo is bound to the table's DataView, not the table itself. cobZs is not among
            // the combos that btOpen_Click copies, so this list never reaches the code-table
            // lookup.
            this.cobZs.DataSource = dataTable.DefaultView;
            this.cobZs.DisplayMember = "zs_mc";
            this.cobZs.ValueMember = "zs_dm";


            // For each insurance item, the stored value is "N" or "Y" with the text "无" or "有".
            // The checkbox sync handlers compare against exactly "Y".
            DataTable sybxjTable = new DataTable();
            sybxjTable.Columns.Add("SBQK_SYBXJ");
            sybxjTable.Columns.Add("SYBXJ_MC");
            DataRow sybxjRow = sybxjTable.NewRow();
            sybxjRow["SBQK_SYBXJ"] = "N";
            sybxjRow["SYBXJ_MC"] = "无";
            sybxjTable.Rows.Add(sybxjRow);
            sybxjRow = sybxjTable.NewRow();
            sybxjRow["SBQK_SYBXJ"] = "Y";
            sybxjRow["SYBXJ_MC"] = "有";
            sybxjTable.Rows.Add(sybxjRow);

            // If binding raises SelectedValueChanged, the shared handler also reads the combos
            // bound later in this method. Their null SelectedValue then counts as unchecked.
            this.cobSybxj.DataSource = sybxjTable.DefaultView;
            this.cobSybxj.DisplayMember = "SYBXJ_MC";
            this.cobSybxj.ValueMember = "SBQK_SYBXJ";





            // Same N/Y layout as the table above, for the combo next to the 养老保险金 checkbox. The
            // value column name differs for each combo.
            DataTable ylbxjTable = new DataTable();
            ylbxjTable.Columns.Add("SBQK_YLBXJ");
            ylbxjTable.Columns.Add("YLBXJ_MC");
            DataRow ylbxjRow = ylbxjTable.NewRow();
            ylbxjRow["SBQK_YLBXJ"] = "N";
            ylbxjRow["YLBXJ_MC"] = "无";
            ylbxjTable.Rows.Add(ylbxjRow);
            ylbxjRow = ylbxjTable.NewRow();
            ylbxjRow["SBQK_YLBXJ"] = "Y";
            ylbxjRow["YLBXJ_MC"] = "有";
            ylbxjTable.Rows.Add(ylbxjRow);

            this.cobYlbxj.DataSource = ylbxjTable.DefaultView;
            this.cobYlbxj.DisplayMember = "YLBXJ_MC";
            this.cobYlbxj.ValueMember = "SBQK_YLBXJ";

            // Same N/Y table again, for the combo paired with the 医疗保险金 checkbox.
            DataTable yilbxjTable = new DataTable();
            yilbxjTable.Columns.Add("SBQK_YILBXJ");
            yilbxjTable.Columns.Add("YILBXJ_MC");
            DataRow yilbxjRow = yilbxjTable.NewRow();
            yilbxjRow["SBQK_YILBXJ"] = "N";
            yilbxjRow["YILBXJ_MC"] = "无";
            yilbxjTable.Rows.Add(yilbxjRow);
            yilbxjRow = yilbxjTable.NewRow();
            yilbxjRow["SBQK_YILBXJ"] = "Y";
            yilbxjRow["YILBXJ_MC"] = "有";
            yilbxjTable.Rows.Add(yilbxjRow);

            this.cobYilbxj.DataSource = yilbxjTable.DefaultView;
            this.cobYilbxj.DisplayMember = "YILBXJ_MC";
            this.cobYilbxj.ValueMember = "SBQK_YILBXJ";

            // Last of the four N/Y tables, for the combo paired with the 住房公积金 checkbox.
            DataTable zfgjjTable = new DataTable();
            zfgjjTable.Columns.Add("SBQK_ZFGJJ");
            zfgjjTable.Columns.Add("ZFGJJ_MC");
            DataRow zfgjjRow = zfgjjTable.NewRow();
            zfgjjRow["SBQK_ZFGJJ"] = "N";
            zfgjjRow["ZFGJJ_MC"] = "无";
            zfgjjTable.Rows.Add(zfgjjRow);
            zfgjjRow = zfgjjTable.NewRow();
            zfgjjRow["SBQK_ZFGJJ"] = "Y";
            zfgjjRow["ZFGJJ_MC"] = "有";
            zfgjjTable.Rows.Add(zfgjjRow);

            this.cobZfgjj.DataSource = zfgjjTable.DefaultView;
            this.cobZfgjj.DisplayMember = "ZFGJJ_MC";
            this.cobZfgjj.ValueMember = "SBQK_ZFGJJ";






        }

        /// <summary>
        /// Shared by all four social-insurance checkboxes; on any change it rewrites every combo
        /// from its checkbox. Each write raises SelectedValueChanged, which sets the checkboxes
        /// back from the same values. The loop ends because both sides already agree by then.
        /// </summary>
        private void chkSybxj_CheckedChanged(object sender, System.EventArgs e)
        {
            // Example: with all four pairs in step, ticking 失业保险金 changes only cobSybxj, to "Y".
            // The other three assignments repeat the values those combos already hold.
            if (chkSybxj.Checked)
            {
                this.cobSybxj.SelectedValue = "Y";
            }
            else
            {
                this.cobSybxj.SelectedValue = "N"; 
            }

            if (chkYlbxj.Checked)
            {
                this.cobYlbxj.SelectedValue = "Y";
            }
            else
            {
                this.cobYlbxj.SelectedValue = "N"; 
            }

            if (chkYilbxj.Checked)
            {
                this.cobYilbxj.SelectedValue = "Y";
            }
            else
            {
                this.cobYilbxj.SelectedValue = "N"; 
            }

            if (chkZfgjj.Checked)
            {
                this.cobZfgjj.SelectedValue = "Y";
            }
            else
            {
                this.cobZfgjj.SelectedValue = "N"; 
            }
        }

        /// <summary>
        /// Shared by all four social-insurance combo boxes; re-syncs every checkbox from its combo,
        /// not just the sender's. A null SelectedValue clears the box, the same as "N".
        /// </summary>
        private void cobSybxj_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // The value's ToString() is compared case-sensitively with "Y", so any other value,
            // including "y", leaves the checkbox cleared.
            if (this.cobSybxj.SelectedValue != null && this.cobSybxj.SelectedValue.ToString().Equals("Y"))
            {
                chkSybxj.Checked = true;
            }
            else
            {
                chkSybxj.Checked=false; 
            }

            if (this.cobYlbxj.SelectedValue != null && this.cobYlbxj.SelectedValue.ToString().Equals("Y"))
            {
                chkYlbxj.Checked = true;
            }
            else
            {
                chkYlbxj.Checked=false; 
            }

            if (this.cobYilbxj.SelectedValue != null && this.cobYilbxj.SelectedValue.ToString().Equals("Y"))
            {
                chkYilbxj.Checked = true;
            }
            else
            {
                chkYilbxj.Checked = false; 
            }

            // Same null-then-"Y" test for the 住房公积金 pair. This is the last pair, so after this
            // line all four checkboxes reflect their combos.
            if (this.cobZfgjj.SelectedValue != null&&this.cobZfgjj.SelectedValue.ToString().Equals("Y"))
            {
                chkZfgjj.Checked = true;
            }
            else
            {
                chkZfgjj.Checked = false; 
            }
        }

        /// <summary>
        /// Builds the code-table lookup once, on first import, and reuses it afterwards. It copies
        /// the tables behind the code combo boxes, so a later change to those lists does not reach
        /// the lookup.
        /// </summary>
        private void btOpen_Click(object sender, EventArgs e)
        {
            if (codeTableHelper == null)
            {
                // The DataSet is only a carrier for the copied tables passed to CodeTableHelper,
                // and it is built only on this first click.
                DataSet ds = new DataSet();

                // Each cast expects the combo's DataSource to be a DataView. That binding must
                // already be in place when the button is clicked, or the cast throws. The tables
                // are added in a fixed order, and the lookup receives them in that order.
                ds.Tables.Add(((DataView)cobSfzzlx.DataSource).Table.Copy());//证件类型
                ds.Tables.Add(((DataView)cobGj.DataSource).Table.Copy());//国家名称
                ds.Tables.Add(((DataView)cobNsrlx.DataSource).Table.Copy());//纳税人类型
                ds.Tables.Add(((DataView)cobNsrzt.DataSource).Table.Copy());//纳税人状态
                ds.Tables.Add(((DataView)cobZy.DataSource).Table.Copy());//职业
                ds.Tables.Add(((DataView)cobZw.DataSource).Table.Copy());//职务
                ds.Tables.Add(((DataView)cobXl.DataSource).Table.Copy());//学历
                codeTableHelper = new CodeTableHelper(ds);
            }

            // A new controller is created on each click, sharing the grid and the cached lookup,
            // so repeated imports use the same code tables.
            IndividualBasisInformationImportController controller = new IndividualBasisInformationImportController(this.dgGridData, this.codeTableHelper);

            // The import fills the grid through the container built in Init. It therefore depends
            // on Init having assigned the extend as
            // IndividualBasisInformationReturnContainerExtend. With any other type, the cast gives
            // null and this call fails.
            controller.Excute((this.dataGridContainerExtend as IndividualBasisInformationReturnContainerExtend).GetContainer());
        }

        /// <summary>
        /// Checks the return under the ZLZJZL code set in Init, using the given container.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is created on each call, so no checker state carries over from one
            // container to the next.
            return new TaxReturnChecker(ZLZJZL, container, 0);
        }

    }
}
