/*
 * Provides a data-entry screen built on DefaultDeclaredReport, with header fields, a panel of
 * period dates, one entry row (project, grade, unit price, quantity, amount, remark) and a
 * read-only grid. Init fills the base-class settings, wires the buttons to base handlers and
 * attaches the grid container extension. Then it calls base.Init and finally makes the unit price
 * and identifier boxes read-only. On Load, the unit price is taken from the selected grade before
 * CustemRefresh sets the default period dates. Whenever the grade changes, or the amount box is
 * emptied, the price is looked up again in the grade list's own table.
 */
using System;
using System.Drawing;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using DALROTIA.TaxStar.Control.Common.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// Entry screen for the tobacco leaf purchase return. It is saved to the tables named in Init.
	/// </summary>
	public class TobaccoPurchaseReturn : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Registered as TaxPayerIDTextBox in Init.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Registered as ReportPanel in Init; it holds the period dates, the entry row and the
        /// grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        /// <summary>
        /// Registered as FirstReportControl in Init. CustemRefresh sets its default value together
        /// with dtpSkzzrq.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Created hidden, and nothing in this class shows it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobProject;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGrade;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSgjk;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSgsl;
        /// <summary>
        /// Filled only by cobGrade_SelectedValueChanged and made read-only by InitControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private System.ComponentModel.Container components = null;

		public TobaccoPurchaseReturn()
		{
			// Only builds the controls. The button clicks are not wired until Init runs.
			InitializeComponent();
		}

		/// <summary>
		/// The component container is disposed only when disposing is true. The base class is
		/// always called last.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides the layout, this hooks up the grade change, amount text change and Load
		/// handlers. The suspend and BeginInit calls at the start are paired with the resume and
		/// EndInit calls at the end.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobProject = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGrade = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSgjk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSgsl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtDlrmc,
            this.Label11,
            this.label3,
            this.txtNsrsbh,
            this.txtBSQ,
            this.dtpTbrq,
            this.label32,
            this.txtTaxPayerName,
            this.labTaxPayerName,
            this.labTaxPayerID,
            this.txtTaxPayerID,
            this.palReport,
            this.btnSave,
            this.btnRef,
            this.btnExit,
            this.label25});
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 480);
            this.panel1.TabIndex = 1;
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 30);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(25, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1073;
            this.label3.Text = "纳税人识别号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "纳税人识别号";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.AutoSize = false;
            this.txtNsrsbh.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(167, 80);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(256, 22);
            this.txtNsrsbh.TabIndex = 1072;
            this.txtNsrsbh.Text = "";
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(168, 436);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(514, 80);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(83, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(422, 80);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(93, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(167, 59);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(430, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 59);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(143, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 38);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(143, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(167, 38);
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
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cobProject,
            this.label19,
            this.label1,
            this.cobGrade,
            this.label28,
            this.txtSgjk,
            this.label13,
            this.txtSgsl,
            this.label6,
            this.txtDj,
            this.label2,
            this.txtBz,
            this.label30,
            this.dtpSkzzrq,
            this.label12,
            this.dtpSkqsrq,
            this.dgGridData,
            this.labBSQ,
            this.txtXh,
            this.label20,
            this.label31});
            this.palReport.Location = new System.Drawing.Point(25, 109);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 311);
            this.palReport.TabIndex = 11;
            // 
            // cobProject
            // 
            this.cobProject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProject.Location = new System.Drawing.Point(31, 41);
            this.cobProject.Name = "cobProject";
            this.cobProject.SelectedValue = null;
            this.cobProject.Size = new System.Drawing.Size(111, 22);
            this.cobProject.TabIndex = 12;
            this.cobProject.Value = "";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(31, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(111, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1138;
            this.label19.Text = "项目";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "项目";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(141, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1137;
            this.label1.Text = "等级";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "等级";
            // 
            // cobGrade
            // 
            this.cobGrade.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGrade.Location = new System.Drawing.Point(141, 41);
            this.cobGrade.Name = "cobGrade";
            this.cobGrade.SelectedValue = null;
            this.cobGrade.Size = new System.Drawing.Size(118, 22);
            this.cobGrade.TabIndex = 13;
            this.cobGrade.Value = "";
            this.cobGrade.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobGrade_SelectedValueChanged);
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(466, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(105, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1134;
            this.label28.Text = "收购价款";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "收购价款";
            // 
            // txtSgjk
            // 
            this.txtSgjk.AutoSize = false;
            this.txtSgjk.BehindDotLength = 2;
            this.txtSgjk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSgjk.ForwardDotLength = 11;
            this.txtSgjk.IMaxLength = 32767;
            this.txtSgjk.Location = new System.Drawing.Point(466, 41);
            this.txtSgjk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSgjk.Name = "txtSgjk";
            this.txtSgjk.Size = new System.Drawing.Size(105, 22);
            this.txtSgjk.TabIndex = 16;
            this.txtSgjk.Text = "0.00";
            this.txtSgjk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSgjk.Value = "0.00";
            this.txtSgjk.TextChanged += new System.EventHandler(this.txtSgjk_TextChanged);
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(362, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1132;
            this.label13.Text = "收购数量";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "收购数量";
            // 
            // txtSgsl
            // 
            this.txtSgsl.AutoSize = false;
            this.txtSgsl.BehindDotLength = 2;
            this.txtSgsl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSgsl.ForwardDotLength = 11;
            this.txtSgsl.IMaxLength = 32767;
            this.txtSgsl.Location = new System.Drawing.Point(362, 41);
            this.txtSgsl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSgsl.Name = "txtSgsl";
            this.txtSgsl.Size = new System.Drawing.Size(105, 22);
            this.txtSgsl.TabIndex = 15;
            this.txtSgsl.Text = "0.00";
            this.txtSgsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSgsl.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(258, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1130;
            this.label6.Text = "单价";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "单价";
            // 
            // txtDj
            // 
            this.txtDj.AutoSize = false;
            this.txtDj.BehindDotLength = 2;
            this.txtDj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDj.ForwardDotLength = 11;
            this.txtDj.IMaxLength = 32767;
            this.txtDj.Location = new System.Drawing.Point(258, 41);
            this.txtDj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDj.Name = "txtDj";
            this.txtDj.Size = new System.Drawing.Size(105, 22);
            this.txtDj.TabIndex = 3333;
            this.txtDj.Text = "0.00";
            this.txtDj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDj.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(362, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1126;
            this.label2.Text = "金额单位：公斤、元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "金额单位：公斤、元";
            // 
            // txtBz
            // 
            this.txtBz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBz.AutoSize = false;
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.ForeColor = System.Drawing.Color.Black;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(104, 288);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(467, 22);
            this.txtBz.TabIndex = 2222;
            this.txtBz.Text = "";
            this.txtBz.Value = "";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(-1, 288);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(106, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1108;
            this.label30.Text = "备注";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "备注";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Location = new System.Drawing.Point(258, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(105, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Location = new System.Drawing.Point(141, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(93, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.dgGridData.Location = new System.Drawing.Point(1, 64);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 219);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(143, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // txtXh
            // 
            this.txtXh.AutoSize = false;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(33, 22);
            this.txtXh.TabIndex = 11;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(572, 139);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(233, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 439);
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
            this.btnRef.Location = new System.Drawing.Point(431, 439);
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
            this.btnExit.Location = new System.Drawing.Point(517, 439);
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
            this.label25.Location = new System.Drawing.Point(189, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "烟叶收购情况表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "烟叶收购情况表";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(240, 437);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 44447;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // TobaccoPurchaseReturn
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel1});
            this.Name = "TobaccoPurchaseReturn";
            this.Size = new System.Drawing.Size(654, 508);
            this.Load += new System.EventHandler(this.TobaccoPurchaseReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Every field below is assigned before base.Init is called, and InitControl runs after it.
		/// </summary>
		protected override void Init() 
        {
           // Two tables are listed, in this order, for the base class.
           this.TableName = new string[] { "SB_SBZL", "SB_SB_YYSGQKB" };
           // The same code is passed to the checker in GetChecker.
           ZLZJZL = "2385";
           FirstReportControl = this.dtpSkqsrq;
           this.ReportPanel   = this.palReport;
           TaxPayerIDTextBox  = this.txtTaxPayerID;
           // Save, exit and clear go to the base class handlers. They are wired here rather than
           // in InitializeComponent.
           this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
           this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
           this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
           // The extension is built from this return's own configuration and constant objects.
           dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend( new TobaccoPurchaseReturnConfigration()
            ,new TobaccoPurchaseReturnConst());
           base.Init();
           // Runs after base.Init, so these read-only settings are applied last.
           this.InitControl();
        }


        /// <summary>
        /// Fires once when the control loads. If no grade matches the selected value, the lookup in
        /// the handler throws here.
        /// </summary>
        private void TobaccoPurchaseReturn_Load(object sender, System.EventArgs e)
        {
            // Fills the unit price for whatever grade is selected when the screen loads, before
            // the first refresh.
            cobGrade_SelectedValueChanged(sender, e);
            ((DefaultReportUI)this).CustemRefresh();
        }

        /// <summary>
        /// Only changes read-only flags, so running it again has no further effect.
        /// </summary>
        private void InitControl()
        {
            // The unit price only comes from the grade table, so the user cannot type it.
            this.txtDj.ReadOnly = true;
            // Values can still be set in code, but the user cannot edit this box.
            this.txtNsrsbh.ReadOnly = true;
        }

        /// <summary>
        /// Sets the default tax period start and end dates through the shared controller.
        /// </summary>
        public override void CustemRefresh()
        {
            (new TaxPaymentAllowDateController()).SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq);
        }

        /// <summary>
        /// Fills the unit price from the selected grade. The grade list's DataSource must be a
        /// DataView whose table has YYSDJ_DM and DJ columns.
        /// </summary>
        private void cobGrade_SelectedValueChanged(object sender, EventArgs e)
        {
            // A DataSource that is not a DataView makes this cast throw.
            DataTable dt = ((DataView)this.cobGrade.DataSource).Table;
            // Rows.Find needs a primary key, so it is set on every call, keyed on the grade code
            // that SelectedValue holds.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["YYSDJ_DM"] };
            // Find returns null when no row has the selected code, and indexing it then throws.
            // For example, a matching row whose DJ is 12.5 writes "12.5" into txtDj.
            this.txtDj.Text = dt.Rows.Find(this.cobGrade.SelectedValue)["DJ"].ToString();
        }

        /// <summary>
        /// Only an empty amount triggers a new price lookup. Any other text leaves txtDj unchanged.
        /// </summary>
        private void txtSgjk_TextChanged(object sender, EventArgs e)
        {
            // When the purchase amount is cleared, the unit price is refilled from the current
            // grade.
            if (this.txtSgjk.Text == "")
            {
                cobGrade_SelectedValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Checks the entries before filing, using this return's ZLZJZL code.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container) 
        {
            // A new checker is made on each call, so no state carries over between checks.
            return new TaxReturnChecker(ZLZJZL,container);
        }
    }
}
