/*
 * A WinForms control for the tobacco leaf tax return, built on DefaultDeclaredReport. The designer
 * code places a header, a report panel with a grid and the return fields, signature boxes and
 * three buttons. Init gives the base its table names, key controls and button handlers, and binds
 * the kind list. It then calls base.Init() and attaches a TaxLiabilityCalculator that fills the
 * tax due from the amount, rate, period dates and hidden item codes. The Load handler then locks
 * several fields, and CustemRefresh sets default dates when the control is not in query state.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using DALROTIA.TaxStar.Control.Common;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
	
	/// <summary>
	/// 烟叶税纳税申报表界面
	/// </summary>
	public class TobaccoLeafTaxReturn : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Init sets this as FirstReportControl, and CustemRefresh passes it to the default-date
		/// helper.
		/// </summary>
		private DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;

		private TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;

		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Init passes this to the base as TaxPayerIDTextBox. It is the only editable header box,
		/// since the name and ID number boxes beside it are read-only.
		/// </summary>
		private TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Init passes this to the base as ReportPanel. It holds the grid and every return field
		/// except the header and the staff boxes below it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DateTimePiter dtpSkzzrq;
		private DateTimePiter dtpSkqsrq;
		/// <summary>
		/// The designer makes the grid read-only and turns off key and menu deletes, so rows cannot
		/// be changed or removed from here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrLxdh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrLxdh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCwfzr;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		/// <summary>
		/// A drop-down list with two items, filled by setCodeTableValue. The selected index decides
		/// the caption of labJe.
		/// </summary>
		private ComboBoxNotInput cobZl;
		/// <summary>
		/// The designer limits this amount box, and txtYinse, txtYnse, txtSl and txtYyje, to 11
		/// digits before the point and 2 after, with no upper value bound beyond decimal.MaxValue.
		/// </summary>
		private TextBoxJE txtYrkse;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private TextBoxJE txtYinse;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private TextBoxJE txtSl;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private TextBoxJE txtYyje;
		/// <summary>
		/// An integer box that starts at "1" and is capped at int.MaxValue (2147483647).
		/// </summary>
		private TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsxm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZspm;
		private DALROTIA.TaxStar.Control.UIControls.Label labJe;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSlr;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private TextBoxChar txtSlswjg;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor only builds the controls. Handlers, the code table and the calculator
		/// are attached in Init, and the read-only states are set in the Load handler.
		/// </summary>
		public TobaccoLeafTaxReturn()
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
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the base control gets its
			// own cleanup on both paths.
			base.Dispose( disposing );
		}

		#region 本组件生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZspm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtSlswjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYrkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYinse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtNsrLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labJe = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYyje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtCwfzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
                                                                                 this.label4,
                                                                                 this.Label11,
                                                                                 this.txtZspm,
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
                                                                                 this.label25,
                                                                                 this.txtZsxm,
                                                                                 this.label5,
                                                                                 this.txtNsrsbh,
                                                                                 this.txtBsr,
                                                                                 this.label29,
                                                                                 this.label30,
                                                                                 this.label10,
                                                                                 this.txtCwfzr,
                                                                                 this.label14});
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 517);
			this.panel1.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(130, 446);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(120, 1);
			this.label4.StarMark = false;
			this.label4.TabIndex = 8;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 34);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtZspm
			// 
			this.txtZspm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtZspm.AutoSize = false;
			this.txtZspm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZspm.IMaxLength = 32767;
			this.txtZspm.Location = new System.Drawing.Point(248, 458);
			this.txtZspm.Name = "txtZspm";
			this.txtZspm.Size = new System.Drawing.Size(40, 22);
			this.txtZspm.TabIndex = 1138;
			this.txtZspm.Text = "0101";
			this.txtZspm.Value = "0101";
			this.txtZspm.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBSQ.AutoSize = false;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(256, 458);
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
			this.dtpTbrq.Location = new System.Drawing.Point(492, 83);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(105, 22);
			this.dtpTbrq.TabIndex = 0;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(408, 83);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(85, 22);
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(167, 62);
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
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 62);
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
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 41);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(143, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 70;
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
			this.txtTaxPayerID.Location = new System.Drawing.Point(167, 41);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
			this.txtTaxPayerID.TabIndex = 100;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.dgGridData,
                                                                                    this.txtSlswjg,
                                                                                    this.label9,
                                                                                    this.dtpSlrq,
                                                                                    this.label8,
                                                                                    this.txtSlr,
                                                                                    this.label7,
                                                                                    this.label2,
                                                                                    this.cobZl,
                                                                                    this.label28,
                                                                                    this.txtYrkse,
                                                                                    this.label13,
                                                                                    this.txtYinse,
                                                                                    this.label6,
                                                                                    this.txtYnse,
                                                                                    this.label3,
                                                                                    this.txtSl,
                                                                                    this.txtDlr,
                                                                                    this.txtDlrLxdh,
                                                                                    this.label1,
                                                                                    this.label18,
                                                                                    this.txtDlrmc,
                                                                                    this.txtJbr,
                                                                                    this.label19,
                                                                                    this.label21,
                                                                                    this.label22,
                                                                                    this.label23,
                                                                                    this.txtFddbr,
                                                                                    this.txtNsrLxdh,
                                                                                    this.label24,
                                                                                    this.label26,
                                                                                    this.label33,
                                                                                    this.dtpSkzzrq,
                                                                                    this.labJe,
                                                                                    this.txtYyje,
                                                                                    this.label12,
                                                                                    this.dtpSkqsrq,
                                                                                    this.labBSQ,
                                                                                    this.txtXh,
                                                                                    this.label20,
                                                                                    this.label31});
			this.palReport.Location = new System.Drawing.Point(25, 118);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 305);
			this.palReport.TabIndex = 11;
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
			this.dgGridData.Size = new System.Drawing.Size(569, 240);
			this.dgGridData.TabIndex = 1000;
			this.dgGridData.Value = null;
			// 
			// txtSlswjg
			// 
			this.txtSlswjg.AutoSize = false;
			this.txtSlswjg.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSlswjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlswjg.ForeColor = System.Drawing.Color.Black;
			this.txtSlswjg.IMaxLength = 32767;
			this.txtSlswjg.Location = new System.Drawing.Point(409, 371);
			this.txtSlswjg.Name = "txtSlswjg";
			this.txtSlswjg.ReadOnly = true;
			this.txtSlswjg.Size = new System.Drawing.Size(162, 22);
			this.txtSlswjg.TabIndex = 1141;
			this.txtSlswjg.Text = "";
			this.txtSlswjg.Value = "";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(318, 371);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(92, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1142;
			this.label9.Text = "受理税务机关";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "受理税务机关";
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Location = new System.Drawing.Point(231, 371);
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(88, 22);
			this.dtpSlrq.TabIndex = 1139;
			this.dtpSlrq.Text = "2006/06/16";
			this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 9F);
			this.label8.Location = new System.Drawing.Point(126, 371);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(106, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1140;
			this.label8.Text = "受理日期";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "受理日期";
			// 
			// txtSlr
			// 
			this.txtSlr.AutoSize = false;
			this.txtSlr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlr.ForeColor = System.Drawing.Color.Black;
			this.txtSlr.IMaxLength = 32767;
			this.txtSlr.Location = new System.Drawing.Point(52, 371);
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.ReadOnly = true;
			this.txtSlr.Size = new System.Drawing.Size(75, 22);
			this.txtSlr.TabIndex = 1137;
			this.txtSlr.Text = "";
			this.txtSlr.Value = "";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.Location = new System.Drawing.Point(-1, 371);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(54, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1138;
			this.label7.Text = "受理人";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "受理人";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(-1, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(73, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1136;
			this.label2.Text = "种类";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "种类";
			// 
			// cobZl
			// 
			this.cobZl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZl.Location = new System.Drawing.Point(-1, 41);
			this.cobZl.Name = "cobZl";
			this.cobZl.SelectedValue = null;
			this.cobZl.Size = new System.Drawing.Size(73, 22);
			this.cobZl.TabIndex = 3;
			this.cobZl.Value = "";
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
			this.label28.Text = "应入库税额";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "应入库税额";
			// 
			// txtYrkse
			// 
			this.txtYrkse.AutoSize = false;
			this.txtYrkse.BehindDotLength = 2;
			this.txtYrkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYrkse.ForwardDotLength = 11;
			this.txtYrkse.IMaxLength = 32767;
			this.txtYrkse.Location = new System.Drawing.Point(466, 41);
			this.txtYrkse.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
			this.txtYrkse.Name = "txtYrkse";
			this.txtYrkse.Size = new System.Drawing.Size(105, 22);
			this.txtYrkse.TabIndex = 8;
			this.txtYrkse.Text = "0.00";
			this.txtYrkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYrkse.Value = "0.00";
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
			this.label13.Text = "已纳税额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "已纳税额";
			// 
			// txtYinse
			// 
			this.txtYinse.AutoSize = false;
			this.txtYinse.BehindDotLength = 2;
			this.txtYinse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYinse.ForwardDotLength = 11;
			this.txtYinse.IMaxLength = 32767;
			this.txtYinse.Location = new System.Drawing.Point(362, 41);
			this.txtYinse.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
			this.txtYinse.Name = "txtYinse";
			this.txtYinse.Size = new System.Drawing.Size(105, 22);
			this.txtYinse.TabIndex = 7;
			this.txtYinse.Text = "0.00";
			this.txtYinse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYinse.Value = "0.00";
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
			this.label6.Text = "应纳税额";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "应纳税额";
			// 
			// txtYnse
			// 
			this.txtYnse.AutoSize = false;
			this.txtYnse.BehindDotLength = 2;
			this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnse.ForwardDotLength = 11;
			this.txtYnse.IMaxLength = 32767;
			this.txtYnse.Location = new System.Drawing.Point(258, 41);
			this.txtYnse.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
			this.txtYnse.Name = "txtYnse";
			this.txtYnse.Size = new System.Drawing.Size(105, 22);
			this.txtYnse.TabIndex = 6;
			this.txtYnse.Text = "0.00";
			this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnse.Value = "0.00";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Location = new System.Drawing.Point(175, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1128;
			this.label3.Text = "税率";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "税率";
			// 
			// txtSl
			// 
			this.txtSl.AutoSize = false;
			this.txtSl.BehindDotLength = 2;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForwardDotLength = 11;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(175, 41);
			this.txtSl.MaxValue = new System.Decimal(new int[] {
                                                                   -1,
                                                                   -1,
                                                                   -1,
                                                                   0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(84, 22);
			this.txtSl.TabIndex = 5;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtDlr
			// 
			this.txtDlr.AutoSize = false;
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlr.IMaxLength = 32767;
			this.txtDlr.Location = new System.Drawing.Point(231, 350);
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(120, 22);
			this.txtDlr.TabIndex = 15;
			this.txtDlr.Text = "";
			this.txtDlr.Value = "";
			// 
			// txtDlrLxdh
			// 
			this.txtDlrLxdh.AutoSize = false;
			this.txtDlrLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrLxdh.IMaxLength = 32767;
			this.txtDlrLxdh.Location = new System.Drawing.Point(455, 350);
			this.txtDlrLxdh.Name = "txtDlrLxdh";
			this.txtDlrLxdh.Size = new System.Drawing.Size(116, 22);
			this.txtDlrLxdh.TabIndex = 16;
			this.txtDlrLxdh.Text = "";
			this.txtDlrLxdh.Value = "";
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(350, 350);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(106, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1123;
			this.label1.Text = "联系电话";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "联系电话";
			// 
			// label18
			// 
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(126, 350);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(106, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1122;
			this.label18.Text = "代理人";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "代理人";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.AutoSize = false;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(231, 329);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(120, 22);
			this.txtDlrmc.TabIndex = 13;
			this.txtDlrmc.Text = "";
			this.txtDlrmc.Value = "";
			// 
			// txtJbr
			// 
			this.txtJbr.AutoSize = false;
			this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJbr.IMaxLength = 32767;
			this.txtJbr.Location = new System.Drawing.Point(455, 329);
			this.txtJbr.Name = "txtJbr";
			this.txtJbr.Size = new System.Drawing.Size(116, 22);
			this.txtJbr.TabIndex = 14;
			this.txtJbr.Text = "";
			this.txtJbr.Value = "";
			// 
			// label19
			// 
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("宋体", 9F);
			this.label19.Location = new System.Drawing.Point(350, 329);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(106, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1119;
			this.label19.Text = "经办人";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "经办人";
			// 
			// label21
			// 
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Font = new System.Drawing.Font("宋体", 9F);
			this.label21.Location = new System.Drawing.Point(126, 329);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(106, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1118;
			this.label21.Text = "代理人名称";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "代理人名称";
			// 
			// label22
			// 
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("宋体", 9F);
			this.label22.Location = new System.Drawing.Point(126, 309);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(445, 21);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1117;
			this.label22.Text = "如委托代理人填报，由代理人填写以下各栏：";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "如委托代理人填报，由代理人填写以下各栏：";
			// 
			// label23
			// 
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Font = new System.Drawing.Font("宋体", 9F);
			this.label23.Location = new System.Drawing.Point(-1, 247);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(128, 125);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1116;
			this.label23.Text = "纳税人或代理人声明：此纳税申报表是根据国家税收法律的规定填报的，我确定它是真实的、可靠的、完整的。";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "纳税人或代理人声明：此纳税申报表是根据国家税收法律的规定填报的，我确定它是真实的、可靠的、完整的。";
			// 
			// txtFddbr
			// 
			this.txtFddbr.AutoSize = false;
			this.txtFddbr.BackColor = System.Drawing.Color.White;
			this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFddbr.ForeColor = System.Drawing.Color.Black;
			this.txtFddbr.IMaxLength = 32767;
			this.txtFddbr.Location = new System.Drawing.Point(231, 288);
			this.txtFddbr.Name = "txtFddbr";
			this.txtFddbr.Size = new System.Drawing.Size(120, 22);
			this.txtFddbr.TabIndex = 11;
			this.txtFddbr.Text = "";
			this.txtFddbr.Value = "";
			// 
			// txtNsrLxdh
			// 
			this.txtNsrLxdh.AutoSize = false;
			this.txtNsrLxdh.BackColor = System.Drawing.Color.White;
			this.txtNsrLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrLxdh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrLxdh.IMaxLength = 32767;
			this.txtNsrLxdh.Location = new System.Drawing.Point(455, 288);
			this.txtNsrLxdh.Name = "txtNsrLxdh";
			this.txtNsrLxdh.Size = new System.Drawing.Size(116, 22);
			this.txtNsrLxdh.TabIndex = 12;
			this.txtNsrLxdh.Text = "";
			this.txtNsrLxdh.Value = "";
			// 
			// label24
			// 
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Font = new System.Drawing.Font("宋体", 9F);
			this.label24.Location = new System.Drawing.Point(350, 288);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(106, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1113;
			this.label24.Text = "联系电话";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "联系电话";
			// 
			// label26
			// 
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("宋体", 9F);
			this.label26.Location = new System.Drawing.Point(126, 288);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(106, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1112;
			this.label26.Text = "法定代表人";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "法定代表人";
			// 
			// label33
			// 
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Font = new System.Drawing.Font("宋体", 9F);
			this.label33.Location = new System.Drawing.Point(126, 247);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(445, 21);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1107;
			this.label33.Text = "如纳税人填报，由纳税人填写以下各栏：";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "如纳税人填报，由纳税人填写以下各栏：";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Location = new System.Drawing.Point(258, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(105, 22);
			this.dtpSkzzrq.TabIndex = 1;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labJe
			// 
			this.labJe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJe.Font = new System.Drawing.Font("宋体", 9F);
			this.labJe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJe.Location = new System.Drawing.Point(71, 20);
			this.labJe.Name = "labJe";
			this.labJe.Size = new System.Drawing.Size(105, 22);
			this.labJe.StarMark = false;
			this.labJe.TabIndex = 1056;
			this.labJe.Text = "烟叶收购金额";
			this.labJe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labJe.Value = "烟叶收购金额";
			// 
			// txtYyje
			// 
			this.txtYyje.AutoSize = false;
			this.txtYyje.BehindDotLength = 2;
			this.txtYyje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYyje.ForwardDotLength = 11;
			this.txtYyje.IMaxLength = 32767;
			this.txtYyje.Location = new System.Drawing.Point(71, 41);
			this.txtYyje.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
			this.txtYyje.Name = "txtYyje";
			this.txtYyje.Size = new System.Drawing.Size(105, 22);
			this.txtYyje.TabIndex = 4;
			this.txtYyje.Text = "0.00";
			this.txtYyje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYyje.Value = "0.00";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(362, -1);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(105, 22);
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
			this.dtpSkqsrq.TabIndex = 0;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
			this.txtXh.Location = new System.Drawing.Point(466, -1);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
                                                                   2147483647,
                                                                   0,
                                                                   0,
                                                                   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(105, 22);
			this.txtXh.TabIndex = 2;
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
			this.label20.Size = new System.Drawing.Size(572, 179);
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
			this.btnSave.Location = new System.Drawing.Point(345, 476);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 200;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(431, 476);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 210;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 476);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 220;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(189, 18);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "烟叶税纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "烟叶税纳税申报表";
			// 
			// txtZsxm
			// 
			this.txtZsxm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtZsxm.AutoSize = false;
			this.txtZsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZsxm.IMaxLength = 32767;
			this.txtZsxm.Location = new System.Drawing.Point(232, 458);
			this.txtZsxm.Name = "txtZsxm";
			this.txtZsxm.Size = new System.Drawing.Size(40, 22);
			this.txtZsxm.TabIndex = 1137;
			this.txtZsxm.Text = "35";
			this.txtZsxm.Value = "35";
			this.txtZsxm.Visible = false;
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.Location = new System.Drawing.Point(25, 83);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(143, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1137;
			this.label5.Text = "纳税人识别号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "纳税人识别号";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.AutoSize = false;
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 32767;
			this.txtNsrsbh.Location = new System.Drawing.Point(167, 83);
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(242, 22);
			this.txtNsrsbh.TabIndex = 1137;
			this.txtNsrsbh.Text = "";
			this.txtNsrsbh.Value = "";
			// 
			// txtBsr
			// 
			this.txtBsr.AutoSize = false;
			this.txtBsr.BackColor = System.Drawing.Color.White;
			this.txtBsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsr.ForeColor = System.Drawing.Color.Black;
			this.txtBsr.IMaxLength = 32767;
			this.txtBsr.Location = new System.Drawing.Point(130, 431);
			this.txtBsr.Name = "txtBsr";
			this.txtBsr.Size = new System.Drawing.Size(120, 22);
			this.txtBsr.TabIndex = 9;
			this.txtBsr.Text = "";
			this.txtBsr.Value = "";
			// 
			// label29
			// 
			this.label29.Font = new System.Drawing.Font("宋体", 9F);
			this.label29.Location = new System.Drawing.Point(338, 431);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(80, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1109;
			this.label29.Text = "财务负责人";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "财务负责人";
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("宋体", 9F);
			this.label30.Location = new System.Drawing.Point(26, 431);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(106, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 8;
			this.label30.Text = "办税人员";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "办税人员";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("宋体", 9F);
			this.label10.Location = new System.Drawing.Point(442, 446);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(120, 1);
			this.label10.StarMark = false;
			this.label10.TabIndex = 8;
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "";
			// 
			// txtCwfzr
			// 
			this.txtCwfzr.AutoSize = false;
			this.txtCwfzr.BackColor = System.Drawing.Color.White;
			this.txtCwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCwfzr.ForeColor = System.Drawing.Color.Black;
			this.txtCwfzr.IMaxLength = 32767;
			this.txtCwfzr.Location = new System.Drawing.Point(442, 431);
			this.txtCwfzr.Name = "txtCwfzr";
			this.txtCwfzr.Size = new System.Drawing.Size(116, 22);
			this.txtCwfzr.TabIndex = 10;
			this.txtCwfzr.Text = "";
			this.txtCwfzr.Value = "";
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(25, 459);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(572, 1);
			this.label14.StarMark = false;
			this.label14.TabIndex = 8;
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "";
			// 
			// TobaccoLeafTaxReturn
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.panel1});
			this.Name = "TobaccoLeafTaxReturn";
			this.Size = new System.Drawing.Size(654, 540);
			this.Load += new System.EventHandler(this.TobaccoLeafTaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// Table names are given here for the base report to use.
			this.TableName = new string[]{"SB_SBZL","SB_SB_YYSNSSBB"};
			// GetChecker passes this same string to TaxReturnChecker.
			ZLZJZL = "2384";
			this.FirstReportControl = dtpTbrq;
			this.ReportPanel = palReport;
			this.TaxPayerIDTextBox = txtTaxPayerID;
			

			// The buttons reuse the base class handlers, so the save, clear and exit behaviour is
			// defined there and not in this class.
			btnSave.Click += new System.EventHandler(base.btnSave_Click);
			btnExit.Click += new System.EventHandler(base.btnExit_Click);
			btnRef.Click += new System.EventHandler(base.btnRef_Click);
			
			// The handler is attached before setCodeTableValue binds the list. Any index change
			// raised during binding already reaches it.
			cobZl.SelectedIndexChanged += new EventHandler(this.cobZl_SelectedIndexChanged);
			//构建容器扩展类，包含读取表和保存表数据的扩展方法
			this.dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(new TobaccoLeafTaxReturnConfigration(),new TobaccoLeafTaxReturnConst());
			//设置代码表值
			this.setCodeTableValue();
			base.Init();

			// The calculator is wired only after base.Init() and after the fields above are set.
			// It reads the base amount, the rate, both period dates and the hidden item codes from
			// these controls, and writes the tax due into txtYnse.
			TaxLiabilityCalculator stc=new TaxLiabilityCalculator(this._dataOperator);
			stc.JSYJ_Control=this.txtYyje;//税基栏位
			stc.SKQSRQ_Control=this.dtpSkqsrq;//起始日期栏位
			stc.SKZZRQ_Control=this.dtpSkzzrq;//截止日期栏位
			stc.SL_Control=this.txtSl;//税率栏位
			stc.YJSE_Control=this.txtYnse;//应纳税额栏位
			// txtZspm and txtZsxm are hidden and keep their designer defaults. Changing either
			// default changes what the calculator receives.
			stc.ZSPM_DM_Control=this.txtZspm;//征收品目栏位
			stc.ZSXM_DM_Control=this.txtZsxm;//征收项目栏位
			stc.Init(true);

		}

		/// <summary>
		/// Builds the kind list in code as a two-row table. ZL holds the stored value ("0" or "1")
		/// and ZL_MC holds the caption shown to the user.
		/// </summary>
		private void setCodeTableValue()
		{
			//设置种类代码列表
			DataTable dtZl = new DataTable("ZD");
			dtZl.Columns.Add("ZL");
			dtZl.Columns.Add("ZL_MC");
			// Row order matters. cobZl_SelectedIndexChanged treats index 0 as the "收购" row and
			// every other index as "购买".
			DataRow dr = dtZl.NewRow();
			dr["ZL"] = "0";
			dr["ZL_MC"] = "收购烟叶";
			dtZl.Rows.Add(dr);
			dr = dtZl.NewRow();
			dr["ZL"] = "1";
			dr["ZL_MC"] = "购买烟叶";
			dtZl.Rows.Add(dr);
			// The DropDownList style set in the designer means the user can pick only these two
			// rows and cannot type a value.
			this.cobZl.DataSource = dtZl.DefaultView;
			this.cobZl.ValueMember = "ZL";
			this.cobZl.DisplayMember = "ZL_MC";
		}

		
		private void TobaccoLeafTaxReturn_Load(object sender, System.EventArgs e)
		{
			// The read-only and disabled states are set on Load, after the designer values, so
			// they take precedence over them.
			this.InitControl();
		}

		public override void CustemRefresh()
		{
			// Default dates are applied only outside query state. This keeps the period of a
			// loaded return from being overwritten on refresh.
			if(!this.queryState)
			{
				// The helper is built from the consultant info held by the base and is given the
				// three date pickers to set.
				DeclareReportInit dri = new DeclareReportInit(this._taxCansultantForReportInfo);
				// The "35" passed here matches the hidden txtZsxm default. If one of them changes,
				// the other must change with it.
				dri.SetDefaultDateValue("35",null,"101",this.dtpTbrq,this.dtpSkqsrq,this.dtpSkzzrq);
			}
		}

		private void InitControl()
		{
			
			// txtSlswjg is already read-only in the designer, so this line only matters if that
			// default changes.
			this.txtSlswjg.ReadOnly = true;
			this.dtpSlrq.Enabled = false;
			// txtYnse is made read-only because its value comes from the calculator, not the user.
			this.txtYnse.ReadOnly = true;
			// These two boxes are white and editable in the designer. Setting them read-only here
			// means their content can only be set from code at run time.
			this.txtFddbr.ReadOnly = true;
			this.txtNsrLxdh.ReadOnly = true;

		}

		private void cobZl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A selected index of -1 (nothing selected) also falls through to the "购买" caption.
			if (this.cobZl.SelectedIndex==0)
			{
				// Only the caption above txtYyje changes. The amount and the value the calculator
				// reads stay the same.
				labJe.Text="烟叶收购金额";
			}
			else
			{
				labJe.Text="烟叶购买金额";
			}
		}

	
		/// <summary>
		/// A new checker is built on every call, using the container the caller passes in.
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// ZLZJZL is assigned in Init. The checker is built with whatever value it holds at the
			// moment of the call.
			return new TaxReturnChecker(ZLZJZL,container);
		}
		
	}
}
