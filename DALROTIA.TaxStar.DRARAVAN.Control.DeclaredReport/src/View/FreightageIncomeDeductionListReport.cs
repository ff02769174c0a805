/*
 * A Windows Forms filing screen for a freight-transport income deduction list. InitializeComponent
 * lays out a header with the taxpayer code, name and fill-in date, an entry row and read-only grid
 * inside palReport, and Save, Clear and Exit buttons. Init then passes two table names, the code
 * "2349", the first entry field, palReport and the taxpayer code box to the base report, and wires
 * the buttons. It also builds the grid container from this report's configuration and constant
 * objects. GetChecker builds the validation checker from the same code that Init stores.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// Filing screen for the joint-transport deduction list. Each row holds the project name, the
	/// partner carrier name, the transport income, the freight passed to partners and the taxable
	/// income. For example, 10,000.00 of income with 3,000.00 passed on leaves 7,000.00 taxable.
	/// </summary>
	public class FreightageIncomeDeductionListReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Outer frame that holds the header, the buttons and palReport; AutoScroll lets content
		/// beyond its 622x464 size scroll.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		/// <summary>
		/// Read-only grid with key deletion, menu deletion and sorting turned off; DataSource
		/// starts null, so rows appear only once something binds it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;

		/// <summary>
		/// Starts unchecked with a fixed designer value; any current date must be set elsewhere.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Handed to the base report as ReportPanel in Init; it holds the header cells, the entry
		/// row and the grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labZBR;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
		/// <summary>
		/// The three amount boxes start at "0.00" and use BehindDotLength 2 and ForwardDotLength
		/// 11; a MaxValue built from three -1 words with scale 0 is decimal.MaxValue.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
		/// <summary>
		/// Starts at "1", and its MaxValue of 2147483647 equals int.MaxValue.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// Both name boxes accept at most 8 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLydwmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLyxmmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYshsr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFglydwyf;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		/// <summary>
		/// txtDlrmc and txtBSQ are hidden (Visible false) and capped at 20 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls. Event wiring and table setup happen in Init.
		/// </summary>
		public FreightageIncomeDeductionListReport()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();				
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				// Guards the case where the designer added no components, so the field stays null.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both the explicit and the finalizer path.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtLyxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYshsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtFglydwyf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtLydwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
				this.txtBSQ,
				this.palReport,
				this.labTaxPayerID,
				this.txtTaxPayerID,
				this.btnRef,
				this.btnExit,
				this.btnSave,
				this.label6,
				this.Label11,
				this.labTaxPayerName,
				this.dtpTbrq,
				this.txtTaxPayerName,
				this.label32});
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 464);
			this.panel1.TabIndex = 0;
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBSQ.AutoSize = false;
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9f);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(145, 417);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(64, 22);
			this.txtBSQ.TabIndex = 82;
			this.txtBSQ.Text = "";
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.dgGridData,
				this.label3,
				this.label4,
				this.label5,
				this.label7,
				this.label13,
				this.txtTbr,
				this.labZBR,
				this.txtXh,
				this.txtLyxmmc,
				this.label8,
				this.label9,
				this.label10,
				this.label1,
				this.txtYshsr,
				this.txtFglydwyf,
				this.txtYssr,
				this.label29,
				this.label2,
				this.txtLydwmc});
			this.palReport.Location = new System.Drawing.Point(25, 90);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 318);
			this.palReport.TabIndex = 81;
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
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "货物运输业自开票纳税人联运（合作运输）收入减除明细表";
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8f);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8f);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(0, 84);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(570, 231);
			this.dgGridData.TabIndex = 540;
			this.dgGridData.Value = null;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(152, 42);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(158, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1022;
			this.label3.Text = "2";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "2";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(309, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(87, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1023;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "3";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(395, 42);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(86, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1024;
			this.label5.Text = "4";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "4";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(480, 42);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(91, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1025;
			this.label7.Text = "5";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "5";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(56, 42);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(97, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1021;
			this.label13.Text = "1";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "1";
			// 
			// txtTbr
			// 
			this.txtTbr.AutoSize = false;
			this.txtTbr.BackColor = System.Drawing.Color.White;
			this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTbr.Font = new System.Drawing.Font("宋体", 9f);
			this.txtTbr.IMaxLength = 32767;
			this.txtTbr.Location = new System.Drawing.Point(416, 295);
			this.txtTbr.Name = "txtTbr";
			this.txtTbr.Size = new System.Drawing.Size(155, 22);
			this.txtTbr.TabIndex = 1017;
			this.txtTbr.Text = "";
			this.txtTbr.Value = "";
			// 
			// labZBR
			// 
			this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labZBR.Font = new System.Drawing.Font("宋体", 9f);
			this.labZBR.Location = new System.Drawing.Point(309, 295);
			this.labZBR.Name = "labZBR";
			this.labZBR.Size = new System.Drawing.Size(108, 22);
			this.labZBR.StarMark = false;
			this.labZBR.TabIndex = 1015;
			this.labZBR.Text = "填表人";
			this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labZBR.Value = "填表人";
			// 
			// txtXh
			// 
			this.txtXh.AutoSize = false;
			this.txtXh.BackColor = System.Drawing.Color.White;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 42);
			this.txtXh.MaxValue = new System.Decimal(
				new int[] {
					2147483647,
					0,
					0,
					0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(58, 43);
			this.txtXh.TabIndex = 80;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// txtLyxmmc
			// 
			this.txtLyxmmc.AutoSize = false;
			this.txtLyxmmc.BackColor = System.Drawing.Color.White;
			this.txtLyxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLyxmmc.IMaxLength = 8;
			this.txtLyxmmc.Location = new System.Drawing.Point(56, 63);
			this.txtLyxmmc.MaxLength = 8;
			this.txtLyxmmc.Name = "txtLyxmmc";
			this.txtLyxmmc.Size = new System.Drawing.Size(97, 22);
			this.txtLyxmmc.TabIndex = 5;
			this.txtLyxmmc.Text = "";
			this.txtLyxmmc.Value = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(152, -1);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(158, 44);
			this.label8.StarMark = false;
			this.label8.TabIndex = 42;
			this.label8.Text = "联运（合作运输）单位名称";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "联运（合作运输）单位名称";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(309, -1);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(87, 44);
			this.label9.StarMark = false;
			this.label9.TabIndex = 43;
			this.label9.Text = "运输收入";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "运输收入";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(395, -1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(86, 44);
			this.label10.StarMark = false;
			this.label10.TabIndex = 44;
			this.label10.Text = "分给联运（合作运输）单位运费";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "分给联运（合作运输）单位运费";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(480, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 44);
			this.label1.StarMark = false;
			this.label1.TabIndex = 45;
			this.label1.Text = "应税收入";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "应税收入";
			// 
			// txtYshsr
			// 
			this.txtYshsr.AutoSize = false;
			this.txtYshsr.BackColor = System.Drawing.Color.White;
			this.txtYshsr.BehindDotLength = 2;
			this.txtYshsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYshsr.ForwardDotLength = 11;
			this.txtYshsr.IMaxLength = 32767;
			this.txtYshsr.Location = new System.Drawing.Point(309, 63);
			this.txtYshsr.MaxValue = new System.Decimal(
				new int[] {
					-1,
					-1,
					-1,
					0});
			this.txtYshsr.Name = "txtYshsr";
			this.txtYshsr.Size = new System.Drawing.Size(87, 22);
			this.txtYshsr.TabIndex = 12;
			this.txtYshsr.Text = "0.00";
			this.txtYshsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYshsr.Value = "0.00";
			// 
			// txtFglydwyf
			// 
			this.txtFglydwyf.AutoSize = false;
			this.txtFglydwyf.BackColor = System.Drawing.Color.White;
			this.txtFglydwyf.BehindDotLength = 2;
			this.txtFglydwyf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFglydwyf.ForwardDotLength = 11;
			this.txtFglydwyf.IMaxLength = 32767;
			this.txtFglydwyf.Location = new System.Drawing.Point(395, 63);
			this.txtFglydwyf.MaxValue = new System.Decimal(
				new int[] {
					-1,
					-1,
					-1,
					0});
			this.txtFglydwyf.Name = "txtFglydwyf";
			this.txtFglydwyf.Size = new System.Drawing.Size(86, 22);
			this.txtFglydwyf.TabIndex = 14;
			this.txtFglydwyf.Text = "0.00";
			this.txtFglydwyf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtFglydwyf.Value = "0.00";
			// 
			// txtYssr
			// 
			this.txtYssr.AutoSize = false;
			this.txtYssr.BackColor = System.Drawing.Color.White;
			this.txtYssr.BehindDotLength = 2;
			this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssr.ForwardDotLength = 11;
			this.txtYssr.IMaxLength = 32767;
			this.txtYssr.Location = new System.Drawing.Point(480, 63);
			this.txtYssr.MaxValue = new System.Decimal(
				new int[] {
					-1,
					-1,
					-1,
					0});
			this.txtYssr.Name = "txtYssr";
			this.txtYssr.Size = new System.Drawing.Size(91, 22);
			this.txtYssr.TabIndex = 15;
			this.txtYssr.Text = "0.00";
			this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssr.Value = "0.00";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, -1);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(58, 44);
			this.label29.StarMark = false;
			this.label29.TabIndex = 35;
			this.label29.Text = "序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "序号";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(56, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(97, 44);
			this.label2.StarMark = false;
			this.label2.TabIndex = 36;
			this.label2.Text = "联运（合作运输）项目名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "联运（合作运输）项目名称";
			// 
			// txtLydwmc
			// 
			this.txtLydwmc.AutoSize = false;
			this.txtLydwmc.BackColor = System.Drawing.Color.White;
			this.txtLydwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLydwmc.IMaxLength = 8;
			this.txtLydwmc.Location = new System.Drawing.Point(152, 63);
			this.txtLydwmc.MaxLength = 8;
			this.txtLydwmc.Name = "txtLydwmc";
			this.txtLydwmc.Size = new System.Drawing.Size(158, 22);
			this.txtLydwmc.TabIndex = 1026;
			this.txtLydwmc.Text = "";
			this.txtLydwmc.Value = "";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 40);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(90, 22);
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
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(114, 40);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
			this.txtTaxPayerID.TabIndex = 76;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(432, 418);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 510;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 418);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 520;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(348, 418);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 500;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
			this.label6.Location = new System.Drawing.Point(26, 33);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(572, 1);
			this.label6.StarMark = false;
			this.label6.TabIndex = 27;
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 22);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "货物运输业自开票纳税人联运（合作运输）收入减除明细表";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "货物运输业自开票纳税人联运（合作运输）收入减除明细表";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9f);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 61);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(90, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Location = new System.Drawing.Point(472, 61);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(126, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.AutoSize = false;
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9f);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(114, 61);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(279, 22);
			this.txtTaxPayerName.TabIndex = 79;
			this.txtTaxPayerName.Text = "";
			this.txtTaxPayerName.Value = "";
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9f);
			this.label32.Location = new System.Drawing.Point(392, 61);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(81, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "填表日期";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.AutoSize = false;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9f);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(226, 418);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 521;
			this.txtDlrmc.Text = "";
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// FreightageIncomeDeductionListReport
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panel1});
			this.Name = "FreightageIncomeDeductionListReport";
			this.Size = new System.Drawing.Size(654, 491);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	
		protected override void Init()
		{
			
			// The first table name is shared with other declared reports; the second is specific
			// to this list.
			this.TableName = new string[]{"SB_SBZL", "SB_SB_HWYSYZKPJCMXB"};
			this.ZLZJZL = "2349";
			// txtLyxmmc has tab index 5, the lowest of the entry fields in palReport.
			this.FirstReportControl = this.txtLyxmmc;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			// These handlers are attached with += on every call, so Init must run only once per
			// instance, or each click would fire its handler twice.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

			// Assigned before base.Init, with false as its third argument, so the base sees a
			// ready container.
			this.dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(
				new FreightageIncomeDeductionListReportConfigration(),
				new FreightageIncomeDeductionListReportConst(),
				false
				);

			// Called last, so every field this report assigns is already set when the base
			// initialisation runs.
			base.Init();
		}

		/// <summary>
		/// Each call returns a new checker bound to the container it is given.
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// Uses the ZLZJZL value set in Init, so a checker made before Init runs would not
			// carry "2349".
			return new TaxReturnChecker(this.ZLZJZL, container);
		}

	}
}
