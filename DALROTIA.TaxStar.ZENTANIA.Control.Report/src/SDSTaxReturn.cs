/*
 * Builds and runs an editable form for a prepaid income tax return under assessed collection, on
 * top of DefaultDeclaredReport. Init gives the base type its table names, key controls, button
 * handlers and grid container. On Load, if assessment data exists, the form wires recalculation
 * handlers (unless it is in query state), fills the tax item code and calls InitZsxm. InitZsxm
 * resets inputs, looks up the item name, and sets default dates and locks. CustemSet then picks
 * the editable boxes by assessment mode and, for item "04", builds the tax calculator. Text-change
 * handlers chain together: edits to income, rate or cost update tax due or taxable income, and
 * edits to tax due update the balance.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
	/// <summary>
	/// _taxCansultantForReportInfo, queryState, _controller and _dataOperator are not declared in
	/// this class, so they come from DefaultDeclaredReport; every calculation below reads them.
	/// </summary>
	public class SDSTaxReturn : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnsdse;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSl;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssdl;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSrze;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjsdse;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCbfy;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYyjsdse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsxmdm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsxm;
		/// <summary>
		/// Set only when CustemSet runs for item "04", and replaced on each such run; for item "06"
		/// it stays null.
		/// </summary>
		private TaxLiabilityCalculator taxLiabilityCalculator;
		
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
			this.txtZsxmdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtZsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtYyjsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtCbfy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYnsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYssdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSrze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYjsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtZsxmdm);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.label38);
			this.panel1.Controls.Add(this.txtBsy);
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.label47);
			this.panel1.Location = new System.Drawing.Point(16, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(619, 551);
			this.panel1.TabIndex = 3;
			// 
			// txtZsxmdm
			// 
			this.txtZsxmdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZsxmdm.IMaxLength = 32767;
			this.txtZsxmdm.Location = new System.Drawing.Point(60, 512);
			this.txtZsxmdm.Name = "txtZsxmdm";
			this.txtZsxmdm.Size = new System.Drawing.Size(145, 22);
			this.txtZsxmdm.TabIndex = 3092;
			this.txtZsxmdm.Value = "";
			this.txtZsxmdm.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(103, 511);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
			this.txtDlrmc.TabIndex = 1108;
			this.txtDlrmc.Value = "";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(103, 35);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
			this.txtTaxPayerID.TabIndex = 1101;
			this.txtTaxPayerID.Value = "";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(475, 56);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(120, 22);
			this.dtpTbrq.TabIndex = 1102;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(371, 56);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(105, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1106;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(24, 56);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 1104;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 35);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 1103;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(103, 56);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
			this.txtTaxPayerName.TabIndex = 1105;
			this.txtTaxPayerName.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtZsxm);
			this.palReport.Controls.Add(this.txtYyjsdse);
			this.palReport.Controls.Add(this.txtCbfy);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtXmbh);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtXmmc);
			this.palReport.Controls.Add(this.txtBSQ);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtYnsdse);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtYssdl);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.txtSrze);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.txtYjsdse);
			this.palReport.Location = new System.Drawing.Point(24, 77);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(571, 377);
			this.palReport.TabIndex = 11;
			// 
			// txtZsxm
			// 
			this.txtZsxm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZsxm.ForeColor = System.Drawing.Color.Black;
			this.txtZsxm.IMaxLength = 32767;
			this.txtZsxm.Location = new System.Drawing.Point(78, -1);
			this.txtZsxm.Name = "txtZsxm";
			this.txtZsxm.ReadOnly = true;
			this.txtZsxm.Size = new System.Drawing.Size(145, 22);
			this.txtZsxm.TabIndex = 3091;
			this.txtZsxm.Value = "";
			// 
			// txtYyjsdse
			// 
			this.txtYyjsdse.BehindDotLength = 2;
			this.txtYyjsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYyjsdse.ForwardDotLength = 11;
			this.txtYyjsdse.IMaxLength = 32767;
			this.txtYyjsdse.Location = new System.Drawing.Point(437, 107);
			this.txtYyjsdse.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtYyjsdse.Name = "txtYyjsdse";
			this.txtYyjsdse.Size = new System.Drawing.Size(134, 22);
			this.txtYyjsdse.TabIndex = 3021;
			this.txtYyjsdse.Text = "0.00";
			this.txtYyjsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYyjsdse.Value = "0.00";
			// 
			// txtCbfy
			// 
			this.txtCbfy.BehindDotLength = 2;
			this.txtCbfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCbfy.ForwardDotLength = 11;
			this.txtCbfy.IMaxLength = 32767;
			this.txtCbfy.Location = new System.Drawing.Point(141, 128);
			this.txtCbfy.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtCbfy.Name = "txtCbfy";
			this.txtCbfy.Size = new System.Drawing.Size(155, 22);
			this.txtCbfy.TabIndex = 1106;
			this.txtCbfy.Text = "0.00";
			this.txtCbfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCbfy.Value = "0.00";
			// 
			// label13
			// 
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("SimSun", 9F);
			this.label13.Location = new System.Drawing.Point(295, 44);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(143, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1105;
			this.label13.Text = "应纳税所得额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "应纳税所得额";
			// 
			// txtYnssde
			// 
			this.txtYnssde.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForeColor = System.Drawing.Color.Black;
			this.txtYnssde.ForwardDotLength = 11;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(437, 44);
			this.txtYnssde.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.ReadOnly = true;
			this.txtYnssde.Size = new System.Drawing.Size(134, 22);
			this.txtYnssde.TabIndex = 1104;
			this.txtYnssde.Text = "0.00";
			this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde.Value = "0.00";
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
			this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.dgGridData.Location = new System.Drawing.Point(1, 174);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(569, 190);
			this.dgGridData.TabIndex = 1103;
			this.dgGridData.Value = null;
			// 
			// txtXmbh
			// 
			this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXmbh.IMaxLength = 32767;
			this.txtXmbh.Location = new System.Drawing.Point(141, 65);
			this.txtXmbh.Name = "txtXmbh";
			this.txtXmbh.Size = new System.Drawing.Size(155, 22);
			this.txtXmbh.TabIndex = 3012;
			this.txtXmbh.Value = "";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(450, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(120, 22);
			this.dtpSkzzrq.TabIndex = 3029;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("SimSun", 9F);
			this.label1.Location = new System.Drawing.Point(-1, 86);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(143, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1102;
			this.label1.Text = "开发项目名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "开发项目名称";
			// 
			// label19
			// 
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("SimSun", 9F);
			this.label19.Location = new System.Drawing.Point(-1, 65);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(143, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1101;
			this.label19.Text = "开发项目编号";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "开发项目编号";
			// 
			// txtXmmc
			// 
			this.txtXmmc.BackColor = System.Drawing.Color.White;
			this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXmmc.Enabled = false;
			this.txtXmmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtXmmc.ForeColor = System.Drawing.Color.Black;
			this.txtXmmc.IMaxLength = 32767;
			this.txtXmmc.Location = new System.Drawing.Point(141, 86);
			this.txtXmmc.Name = "txtXmmc";
			this.txtXmmc.Size = new System.Drawing.Size(155, 22);
			this.txtXmmc.TabIndex = 3013;
			this.txtXmmc.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(62, 516);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Location = new System.Drawing.Point(295, 107);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(143, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1062;
			this.label8.Text = "减:实际已预缴所得税额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "减:实际已预缴所得税额";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("SimSun", 9F);
			this.label9.Location = new System.Drawing.Point(295, 128);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(143, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1064;
			this.label9.Text = "应补（退）的所得税额";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "应补（退）的所得税额";
			// 
			// txtYnsdse
			// 
			this.txtYnsdse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYnsdse.BehindDotLength = 2;
			this.txtYnsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnsdse.ForeColor = System.Drawing.Color.Black;
			this.txtYnsdse.ForwardDotLength = 11;
			this.txtYnsdse.IMaxLength = 32767;
			this.txtYnsdse.Location = new System.Drawing.Point(437, 128);
			this.txtYnsdse.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYnsdse.Name = "txtYnsdse";
			this.txtYnsdse.ReadOnly = true;
			this.txtYnsdse.Size = new System.Drawing.Size(134, 22);
			this.txtYnsdse.TabIndex = 3022;
			this.txtYnsdse.Text = "0.00";
			this.txtYnsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnsdse.Value = "0.00";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("SimSun", 9F);
			this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Location = new System.Drawing.Point(295, 65);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(143, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1058;
			this.label5.Text = "适用税率(征收率)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "适用税率(征收率)";
			// 
			// txtSl
			// 
			this.txtSl.BehindDotLength = 6;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForwardDotLength = 4;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(437, 65);
			this.txtSl.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(134, 22);
			this.txtSl.TabIndex = 3019;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 128);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(143, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1052;
			this.label2.Text = "成本费用";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "成本费用";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("SimSun", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 149);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(143, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1054;
			this.label3.Text = "应税所得率";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "应税所得率";
			// 
			// txtYssdl
			// 
			this.txtYssdl.BehindDotLength = 2;
			this.txtYssdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssdl.ForwardDotLength = 11;
			this.txtYssdl.IMaxLength = 32767;
			this.txtYssdl.Location = new System.Drawing.Point(141, 149);
			this.txtYssdl.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtYssdl.Name = "txtYssdl";
			this.txtYssdl.Size = new System.Drawing.Size(155, 22);
			this.txtYssdl.TabIndex = 3018;
			this.txtYssdl.Text = "0.00";
			this.txtYssdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssdl.Value = "0.00";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(-1, -1);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(80, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "税种";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "税种";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 44);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(143, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1048;
			this.label12.Text = "序号";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "序号";
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(421, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(30, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// label37
			// 
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.label37.Location = new System.Drawing.Point(-1, 107);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(143, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1039;
			this.label37.Text = "项目收入额";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value = "项目收入额";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(222, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(79, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款所属期间";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期间";
			// 
			// txtSrze
			// 
			this.txtSrze.BehindDotLength = 2;
			this.txtSrze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSrze.ForwardDotLength = 11;
			this.txtSrze.IMaxLength = 32767;
			this.txtSrze.Location = new System.Drawing.Point(141, 107);
			this.txtSrze.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtSrze.Name = "txtSrze";
			this.txtSrze.Size = new System.Drawing.Size(155, 22);
			this.txtSrze.TabIndex = 3016;
			this.txtSrze.Text = "0.00";
			this.txtSrze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSrze.Value = "0.00";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(300, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(123, 22);
			this.dtpSkqsrq.TabIndex = 3090;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtXh
			// 
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(141, 44);
			this.txtXh.MaxValue = new decimal(new int[] {
															2147483647,
															0,
															0,
															0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(155, 22);
			this.txtXh.TabIndex = 834;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("SimSun", 9F);
			this.label7.Location = new System.Drawing.Point(295, 86);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(143, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1060;
			this.label7.Text = "应缴所得税额";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "应缴所得税额";
			// 
			// txtYjsdse
			// 
			this.txtYjsdse.BehindDotLength = 2;
			this.txtYjsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjsdse.ForwardDotLength = 11;
			this.txtYjsdse.IMaxLength = 32767;
			this.txtYjsdse.Location = new System.Drawing.Point(437, 86);
			this.txtYjsdse.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYjsdse.Name = "txtYjsdse";
			this.txtYjsdse.Size = new System.Drawing.Size(134, 22);
			this.txtYjsdse.TabIndex = 3020;
			this.txtYjsdse.Text = "0.00";
			this.txtYjsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjsdse.Value = "0.00";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(340, 512);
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
			this.btnRef.Location = new System.Drawing.Point(426, 512);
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
			this.btnExit.Location = new System.Drawing.Point(515, 512);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 29);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(86, 14);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(422, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "建筑业、房地产业所得税预缴纳税申报表（适用核定征收）";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "建筑业、房地产业所得税预缴纳税申报表（适用核定征收）";
			// 
			// label38
			// 
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("SimSun", 9F);
			this.label38.Location = new System.Drawing.Point(89, 487);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(86, 1);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1100;
			this.label38.Text = "延期缴纳税额";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "延期缴纳税额";
			// 
			// txtBsy
			// 
			this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsy.IMaxLength = 20;
			this.txtBsy.Location = new System.Drawing.Point(88, 472);
			this.txtBsy.MaxLength = 20;
			this.txtBsy.Name = "txtBsy";
			this.txtBsy.Size = new System.Drawing.Size(86, 22);
			this.txtBsy.TabIndex = 80;
			this.txtBsy.Value = "";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Location = new System.Drawing.Point(27, 472);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(55, 18);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1075;
			this.label18.Text = "办税员 ";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "办税员 ";
			// 
			// label47
			// 
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("SimSun", 9F);
			this.label47.Location = new System.Drawing.Point(25, 501);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(572, 1);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1100;
			this.label47.Text = "延期缴纳税额";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "延期缴纳税额";
			// 
			// SDSTaxReturn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panel1);
			this.Name = "SDSTaxReturn";
			this.Size = new System.Drawing.Size(651, 607);
			this.Load += new System.EventHandler(this.SDSTaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SDSTaxReturn()
		{
			// Only the Load handler is attached while the controls are built; the button and
			// recalculation handlers are attached later, in Init and SDSTaxReturn_Load.
			InitializeComponent();
		}

		/// <summary>
		/// 对页面所有的控件进行初始化
		/// </summary>
		protected override	void Init()
		{
			// The two table names give the tables this report reads and writes.
			TableName = new string[]{"SB_SBZL", "SB_SB_JA_SDSSBB"};

			// The base type receives these two controls rather than finding them itself, so
			// renaming or replacing either box must be mirrored here.
			TaxPayerIDTextBox = this.txtTaxPayerID;
			ReportPanel = palReport;
			
			ZLZJZL = "2308";

			// Buttons are wired here, not in InitializeComponent, so they respond only once Init
			// has run.
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click += new System.EventHandler(this.btnExit_Click);
			btnRef.Click += new System.EventHandler(this.btnRef_Click);
	
			FirstReportControl = this.txtXh;

			// The grid container must exist before base.Init, which runs after every field above
			// is set.
			dataGridContainerExtend = new SDSTaxReturnContainerExtend(new SDSTaxReturnConfigration(), new SDSTaxReturnConst());

			base.Init();
		}

		private void SDSTaxReturn_Load(object sender, System.EventArgs e)
		{
			// CustemInit only shows a message; the check that actually stops the rest of Load is
			// the one right below.
			CustemInit();
			if(this._taxCansultantForReportInfo == null || this._taxCansultantForReportInfo.taxPaymentFoundationMode == null)
			{
				// Returning here leaves the tax item box empty and no recalculation handlers
				// attached, so the form does no automatic arithmetic.
				return;
			}
			// The recalculation handlers are wired only when the form is editable, so a queried
			// return shows its stored values unchanged.
			if(!this.queryState)
			{
				// These handlers are attached before InitZsxm runs, so its later writes to
				// txtSl.Text already fire YnssdeCaculate.
				this.txtSrze.TextChanged += new EventHandler(YnssdeCaculate);
				this.txtSl.TextChanged += new EventHandler(YnssdeCaculate);
				this.txtCbfy.TextChanged += new EventHandler(txtCbfy_TextChanged);
				this.txtYjsdse.TextChanged += new EventHandler(txtYjsdse_TextChanged);
				// Tax due and prepaid tax share one handler, so editing either one recomputes the
				// balance from both.
				this.txtYyjsdse.TextChanged += new EventHandler(txtYjsdse_TextChanged);
			}

			// The tax item code must be in the hidden box before InitZsxm runs, because every
			// branch below reads it.
			this.txtZsxmdm.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSXM_DM;
			InitZsxm();
		}

		private void txtYjsdse_TextChanged(object sender, EventArgs e)
		{			
			// The balance is tax due less tax already prepaid, floored at zero, so an overpayment
			// shows as 0.00 rather than a refund. Example: 1,200.50 due, 1,500 prepaid gives 0.00.
			decimal tmp = ValueConverter.ConvertToDecimal(this.txtYjsdse.Value) - ValueConverter.ConvertToDecimal(this.txtYyjsdse.Value);
			if(tmp < 0)
				tmp = 0;
			// Math.Round rounds half to even by default, so 0.125 becomes 0.12, not 0.13. The
			// result goes to Text, which is what the box shows.
			this.txtYnsdse.Text = System.Math.Round(tmp,2).ToString();
		}

		/// <summary>
		/// Reads the assessment mode without a null check; this is only reachable because the
		/// handler is attached after Load has confirmed the data exists.
		/// </summary>
		private void txtCbfy_TextChanged(object sender, EventArgs e)
		{
			// Only the rate-based mode ("02") derives taxable income from cost; in other modes
			// edits to cost leave it unchanged.
			if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
			{
				// Taxable income is grossed up from cost: cost * rate / (1 - rate). Example: cost
				// 90,000 at rate 0.10 gives 10,000.00. A rate of 1 divides by zero.
				decimal tmp = ValueConverter.ConvertToDecimal(this.txtCbfy.Value) * ValueConverter.ConvertToDecimal(this.txtYssdl.Value) / (1 - ValueConverter.ConvertToDecimal(this.txtYssdl.Value));
				// txtYnssde is also the base control handed to the calculator for item "04", so
				// this write can feed its work.
				this.txtYnssde.Text = System.Math.Round(tmp,2).ToString();
			}
		}

		/// <summary>
		/// 自定义清空操作。
		/// </summary>
		public override void CustemRefresh()
		{
			// In query state the stored filing date is kept as it is.
			if(!this.queryState)
			{
				// After a clear, the filing date is reset to server time, not local time, so the
				// date does not depend on the client clock.
				this.dtpTbrq.Value = ((DefaultFunctionControlWrap)this).GetServerTime();
			}
		}

		/// <summary>
		/// Shared by the income and rate boxes. Edits to txtYssdl are not wired to any handler, so
		/// changing that rate alone recomputes nothing here.
		/// </summary>
		private void YnssdeCaculate(object sender, EventArgs e)
		{
			decimal tmp;
			// For item "06" tax is income times the applicable rate. Example: 250,000 * 0.05 gives
			// 12,500.00. The taxable income box is not touched on this path.
			if(this.txtZsxmdm.Text == "06")
			{
				tmp = ValueConverter.ConvertToDecimal(this.txtSrze.Value) * ValueConverter.ConvertToDecimal(this.txtSl.Value);
				// With handlers attached, this write fires txtYjsdse_TextChanged in turn. Example:
				// 12,500.00 due less 2,000 prepaid leaves a balance of 10,500.00.
				this.txtYjsdse.Text = System.Math.Round(tmp,2).ToString();
			}
			else
			{
				// For other items only the assessed-amount mode ("01") derives taxable income, as
				// income times the taxable-income rate.
				if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
				{
					tmp = ValueConverter.ConvertToDecimal(this.txtSrze.Value) * ValueConverter.ConvertToDecimal(this.txtYssdl.Value);
					// Example: income 500,000 at 0.08 gives 40,000.00.
					this.txtYnssde.Text = System.Math.Round(tmp,2).ToString();
				}
			}
		}

		/// <summary>
		/// Called once from Load. The order of its steps matters: reset inputs, find the name, set
		/// dates and locks, then apply per-mode settings.
		/// </summary>
		private void InitZsxm()
		{
			//初始化应税所得率
			this.txtYssdl.Value = 0.0;

			//初始化成本费用
			this.txtCbfy.Value = 0.0;

			DataView dvZSMC = _controller.GetCodeTable("ZD_SZ").DefaultView;
			// Single quotes are doubled so the code is read as one literal inside the row filter
			// expression.
			dvZSMC.RowFilter = "ZSXM_DM ='" + this.txtZsxmdm.Text.Replace("'", "''") + "'";

			// Throws if the code table holds no row for this tax item; the filter matches on the
			// code alone, so the first match is taken as its name.
			this.txtZsxm.Text = dvZSMC[0]["ZSXM_MC"].ToString();

			// Only "06" is singled out. Every other code, not only "04", takes the else branch and
			// its default dates.
			if(this.txtZsxmdm.Text == "06")
			{
				this.txtCbfy.ReadOnly = true;
				this.txtYssdl.ReadOnly = true;
				// Item "06" gets its own default filing period. Its rate comes from the
				// assessment, and the cost and rate boxes are locked.
				new DeclareReportInit((TaxCansultantForReportInfo)_taxCansultantForReportInfo).SetDefaultDateValue("06", "0200", "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);
				// Writing the rate's text fires YnssdeCaculate, which recomputes tax due from the
				// current income (0 right after a reset).
				this.txtSl.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.SL.ToString();
			}
			else
			{
				// Codes other than "04" that reach this branch get dates but no input modes and no
				// calculator, since CustemSet acts on "04" alone.
				new DeclareReportInit((TaxCansultantForReportInfo)_taxCansultantForReportInfo).SetDefaultDateValue("04", "0101", "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);
			}

			// Input modes and the calculator are set only after the period dates are filled, since
			// the calculator is bound to those date pickers.
			CustemSet(this.txtZsxmdm.Text);
		}

		private void CustemInit()
		{	
			// This only reports missing assessment data. Any code that goes on to read
			// taxPaymentFoundationMode still fails on null.
			if(this._taxCansultantForReportInfo == null || this._taxCansultantForReportInfo.taxPaymentFoundationMode == null)
			{
				// The message is shown, but CustemInit does not stop its caller; Load makes its
				// own check before going on.
				new ShowMessageFactory().GetInstance().Show("没有所得税征收方式鉴定信息！");					
			}
		}

		/// <summary>
		/// Does nothing for any item other than "04", so the read-only flags set in the designer,
		/// or by InitZsxm for "06", stay as they are.
		/// </summary>
		private void CustemSet(string zsxm)
		{
			//如果税种为“企业所得税”
			if(zsxm == "04")
			{
				//如果“核定方式代码”= “01”（核定税额），则将“成本费用”项目置为只读，同时将“收入总额”项目激活；
				if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
				{
					// This branch and the final else set the same flags, so only mode "02"
					// differs: there cost is editable and income is locked.
					this.txtCbfy.ReadOnly = true;
					this.txtSrze.ReadOnly = false;
				}
				//如果“核定方式代码”= “02”（核定应税所得率），则将“收入总额”项目置为只读，同时将“成本费用”项目激活；
				else if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
				{
					this.txtSrze.ReadOnly = true;
					this.txtCbfy.ReadOnly = false;
				}
				//其他核定方式，将“成本费用”项目置为只读，同时将“收入总额”项目激活；
				else
				{
					this.txtCbfy.ReadOnly = true;
					this.txtSrze.ReadOnly = false;
				}

				// Filling the rate last, with the mode already chosen, lets later edits of income
				// or cost compute from the assessed rate.
				this.txtYssdl.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
				// txtYnssde, the taxable income box, is passed as the calculator's base, so for
				// item "04" the calculator works from the grossed-up or income-based figure.
				NewTaxLiabilityCalculator(this.txtYnssde);
			}
		}

		/// <summary>
		/// The calculator works out tax due into the tax-due box, with taxable income as the base,
		/// over the chosen period. It is fixed to item "04" and item "0101" whatever the form
		/// shows.
		/// </summary>
		private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
		{
			// A new calculator is built on each call and the previous one is replaced.
			this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
			taxLiabilityCalculator.JSYJ_Control = jsyj;
			taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
			taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
			taxLiabilityCalculator.SL_Control = this.txtSl;
			taxLiabilityCalculator.YJSE_Control = this.txtYjsdse;
			taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
			taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
			taxLiabilityCalculator.Init(true);		
		}
	}
}
