/*
 * Implements a declared-report screen with two columns of amounts for each row: this period (_Bqs
 * boxes) and year to date (_Ljs boxes). Init wires the buttons to the base report and, outside
 * query mode, attaches the tax recalculation handlers. On Load, m_SetUpZsfs branches on the
 * collection-mode code "45". Under "45" it locks the computed boxes and splits an assessed tax
 * amount over the filing periods. Otherwise it attaches income/cost handlers and binds a
 * TaxLiabilityCalculator. MyRefresh then sets enabled and read-only states, and TextChanged
 * handlers chain income or costs into taxable income and then into tax.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View 的摘要说明。
	/// </summary>
	public class TaxReturn : DefaultDeclaredReport
	{
		#region 控件
		private Panel				panel1;
		private DateTimePiter		dtpTbrq;
		private Label				label32;
		private TextBoxChar			txtTaxPayerName;
		private Label				labTaxPayerName;
		private Label				labTaxPayerID;
		private TextBoxJSJDM		txtTaxPayerID;
		private Button				btnSave;
		private Button				btnRef;
		private Button				btnExit;
		private Label				label25;
		private Label				Label11;
		private TextBoxChar    		txtBSQ;
		private Label				label46;
		private Label				label44;
		private Label				label27;
		private Label				label20;
		private Label				label17;
		private Label				label16;
		private Label				label15;
		private Label				label9;
		private Label				label7;
		private Label				label14;
		private Label				label13;
		private Label				label12;
		private Label				label10;
		private Label				label8;
		private Label				label5;
		private Label				label4;
		private Label				label6;
		private Label				label39;
		private DateTimePiter		dtpSkzzrq;
		private DateTimePiter		dtpSlrq;
		private Label				label19;
		private Label				label21;
		private Label				label24;
		private TextBoxChar    		txtJbr;
		private Label				label18;
		private Label				label2;
		private Label				label3;
		private DateTimePiter		dtpSkqsrq;
		private Label				labBSQ;
		private Label				label28;
		private Label				label37;
		private Label				label31;
		private Panel				palReport;
		private Label				label1;
		private Label				label22;
		private Label				label23;
		private Label				label26;
		/// <summary>
		/// Each _Bqs box sits in the 本期数 column at x 286 and its _Ljs partner in the 累计数 column at
		/// x 428, on the same row.
		/// </summary>
		private TextBoxJE			txtYbtse_Bqs;
		private TextBoxJE			txtSjyjse_Bqs;
		private TextBoxJE			txtYssdl_Bqs;
		private TextBoxJE			txtCbfy_Bqs;
		private TextBoxJE			txtSrze_Bqs;
		private TextBoxJE			txtYbtse_Ljs;
		private TextBoxJE			txtSjyjse_Ljs;
		private TextBoxDouble		txtYssdl_Ljs;
		private TextBoxJE			txtCbfy_Ljs;
		private TextBoxJE			txtSrze_Ljs;
		private DateTimePiter		dtpSbrq;
		private TextBoxChar			txtSlr;
		private TextBoxJE			txtYjsdse_Bqs;
		private TextBoxJE			txtYnssde_Bqs;
		private TextBoxJE			txtYjsdse_Ljs;
		private TextBoxJE			txtYnssde_Ljs;
		private TextBoxJE			txtSysl_Bqs;
		private TextBoxDouble		txtSysl_Ljs;
		private TextBoxChar			txtSwdjzhm;
		private Label				label29;
		private TextBoxJE			txtJE08;
		private TextBoxJE			txtJE07;
		/// <summary>
		/// Besides holding its own amount, this box is added to this period's tax to give
		/// year-to-date tax when the mode is "45".
		/// </summary>
		private TextBoxJE			txtJE06;
		private TextBoxJE			txtJE04;
		private TextBoxJE			txtJE03;
		private TextBoxJE			txtJE02;
		private TextBoxJE			txtJE01;
		private TextBoxJE			txtJE05;
		private TextBoxJSJDM		txtDlrmc;
		private DateTimePiter		dtpScjyrq;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Maps a filing-period code to the number of periods the assessed amount is divided by
		/// (see m_SetUpZsfs).
		/// </summary>
		private readonly Hashtable ht;//定义税率与小数的对应
		
		#endregion

		/// <summary>
		/// The table is filled after InitializeComponent with string keys and string values.
		/// m_SetUpZsfs converts the looked-up value with Convert.ToDecimal, so code "30" divides by
		/// 4 and "40" by 1.
		/// </summary>
		public TaxReturn()
		{
			InitializeComponent();
			ht= new Hashtable();
			ht.Add("20","12");
			ht.Add("30","4");
			ht.Add("40","1");
			ht.Add("41","2");
		}
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base control
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		///
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		//
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dtpScjyrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSysl_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYbtse_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSjyjse_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYjsdse_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnssde_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYssdl_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtCbfy_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSrze_Bqs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYbtse_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSjyjse_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYjsdse_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnssde_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYssdl_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtCbfy_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSrze_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSysl_Ljs = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtSwdjzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.dtpScjyrq,
																				 this.txtDlrmc,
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
																				 this.Label11});
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 388);
			this.panel1.TabIndex = 1;
			// 
			// dtpScjyrq
			// 
			this.dtpScjyrq.Checked = false;
			this.dtpScjyrq.CustomFormat = null;
			this.dtpScjyrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpScjyrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpScjyrq.Location = new System.Drawing.Point(80, 352);
			this.dtpScjyrq.Name = "dtpScjyrq";
			this.dtpScjyrq.Size = new System.Drawing.Size(42, 22);
			this.dtpScjyrq.TabIndex = 44449;
			this.dtpScjyrq.Text = "2006/06/16";
			this.dtpScjyrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpScjyrq.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(248, 352);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 1072;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(184, 344);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(514, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(83, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(410, 76);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(105, 22);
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(284, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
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
			this.txtTaxPayerID.Location = new System.Drawing.Point(127, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(172, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.txtJE08,
																					this.txtJE07,
																					this.txtJE06,
																					this.txtJE04,
																					this.txtJE03,
																					this.txtJE02,
																					this.txtJE01,
																					this.txtJE05,
																					this.txtSysl_Bqs,
																					this.label26,
																					this.txtSlr,
																					this.label23,
																					this.label22,
																					this.label1,
																					this.txtYbtse_Bqs,
																					this.txtSjyjse_Bqs,
																					this.txtYjsdse_Bqs,
																					this.txtYnssde_Bqs,
																					this.txtYssdl_Bqs,
																					this.txtCbfy_Bqs,
																					this.txtSrze_Bqs,
																					this.txtYbtse_Ljs,
																					this.txtSjyjse_Ljs,
																					this.txtYjsdse_Ljs,
																					this.txtYnssde_Ljs,
																					this.txtYssdl_Ljs,
																					this.txtCbfy_Ljs,
																					this.txtSrze_Ljs,
																					this.label46,
																					this.label44,
																					this.label27,
																					this.label20,
																					this.label17,
																					this.label16,
																					this.label15,
																					this.label9,
																					this.label7,
																					this.label14,
																					this.label13,
																					this.label12,
																					this.label10,
																					this.label8,
																					this.label5,
																					this.label4,
																					this.label6,
																					this.label39,
																					this.dtpSkzzrq,
																					this.dtpSlrq,
																					this.dtpSbrq,
																					this.label19,
																					this.label21,
																					this.label24,
																					this.txtJbr,
																					this.label18,
																					this.label2,
																					this.label3,
																					this.dtpSkqsrq,
																					this.labBSQ,
																					this.label28,
																					this.label37,
																					this.label31,
																					this.txtSysl_Ljs,
																					this.txtSwdjzhm,
																					this.label29});
			this.palReport.Location = new System.Drawing.Point(25, 106);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 231);
			this.palReport.TabIndex = 11;
			// 
			// txtJE08
			// 
			this.txtJE08.BehindDotLength = ((System.UInt16)(2));
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(576, 209);
			this.txtJE08.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(64, 22);
			this.txtJE08.TabIndex = 1152;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE08.Value = "0.00";
			// 
			// txtJE07
			// 
			this.txtJE07.BehindDotLength = ((System.UInt16)(2));
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(576, 188);
			this.txtJE07.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(64, 22);
			this.txtJE07.TabIndex = 1151;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE07.Value = "0.00";
			// 
			// txtJE06
			// 
			this.txtJE06.BehindDotLength = ((System.UInt16)(2));
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(576, 167);
			this.txtJE06.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(64, 22);
			this.txtJE06.TabIndex = 1150;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE06.Value = "0.00";
			// 
			// txtJE04
			// 
			this.txtJE04.BehindDotLength = ((System.UInt16)(2));
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(576, 125);
			this.txtJE04.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(64, 22);
			this.txtJE04.TabIndex = 1149;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE04.Value = "0.00";
			// 
			// txtJE03
			// 
			this.txtJE03.BehindDotLength = ((System.UInt16)(2));
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(576, 104);
			this.txtJE03.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(64, 22);
			this.txtJE03.TabIndex = 1148;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE03.Value = "0.00";
			// 
			// txtJE02
			// 
			this.txtJE02.BehindDotLength = ((System.UInt16)(2));
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(576, 83);
			this.txtJE02.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(64, 22);
			this.txtJE02.TabIndex = 1147;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE02.Value = "0.00";
			// 
			// txtJE01
			// 
			this.txtJE01.BehindDotLength = ((System.UInt16)(2));
			this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE01.ForwardDotLength = ((System.UInt16)(11));
			this.txtJE01.IMaxLength = 32767;
			this.txtJE01.Location = new System.Drawing.Point(576, 62);
			this.txtJE01.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE01.Name = "txtJE01";
			this.txtJE01.Size = new System.Drawing.Size(64, 22);
			this.txtJE01.TabIndex = 1146;
			this.txtJE01.Text = "0.00";
			this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE01.Value = "0.00";
			// 
			// txtJE05
			// 
			this.txtJE05.BehindDotLength = ((System.UInt16)(6));
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = ((System.UInt16)(4));
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(576, 146);
			this.txtJE05.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(64, 22);
			this.txtJE05.TabIndex = 1153;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE05.Value = "0.00";
			// 
			// txtSysl_Bqs
			// 
			this.txtSysl_Bqs.BehindDotLength = ((System.UInt16)(6));
			this.txtSysl_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSysl_Bqs.ForwardDotLength = ((System.UInt16)(4));
			this.txtSysl_Bqs.IMaxLength = 32767;
			this.txtSysl_Bqs.Location = new System.Drawing.Point(286, 146);
			this.txtSysl_Bqs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtSysl_Bqs.Name = "txtSysl_Bqs";
			this.txtSysl_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtSysl_Bqs.TabIndex = 1144;
			this.txtSysl_Bqs.Text = "0.00";
			this.txtSysl_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSysl_Bqs.Value = "0.00";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("SimSun", 9F);
			this.label26.Location = new System.Drawing.Point(392, 317);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(128, 1);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1143;
			this.label26.Text = "延期缴纳税额";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "延期缴纳税额";
			// 
			// txtSlr
			// 
			this.txtSlr.BackColor = System.Drawing.Color.White;
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSlr.ForeColor = System.Drawing.Color.Black;
			this.txtSlr.IMaxLength = 20;
			this.txtSlr.Location = new System.Drawing.Point(392, 296);
			this.txtSlr.MaxLength = 20;
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.Size = new System.Drawing.Size(128, 22);
			this.txtSlr.TabIndex = 1142;
			this.txtSlr.Value = "";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(286, 231);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(1, 167);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1141;
			this.label23.Text = "项         目";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "项         目";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Location = new System.Drawing.Point(308, 352);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(80, 24);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1140;
			this.label22.Text = "受理日期";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "受理日期";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(12, 352);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 18);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1139;
			this.label1.Text = "申报日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "申报日期";
			// 
			// txtYbtse_Bqs
			// 
			this.txtYbtse_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtYbtse_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtse_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYbtse_Bqs.IMaxLength = 32767;
			this.txtYbtse_Bqs.Location = new System.Drawing.Point(286, 209);
			this.txtYbtse_Bqs.MaxValue = new System.Decimal(new int[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtYbtse_Bqs.Name = "txtYbtse_Bqs";
			this.txtYbtse_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtYbtse_Bqs.TabIndex = 1138;
			this.txtYbtse_Bqs.Text = "0.00";
			this.txtYbtse_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtse_Bqs.Value = "0.00";
			// 
			// txtSjyjse_Bqs
			// 
			this.txtSjyjse_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtSjyjse_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSjyjse_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtSjyjse_Bqs.IMaxLength = 32767;
			this.txtSjyjse_Bqs.Location = new System.Drawing.Point(286, 188);
			this.txtSjyjse_Bqs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtSjyjse_Bqs.Name = "txtSjyjse_Bqs";
			this.txtSjyjse_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtSjyjse_Bqs.TabIndex = 1137;
			this.txtSjyjse_Bqs.Text = "0.00";
			this.txtSjyjse_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSjyjse_Bqs.Value = "0.00";
			// 
			// txtYjsdse_Bqs
			// 
			this.txtYjsdse_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtYjsdse_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjsdse_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYjsdse_Bqs.IMaxLength = 32767;
			this.txtYjsdse_Bqs.Location = new System.Drawing.Point(286, 167);
			this.txtYjsdse_Bqs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtYjsdse_Bqs.Name = "txtYjsdse_Bqs";
			this.txtYjsdse_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtYjsdse_Bqs.TabIndex = 1136;
			this.txtYjsdse_Bqs.Text = "0.00";
			this.txtYjsdse_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjsdse_Bqs.Value = "0.00";
			// 
			// txtYnssde_Bqs
			// 
			this.txtYnssde_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtYnssde_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYnssde_Bqs.IMaxLength = 32767;
			this.txtYnssde_Bqs.Location = new System.Drawing.Point(286, 125);
			this.txtYnssde_Bqs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtYnssde_Bqs.Name = "txtYnssde_Bqs";
			this.txtYnssde_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtYnssde_Bqs.TabIndex = 1134;
			this.txtYnssde_Bqs.Text = "0.00";
			this.txtYnssde_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde_Bqs.Value = "0.00";
			// 
			// txtYssdl_Bqs
			// 
			this.txtYssdl_Bqs.BehindDotLength = (System.UInt16)1000;
			this.txtYssdl_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssdl_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYssdl_Bqs.IMaxLength = 32767;
			this.txtYssdl_Bqs.Location = new System.Drawing.Point(286, 104);
			this.txtYssdl_Bqs.MaxValue = new System.Decimal(new int[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtYssdl_Bqs.Name = "txtYssdl_Bqs";
			this.txtYssdl_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtYssdl_Bqs.TabIndex = 1133;
			this.txtYssdl_Bqs.Text = "0.00";
			this.txtYssdl_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssdl_Bqs.Value = "0.00";
			// 
			// txtCbfy_Bqs
			// 
			this.txtCbfy_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtCbfy_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCbfy_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtCbfy_Bqs.IMaxLength = 32767;
			this.txtCbfy_Bqs.Location = new System.Drawing.Point(286, 83);
			this.txtCbfy_Bqs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtCbfy_Bqs.Name = "txtCbfy_Bqs";
			this.txtCbfy_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtCbfy_Bqs.TabIndex = 1132;
			this.txtCbfy_Bqs.Text = "0.00";
			this.txtCbfy_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCbfy_Bqs.Value = "0.00";
			// 
			// txtSrze_Bqs
			// 
			this.txtSrze_Bqs.BehindDotLength = ((System.UInt16)(2));
			this.txtSrze_Bqs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSrze_Bqs.ForwardDotLength = ((System.UInt16)(11));
			this.txtSrze_Bqs.IMaxLength = 32767;
			this.txtSrze_Bqs.Location = new System.Drawing.Point(286, 62);
			this.txtSrze_Bqs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtSrze_Bqs.Name = "txtSrze_Bqs";
			this.txtSrze_Bqs.Size = new System.Drawing.Size(143, 22);
			this.txtSrze_Bqs.TabIndex = 1131;
			this.txtSrze_Bqs.Text = "0.00";
			this.txtSrze_Bqs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSrze_Bqs.Value = "0.00";
			// 
			// txtYbtse_Ljs
			// 
			this.txtYbtse_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtYbtse_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtse_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYbtse_Ljs.IMaxLength = 32767;
			this.txtYbtse_Ljs.Location = new System.Drawing.Point(428, 209);
			this.txtYbtse_Ljs.MaxValue = new System.Decimal(new int[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtYbtse_Ljs.Name = "txtYbtse_Ljs";
			this.txtYbtse_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtYbtse_Ljs.TabIndex = 1130;
			this.txtYbtse_Ljs.Text = "0.00";
			this.txtYbtse_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtse_Ljs.Value = "0.00";
			// 
			// txtSjyjse_Ljs
			// 
			this.txtSjyjse_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtSjyjse_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSjyjse_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtSjyjse_Ljs.IMaxLength = 32767;
			this.txtSjyjse_Ljs.Location = new System.Drawing.Point(428, 188);
			this.txtSjyjse_Ljs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtSjyjse_Ljs.Name = "txtSjyjse_Ljs";
			this.txtSjyjse_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtSjyjse_Ljs.TabIndex = 1129;
			this.txtSjyjse_Ljs.Text = "0.00";
			this.txtSjyjse_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSjyjse_Ljs.Value = "0.00";
			// 
			// txtYjsdse_Ljs
			// 
			this.txtYjsdse_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtYjsdse_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjsdse_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYjsdse_Ljs.IMaxLength = 32767;
			this.txtYjsdse_Ljs.Location = new System.Drawing.Point(428, 167);
			this.txtYjsdse_Ljs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtYjsdse_Ljs.Name = "txtYjsdse_Ljs";
			this.txtYjsdse_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtYjsdse_Ljs.TabIndex = 1128;
			this.txtYjsdse_Ljs.Text = "0.00";
			this.txtYjsdse_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjsdse_Ljs.Value = "0.00";
			// 
			// txtYnssde_Ljs
			// 
			this.txtYnssde_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtYnssde_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYnssde_Ljs.IMaxLength = 32767;
			this.txtYnssde_Ljs.Location = new System.Drawing.Point(428, 125);
			this.txtYnssde_Ljs.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtYnssde_Ljs.Name = "txtYnssde_Ljs";
			this.txtYnssde_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtYnssde_Ljs.TabIndex = 1126;
			this.txtYnssde_Ljs.Text = "0.00";
			this.txtYnssde_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde_Ljs.Value = "0.00";
			// 
			// txtYssdl_Ljs
			// 
			this.txtYssdl_Ljs.BehindDotLength = (System.UInt16)1000;
			this.txtYssdl_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssdl_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtYssdl_Ljs.IMaxLength = 32767;
			this.txtYssdl_Ljs.Location = new System.Drawing.Point(428, 104);
			this.txtYssdl_Ljs.MaxValue = new System.Decimal(new int[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtYssdl_Ljs.Name = "txtYssdl_Ljs";
			this.txtYssdl_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtYssdl_Ljs.TabIndex = 1125;
			this.txtYssdl_Ljs.Text = "0.00";
			this.txtYssdl_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssdl_Ljs.Value = "0.00";
			// 
			// txtCbfy_Ljs
			// 
			this.txtCbfy_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtCbfy_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCbfy_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtCbfy_Ljs.IMaxLength = 32767;
			this.txtCbfy_Ljs.Location = new System.Drawing.Point(428, 83);
			this.txtCbfy_Ljs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtCbfy_Ljs.Name = "txtCbfy_Ljs";
			this.txtCbfy_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtCbfy_Ljs.TabIndex = 1124;
			this.txtCbfy_Ljs.Text = "0.00";
			this.txtCbfy_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCbfy_Ljs.Value = "0.00";
			// 
			// txtSrze_Ljs
			// 
			this.txtSrze_Ljs.BehindDotLength = ((System.UInt16)(2));
			this.txtSrze_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSrze_Ljs.ForwardDotLength = ((System.UInt16)(11));
			this.txtSrze_Ljs.IMaxLength = 32767;
			this.txtSrze_Ljs.Location = new System.Drawing.Point(428, 62);
			this.txtSrze_Ljs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtSrze_Ljs.Name = "txtSrze_Ljs";
			this.txtSrze_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtSrze_Ljs.TabIndex = 1123;
			this.txtSrze_Ljs.Text = "0.00";
			this.txtSrze_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSrze_Ljs.Value = "0.00";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(-1, 209);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(225, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1122;
			this.label46.Text = "应补（退）的所得税额";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "应补（退）的所得税额";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(223, 209);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(64, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1121;
			this.label44.Text = "8";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "8";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(223, 188);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(64, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1120;
			this.label27.Text = "7";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "7";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(223, 167);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(64, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1119;
			this.label20.Text = "6";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "6";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(223, 146);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1118;
			this.label17.Text = "5";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "5";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(223, 125);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(64, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1117;
			this.label16.Text = "4";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "4";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(223, 104);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(64, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1116;
			this.label15.Text = "3";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "3";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(223, 83);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(64, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1115;
			this.label9.Text = "2";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "2";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(223, 62);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(64, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1114;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "1";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(-1, 188);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(225, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1113;
			this.label14.Text = "减：实际已预缴的所得税额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "减：实际已预缴的所得税额";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 146);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(225, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1112;
			this.label13.Text = "适用税率";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "适用税率";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 167);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(225, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1111;
			this.label12.Text = "应缴所得税额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "应缴所得税额";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 62);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(225, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1110;
			this.label10.Text = "收入总额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "收入总额";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 83);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(225, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1109;
			this.label8.Text = "成本费用";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "成本费用";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(225, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1108;
			this.label5.Text = "应税所得率";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "应税所得率";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(-1, 125);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(225, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1107;
			this.label4.Text = "应纳税所得额";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "应纳税所得额";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label6.Location = new System.Drawing.Point(-1, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(572, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1106;
			this.label6.Text = "纳  税  申  报  栏";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "纳  税  申  报  栏";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("SimSun", 9F);
			this.label39.Location = new System.Drawing.Point(120, 317);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(128, 1);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1101;
			this.label39.Text = "延期缴纳税额";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "延期缴纳税额";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(488, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(83, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSlrq.Location = new System.Drawing.Point(392, 352);
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(128, 22);
			this.dtpSlrq.TabIndex = 1096;
			this.dtpSlrq.Text = "2006/06/16";
			this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSbrq
			// 
			this.dtpSbrq.Checked = false;
			this.dtpSbrq.CustomFormat = null;
			this.dtpSbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSbrq.Location = new System.Drawing.Point(120, 352);
			this.dtpSbrq.Name = "dtpSbrq";
			this.dtpSbrq.Size = new System.Drawing.Size(128, 22);
			this.dtpSbrq.TabIndex = 833;
			this.dtpSbrq.Text = "2006/06/16";
			this.dtpSbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Location = new System.Drawing.Point(12, 298);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(104, 18);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1077;
			this.label19.Text = "经办人（签章）";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "经办人（签章）";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Location = new System.Drawing.Point(308, 298);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(80, 24);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1097;
			this.label21.Text = "受理人";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "受理人";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.Location = new System.Drawing.Point(308, 248);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(160, 16);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1095;
			this.label24.Text = "主管税务机关受理专用章";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "主管税务机关受理专用章";
			// 
			// txtJbr
			// 
			this.txtJbr.BackColor = System.Drawing.Color.White;
			this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJbr.ForeColor = System.Drawing.Color.Black;
			this.txtJbr.IMaxLength = 20;
			this.txtJbr.Location = new System.Drawing.Point(120, 296);
			this.txtJbr.MaxLength = 20;
			this.txtJbr.Name = "txtJbr";
			this.txtJbr.Size = new System.Drawing.Size(128, 22);
			this.txtJbr.TabIndex = 1076;
			this.txtJbr.Value = "";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Location = new System.Drawing.Point(12, 248);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(96, 18);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1075;
			this.label18.Text = "纳税人公章";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "纳税人公章";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(223, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1052;
			this.label2.Text = "行次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "行次";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("SimSun", 9F);
			this.label3.Location = new System.Drawing.Point(428, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(143, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1054;
			this.label3.Text = "累计数";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "累计数";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(384, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(83, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labBSQ
			// 
			this.labBSQ.BackColor = System.Drawing.Color.White;
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(286, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(99, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款所属期限";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期限";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(-1, 41);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(225, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1029;
			this.label28.Text = "项         目";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "项         目";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.label37.Location = new System.Drawing.Point(286, 41);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(143, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1039;
			this.label37.Text = "本期数";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "本期数";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(466, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(23, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// txtSysl_Ljs
			// 
			this.txtSysl_Ljs.BehindDotLength = ((System.UInt16)(6));
			this.txtSysl_Ljs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSysl_Ljs.ForwardDotLength = ((System.UInt16)(4));
			this.txtSysl_Ljs.IMaxLength = 32767;
			this.txtSysl_Ljs.Location = new System.Drawing.Point(428, 146);
			this.txtSysl_Ljs.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtSysl_Ljs.Name = "txtSysl_Ljs";
			this.txtSysl_Ljs.Size = new System.Drawing.Size(143, 22);
			this.txtSysl_Ljs.TabIndex = 1145;
			this.txtSysl_Ljs.Text = "0.00";
			this.txtSysl_Ljs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSysl_Ljs.Value = "0.00";
			// 
			// txtSwdjzhm
			// 
			this.txtSwdjzhm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSwdjzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSwdjzhm.Enabled = false;
			this.txtSwdjzhm.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtSwdjzhm.ForeColor = System.Drawing.Color.Black;
			this.txtSwdjzhm.IMaxLength = 32767;
			this.txtSwdjzhm.Location = new System.Drawing.Point(101, -1);
			this.txtSwdjzhm.Name = "txtSwdjzhm";
			this.txtSwdjzhm.ReadOnly = true;
			this.txtSwdjzhm.Size = new System.Drawing.Size(186, 22);
			this.txtSwdjzhm.TabIndex = 1073;
			this.txtSwdjzhm.Value = "";
			// 
			// label29
			// 
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Font = new System.Drawing.Font("SimSun", 9F);
			this.label29.Location = new System.Drawing.Point(-1, -1);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(103, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1073;
			this.label29.Text = "纳税人识别码";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "纳税人识别码";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(345, 349);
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
			this.btnRef.Location = new System.Drawing.Point(431, 349);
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
			this.btnExit.Location = new System.Drawing.Point(517, 349);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(168, 27);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(309, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "企业所得税纳税申报表(适用核定征收企业)";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "企业所得税纳税申报表(适用核定征收企业)";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 46);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// TaxReturn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1});
			this.Name = "TaxReturn";
			this.Size = new System.Drawing.Size(648, 408);
			this.Load += new System.EventHandler(this.TaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 公用方法
		/// <summary>
		/// Every report setting is assigned before base.Init is called last. The three buttons go
		/// straight to the base class handlers.
		/// </summary>
		protected override void Init()
		{
			this.TableName = new string[] {"SB_SBZL", "SB_SB_QYSDSNSSBB"};
			this.ZLZJZL = "2366";
			this.FirstReportControl = dtpSkqsrq;
			this.ReportPanel = palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
			this.btnRef.Click +=  new System.EventHandler(base.btnRef_Click);
			// In query mode no recalculation handlers are attached, so loaded values stay as
			// stored.
			if(!this.queryState)
			{
				// Year-to-date tax follows year-to-date taxable income. That box is itself filled
				// by m_SetLjCaculate or by the calculator.
				this.txtYnssde_Ljs.TextChanged +=  new EventHandler(this.txtYnssde_Ljs_TextChanged);
				this.txtYjsdse_Bqs.TextChanged +=  new EventHandler(this.txtYjsdse_Bqs_TextChanged);
				// txtJE06 shares this handler, so a change to it also refreshes year-to-date tax.
				this.txtJE06.TextChanged +=  new EventHandler(this.txtYjsdse_Bqs_TextChanged);
			}
			base.Init();
			
		}

		private void txtSrze_Bqs_TextChanged(object sender, System.EventArgs e)
		{
			// Income and costs are mutually exclusive. Entering one clears the other, and that
			// clearing raises the other box's TextChanged, which recalculates again.
			if(this.txtSrze_Bqs.Text.Trim().Length > 0)
			{
				this.txtCbfy_Bqs.Text ="";
			}
			// Runs even when the text was cleared. With both boxes empty, m_SetCaculate writes
			// nothing and the last taxable income stays.
			m_SetCaculate();
		}

		private void txtCbfy_Bqs_TextChanged(object sender, System.EventArgs e)
		{
			if(this.txtCbfy_Bqs.Text.Trim().Length > 0)
			{
				this.txtSrze_Bqs.Text ="";
			}
			m_SetCaculate();
		}



		/// <summary>
		/// Computes this period's taxable income into txtYnssde_Bqs from whichever of income or
		/// costs holds text, using the period rate box. Only Text.Length is checked, not trimmed
		/// text.
		/// </summary>
		private void m_SetCaculate()
		{
			double count;
			if(txtSrze_Bqs.Text.Length>0)
			{
				// Taxable income from income: income * rate. Example: income 1000, rate 0.2 gives
				// 200.
				count = Convert.ToDouble(txtSrze_Bqs.Value) * Convert.ToDouble(txtYssdl_Bqs.Value);
				txtYnssde_Bqs.Value = count.ToString();
			}
			// Runs after the income branch, so when both boxes hold text the cost-based result
			// wins.
			if(txtCbfy_Bqs.Text.Length > 0)
			{
				// Taxable income from costs: costs / (1 - rate) * rate. Example: costs 800, rate
				// 0.2 gives 800 / 0.8 * 0.2 = 200. A rate of 1 divides by zero.
				count = Convert.ToDouble(txtCbfy_Bqs.Value) / (1-Convert.ToDouble(txtYssdl_Bqs.Value)) * Convert.ToDouble(txtYssdl_Bqs.Value);
				txtYnssde_Bqs.Value = count.ToString();
			}

		}
		
		private void m_SetUpZsfs()
		{
			// The ten boxes of the income, cost, income-rate, taxable-income and applicable-rate
			// rows, both columns, which m_SetControlReadonly locks or unlocks together.
			System.Collections.ArrayList list = new ArrayList();
			list.Add(txtSrze_Bqs);			
			list.Add(txtSrze_Ljs);			
			list.Add(txtCbfy_Bqs);			
			list.Add(txtCbfy_Ljs);	
			list.Add(txtYssdl_Bqs);			
			list.Add(txtYssdl_Ljs);			
			list.Add(txtYnssde_Bqs);
			list.Add(txtYnssde_Ljs);
			list.Add(txtSysl_Bqs);
			list.Add(txtSysl_Ljs);

			// Period taxable income stays read-only in both modes, since it is only ever computed.
			this.txtYnssde_Bqs.ReadOnly = true;

			this.txtYssdl_Bqs.Enabled = false;
			this.txtYssdl_Ljs.Enabled = false;
			string zsfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
			// "45" is fixed-amount collection. The computed fields are locked and no recalculation
			// handlers are attached.
			if(zsfs_dm ==  "45")
			{
				this.m_SetControlReadonly(list,true);//设置本期及累计税额为非可编辑
				// Scans the tax items for code "04" and takes its filing-period code from the
				// first match.
				int count = this._taxCansultantForReportInfo.taxItemForReportInfos.Length;
				// Falls back to "20" when no tax item has code "04".
				string nsqx_dm = "20";
				for(int i = 0  ; i< count ;i++)
				{
					if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM=="04")
					{
						nsqx_dm = this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
						break;
					}
				}				
				decimal count1 = Convert.ToDecimal(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE);
				// Under fixed-amount collection the assessed tax is split by the divisor that ht
				// maps to the filing-period code, e.g. 1200 with code "20" gives 1200 / 12 = 100.
				// A code missing from ht leaves this period's tax as it is.
				if(ht.ContainsKey(nsqx_dm))
				{
					// The quotient is formatted to at most two decimals, e.g. 1000 / 12 =
					// 83.333... gives "83.33".
					this.txtYjsdse_Bqs.Text = (count1/Convert.ToDecimal(ht[nsqx_dm])).ToString(".##");
				}
				this.txtYjsdse_Bqs.ReadOnly = true ;
				// Under "45" period taxable income and the applicable rate are emptied, and the
				// rate is locked.
				this.txtYnssde_Bqs.Text = "";
				this.txtSysl_Bqs.Text ="";
				this.txtSysl_Bqs.ReadOnly = true ;
			}
			else
			{
				this.m_SetControlReadonly(list,false);//设置本期及累计税额为可编辑
				// These handlers are attached only outside fixed-amount collection, so the
				// income/cost recalculation never runs under "45".
				this.txtSrze_Bqs.TextChanged += new System.EventHandler(this.txtSrze_Bqs_TextChanged);
				this.txtCbfy_Bqs.TextChanged += new System.EventHandler(this.txtCbfy_Bqs_TextChanged);
				this.txtSrze_Ljs.TextChanged += new System.EventHandler(this.txtSrze_Ljs_TextChanged);
				this.txtCbfy_Ljs.TextChanged += new System.EventHandler(this.txtCbfy_Ljs_TextChanged);

				// Both rate boxes take the same YSSDL value from the collection-mode record.
				this.txtYssdl_Bqs.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
				this.txtYssdl_Ljs.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();				
				//定义计算类
				TaxLiabilityCalculator tlc = new TaxLiabilityCalculator(this._dataOperator);
				tlc.SKQSRQ_Control = this.dtpSkqsrq;
				tlc.SKZZRQ_Control = this.dtpSkzzrq;
				tlc.YJSE_Control = this.txtYjsdse_Ljs;
				tlc.JSYJ_Control = this.txtYnssde_Ljs;
				tlc.KCXM_Control = this.txtSjyjse_Ljs;
				tlc.SL_Control = this.txtSysl_Ljs;
				tlc.ZSPM_DM_Control = new SingleZSXMControl("0101");
				tlc.ZSXM_DM_Control = new SingleZSXMControl("04");
				tlc.Init(true);
			}
		}

		private void m_SetControlReadonly(System.Collections.ArrayList list,bool val)
		{
			// Each entry is either a TextBoxJE or a TextBoxDouble. A failed cast to the first
			// falls back to the second.
			for(int i=0 ; i< list.Count; i++)
			{
				try
				{
					((TextBoxJE)list[i]).ReadOnly = val;
				}
				catch
				{
					((TextBoxDouble)list[i]).ReadOnly = val;
				}
			}
		}

		/// <summary>
		/// 重构父类控件加载过程以增加对控件加载之前的类初始化
		/// </summary>
		public override void CustemRefresh()
		{
			// In query mode nothing is reset, so loaded values and dates stay as shown.
			if(!this.queryState)
			{
				this.MyRefresh();

				DeclareReportInit declareReportInit = new DeclareReportInit(this._taxCansultantForReportInfo);
				// Default dates go into the fill-date, period-start and period-end pickers, using
				// item code "04" and code "101".
				declareReportInit.SetDefaultDateValue("04",null,"101",dtpTbrq,dtpSkqsrq,dtpSkzzrq);
			}
		}

		private void TaxReturn_Load(object sender, System.EventArgs e)
		{
			if(!this.queryState)
			{
				// Must run before MyRefresh, which re-applies the read-only state and clears
				// year-to-date fields under fixed-amount collection.
				this.m_SetUpZsfs();//设置本期及累计税额的计算和可编辑性

				this.MyRefresh();
				// The rate boxes are widened to 6 decimals only after m_SetUpZsfs has filled them.
				this.txtYssdl_Bqs.BehindDotLength = 6;
				this.txtYssdl_Ljs.BehindDotLength = 6;
			}
		}

		/// <summary>
		/// Applies the enabled and read-only rules that both Load and CustemRefresh rely on. The
		/// fill and declaration dates and both rate boxes are disabled in every non-query case.
		/// </summary>
		private void MyRefresh()
		{
			if(!this.queryState)
			{
				this.dtpSbrq.Enabled=false;
				this.dtpTbrq.Enabled = false;


				// Both year-to-date tax boxes are first made editable. The mode branch below then
				// locks txtYjsdse_Ljs again outside "45", while txtSjyjse_Ljs stays editable.
				this.txtYjsdse_Ljs.ReadOnly = false;
				this.txtSjyjse_Ljs.ReadOnly = false;


				this.txtYssdl_Bqs.Enabled=false;
				this.txtYssdl_Ljs.Enabled = false;


				//如果征收方式为定额征收，则税额为可编辑
				if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")//45是定额征收方式
				{
					this.txtYjsdse_Ljs.ReadOnly = false;
					// No year-to-date income or cost handler is attached under "45", so these
					// clears trigger no recalculation. The clear of txtYnssde_Ljs reaches its
					// handler, which does nothing under "45".
					this.txtSrze_Ljs.Text="";
					this.txtCbfy_Ljs.Text="";
					this.txtYnssde_Ljs.Text="";
				}
				else
				{
					this.txtYjsdse_Ljs.ReadOnly = true;
				}
			}

		}

		/// <summary>
		/// Under "45" this handler leaves year-to-date tax alone, so that box keeps whatever the
		/// sum in txtYjsdse_Bqs_TextChanged wrote.
		/// </summary>
		private void txtYnssde_Ljs_TextChanged(object sender, System.EventArgs e)
		{
			if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM !="45")
			{
				// Year-to-date tax = year-to-date taxable income * rate, with empty text read as
				// 0. Example: 5000 * 0.25 = 1250.
				double count = Convert.ToDouble(this.txtYnssde_Ljs.Text==""?"0":this.txtYnssde_Ljs.Text) * Convert.ToDouble(this.txtSysl_Ljs.Text==""?"0":this.txtSysl_Ljs.Text);
				this.txtYjsdse_Ljs.Text = count.ToString();
			}
		}

		/// <summary>
		/// Outside "45" it ignores which box changed and repeats the year-to-date product from
		/// txtYnssde_Ljs_TextChanged.
		/// </summary>
		private void txtYjsdse_Bqs_TextChanged(object sender, System.EventArgs e)
		{
			double count;
			if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM !="45")
			{
				count = Convert.ToDouble(this.txtYnssde_Ljs.Text==""?"0":this.txtYnssde_Ljs.Text) * Convert.ToDouble(this.txtSysl_Ljs.Text==""?"0":this.txtSysl_Ljs.Text);
				this.txtYjsdse_Ljs.Text = count.ToString();
			}
			else
			{
				// Under fixed-amount collection, year-to-date tax = this period's tax + txtJE06.
				// Example: 100 + 300 = 400.
				count = Convert.ToDouble(this.txtYjsdse_Bqs.Text==""?"0":this.txtYjsdse_Bqs.Text) + Convert.ToDouble(this.txtJE06.Text==""?"0":this.txtJE06.Text);
				this.txtYjsdse_Ljs.Text = count.ToString();
			}
		}


		private void txtSrze_Ljs_TextChanged(object sender, System.EventArgs e)
		{
			// Entering year-to-date income clears both cost boxes, both period and year to date.
			if(this.txtSrze_Ljs.Text.Trim().Length > 0)
			{
				this.txtCbfy_Bqs.Text="";
				this.txtCbfy_Ljs.Text="";
			}
			// Clearing the cost boxes raises their own handlers too. Those handlers see empty
			// text, clear nothing more and recalculate.
			m_SetLjCaculate();
		}

		private void txtCbfy_Ljs_TextChanged(object sender, System.EventArgs e)
		{
			// Entering year-to-date costs clears both income boxes, period and year to date.
			if(this.txtCbfy_Ljs.Text.Trim().Length > 0)
			{
				this.txtSrze_Bqs.Text="";
				this.txtSrze_Ljs.Text="";
			}
			m_SetLjCaculate();
		}
		/// <summary>
		/// Writing txtYnssde_Ljs raises its TextChanged, so year-to-date tax follows at once.
		/// Example: income 10000 and rate 0.1 give 1000, and an applicable rate of 0.25 then gives
		/// tax 250.
		/// </summary>
		private void m_SetLjCaculate()
		{
			double count;
			if(txtSrze_Ljs.Text.Length>0)
			{
				count = Convert.ToDouble(txtSrze_Ljs.Value) * Convert.ToDouble(txtYssdl_Ljs.Value);
				txtYnssde_Ljs.Value = count.ToString();
			}
			if(txtCbfy_Ljs.Text.Length > 0)
			{
				// Same formula as the period calculation, on year-to-date values.
				count = Convert.ToDouble(txtCbfy_Ljs.Value) / (1-Convert.ToDouble(txtYssdl_Ljs.Value)) * Convert.ToDouble(txtYssdl_Ljs.Value);
				txtYnssde_Ljs.Value = count.ToString();
			}

		}

		#endregion
	}
}
