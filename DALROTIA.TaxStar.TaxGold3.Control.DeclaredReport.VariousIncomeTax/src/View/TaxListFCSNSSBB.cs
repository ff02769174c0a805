/*
 * Lays out and configures a house property tax return form with two tax sections, one on property
 * original value and one on rent. InitializeComponent builds an outer panel holding the header,
 * the buttons and palReport. palReport holds each section's input row and result row, plus two
 * read-only grids. Init passes table names, a form code, the first focus control, the report panel
 * and the taxpayer ID box to the base class. It then wires the three buttons and creates the grid
 * container before calling base.Init. Only after that does it build the two tax calculators and
 * set the period to the previous month. GetChecker supplies a validation checker for a given
 * container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// TaxListFCSNSSBB 的摘要说明。
	/// </summary>
	public class TaxListFCSNSSBB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Outer panel with AutoScroll on: the 735x926 content scrolls inside the 772x956 control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// Its Name is "dtpTbrq". Init does not reset it, so it keeps its designer value unless
		/// other code sets it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		/// <summary>
		/// Hidden box whose Name is "txtBSQ"; input is capped at 20 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
		/// <summary>
		/// Hidden and disabled box whose Name is "txtDlrmc".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		/// <summary>
		/// Its Name is "dtpSSRQZ". Both calculators read it as the period end.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodEndPicker;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		/// <summary>
		/// Its Name is "dtpSSRQQ". Both calculators read it as the period start, and Init gives it
		/// first focus.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodStartPicker;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFYBH;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTDSYBH;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// Tax-due result box for the original-value section, written by taxLiabilityCalculator.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQJMSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Read-only grid below the rent section, with key and menu deletion both disabled.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// Read-only row number fixed at "1"; the rent section's txtXh2 does the same.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSBL;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCZFCYZ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJSYFS;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNSRFL_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXFS;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXR;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		/// <summary>
		/// Its Name is "cobHY_DM".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeBox;
		/// <summary>
		/// Its Name is "cobDJZCLX_DM".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput RegistrationTypeCodeBox;
		/// <summary>
		/// Its Name is "cobSSJMXZ_DM", which matches the rent section's "cobSSJMXZ_DM2" pattern
		/// rather than this field name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ExemptionTypeRow11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSFCYZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZJLX_DM;
		/// <summary>
		/// Its Name property is "txtNsrsbh", not the field name. Code that looks a control up by
		/// Name must use that string.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		/// <summary>
		/// Original value box; taxLiabilityCalculator uses it as its tax base.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFCYZ;
		/// <summary>
		/// Rate box set to six decimal places, where the amount boxes use two;
		/// taxLiabilityCalculator reads it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSYSL;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		
		/// <summary>
		/// Calculator for the original-value section. taxLiabilityCalculator2 serves the rent
		/// section.
		/// </summary>
		private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSYSL2;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		/// <summary>
		/// Rent income box; taxLiabilityCalculator2 uses it as its tax base.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqyszjsr;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM2;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE2;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE2;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// Tax-due result box for the rent section, written by taxLiabilityCalculator2.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE2;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQJMSE2;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTDSYBH2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFYBH2;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		/// <summary>
		/// Read-only grid placed between the two sections, configured like dgGridData.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData0;
		private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator2;





		

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds only the layout. Table names, click handlers and calculators are attached in
		/// Init.
		/// </summary>
		public TaxListFCSNSSBB()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, while the base is always
			// called.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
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
			this.dgGridData0 = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtSYSL2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqyszjsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSSJMXZ_DM2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobZSPM2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtXh2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBQYBTSE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJSE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYNSE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQJMSE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTDSYBH2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtFYBH2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSYSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJMSFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.IndustryCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.RegistrationTypeCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtLXR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSFZJLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobNSRFL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJSYFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtJSBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtCZFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTDSYBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtFYBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData0)).BeginInit();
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
			this.panel1.Size = new System.Drawing.Size(735, 926);
			this.panel1.TabIndex = 1;
			// 
			// TaxpayerIdBox
			// 
			this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TaxpayerIdBox.IMaxLength = 40;
			this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
			this.TaxpayerIdBox.MaxLength = 40;
			this.TaxpayerIdBox.Name = "txtNsrsbh";
			this.TaxpayerIdBox.Size = new System.Drawing.Size(188, 22);
			this.TaxpayerIdBox.TabIndex = 1717;
			this.TaxpayerIdBox.Value = "";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(303, 55);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(404, 22);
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
			this.AgentNameBox.Location = new System.Drawing.Point(117, 893);
			this.AgentNameBox.Name = "txtDlrmc";
			this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
			this.AgentNameBox.TabIndex = 1674;
			this.AgentNameBox.Value = "";
			this.AgentNameBox.Visible = false;
			// 
			// DeclarantCodeBox
			// 
			this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
			this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
			this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
			this.DeclarantCodeBox.IMaxLength = 20;
			this.DeclarantCodeBox.Location = new System.Drawing.Point(248, 893);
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
			this.txtTaxPayerID.Size = new System.Drawing.Size(106, 22);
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
			this.txtTaxPayerName.Size = new System.Drawing.Size(188, 22);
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
			this.palReport.Controls.Add(this.dgGridData0);
			this.palReport.Controls.Add(this.txtSYSL2);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.txtBqyszjsr);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.cobSSJMXZ_DM2);
			this.palReport.Controls.Add(this.cobZSPM2);
			this.palReport.Controls.Add(this.txtXh2);
			this.palReport.Controls.Add(this.txtBQYBTSE2);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.txtBQYJSE2);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.txtBQYNSE2);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.txtBQJMSE2);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.txtTDSYBH2);
			this.palReport.Controls.Add(this.txtFYBH2);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.txtSYSL);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtFCYZ);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtJMSFCYZ);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.ExemptionTypeRow11);
			this.palReport.Controls.Add(this.IndustryCodeBox);
			this.palReport.Controls.Add(this.RegistrationTypeCodeBox);
			this.palReport.Controls.Add(this.txtLXFS);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.txtLXR);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.cobSFZJLX_DM);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.cobNSRFL_DM);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtJSYFS);
			this.palReport.Controls.Add(this.txtJSBL);
			this.palReport.Controls.Add(this.txtCZFCYZ);
			this.palReport.Controls.Add(this.cobZSPM);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtBQYBTSE);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.txtBQYJSE);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.txtBQYNSE);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.txtBQJMSE);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtTDSYBH);
			this.palReport.Controls.Add(this.txtFYBH);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.TaxPeriodEndPicker);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.TaxPeriodStartPicker);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(683, 765);
			this.palReport.TabIndex = 11;
			// 
			// dgGridData0
			// 
			this.dgGridData0.AllowKeyDelete = false;
			this.dgGridData0.AllowMenuDelete = false;
			this.dgGridData0.AllowSorting = false;
			this.dgGridData0.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData0.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.dgGridData0.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData0.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData0.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData0.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData0.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData0.CaptionText = "投资所得（损失）明细表";
			this.dgGridData0.CaptionVisible = false;
			this.dgGridData0.DataMember = "";
			this.dgGridData0.DataSource = null;
			this.dgGridData0.FlatMode = true;
			this.dgGridData0.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData0.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgGridData0.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData0.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgGridData0.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData0.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData0.IsAutoBindXH = false;
			this.dgGridData0.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData0.Location = new System.Drawing.Point(1, 216);
			this.dgGridData0.Name = "dgGridData0";
			this.dgGridData0.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData0.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData0.ReadOnly = true;
			this.dgGridData0.RowHeaderWidth = 30;
			this.dgGridData0.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData0.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData0.Size = new System.Drawing.Size(678, 208);
			this.dgGridData0.TabIndex = 1753;
			this.dgGridData0.Value = null;
			// 
			// txtSYSL2
			// 
			this.txtSYSL2.BackColor = System.Drawing.Color.White;
			this.txtSYSL2.BehindDotLength = 6;
			this.txtSYSL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSYSL2.ForeColor = System.Drawing.Color.Black;
			this.txtSYSL2.ForwardDotLength = 5;
			this.txtSYSL2.IMaxLength = 32767;
			this.txtSYSL2.Location = new System.Drawing.Point(527, 489);
			this.txtSYSL2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtSYSL2.Name = "txtSYSL2";
			this.txtSYSL2.Size = new System.Drawing.Size(155, 22);
			this.txtSYSL2.TabIndex = 1752;
			this.txtSYSL2.Text = "0.00";
			this.txtSYSL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSYSL2.Value = "0.00";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label27.Location = new System.Drawing.Point(527, 455);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(155, 35);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1751;
			this.label27.Text = "适用税率";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "适用税率";
			// 
			// txtBqyszjsr
			// 
			this.txtBqyszjsr.BackColor = System.Drawing.Color.White;
			this.txtBqyszjsr.BehindDotLength = 2;
			this.txtBqyszjsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqyszjsr.ForeColor = System.Drawing.Color.Black;
			this.txtBqyszjsr.ForwardDotLength = 12;
			this.txtBqyszjsr.IMaxLength = 32767;
			this.txtBqyszjsr.Location = new System.Drawing.Point(371, 489);
			this.txtBqyszjsr.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtBqyszjsr.Name = "txtBqyszjsr";
			this.txtBqyszjsr.Size = new System.Drawing.Size(157, 22);
			this.txtBqyszjsr.TabIndex = 1750;
			this.txtBqyszjsr.Text = "0.00";
			this.txtBqyszjsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqyszjsr.Value = "0.00";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(-1, 427);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(683, 29);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1749;
			this.label28.Text = "二、从租计征房产税";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "二、从租计征房产税";
			// 
			// cobSSJMXZ_DM2
			// 
			this.cobSSJMXZ_DM2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSSJMXZ_DM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSSJMXZ_DM2.Location = new System.Drawing.Point(92, 544);
			this.cobSSJMXZ_DM2.Name = "cobSSJMXZ_DM2";
			this.cobSSJMXZ_DM2.SelectedValue = null;
			this.cobSSJMXZ_DM2.Size = new System.Drawing.Size(187, 22);
			this.cobSSJMXZ_DM2.TabIndex = 1746;
			this.cobSSJMXZ_DM2.Value = "";
			// 
			// cobZSPM2
			// 
			this.cobZSPM2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM2.Location = new System.Drawing.Point(278, 489);
			this.cobZSPM2.Name = "cobZSPM2";
			this.cobZSPM2.SelectedValue = null;
			this.cobZSPM2.Size = new System.Drawing.Size(94, 22);
			this.cobZSPM2.TabIndex = 1742;
			this.cobZSPM2.Value = "";
			// 
			// txtXh2
			// 
			this.txtXh2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh2.ForeColor = System.Drawing.Color.Black;
			this.txtXh2.IMaxLength = 40;
			this.txtXh2.Location = new System.Drawing.Point(-1, 489);
			this.txtXh2.MaxLength = 40;
			this.txtXh2.Name = "txtXh2";
			this.txtXh2.ReadOnly = true;
			this.txtXh2.Size = new System.Drawing.Size(64, 22);
			this.txtXh2.TabIndex = 1741;
			this.txtXh2.Text = "1";
			this.txtXh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh2.Value = "1";
			// 
			// txtBQYBTSE2
			// 
			this.txtBQYBTSE2.BackColor = System.Drawing.Color.White;
			this.txtBQYBTSE2.BehindDotLength = 2;
			this.txtBQYBTSE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBTSE2.ForeColor = System.Drawing.Color.Black;
			this.txtBQYBTSE2.ForwardDotLength = 12;
			this.txtBQYBTSE2.IMaxLength = 32767;
			this.txtBQYBTSE2.Location = new System.Drawing.Point(527, 544);
			this.txtBQYBTSE2.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtBQYBTSE2.Name = "txtBQYBTSE2";
			this.txtBQYBTSE2.Size = new System.Drawing.Size(155, 22);
			this.txtBQYBTSE2.TabIndex = 1739;
			this.txtBQYBTSE2.Text = "0.00";
			this.txtBQYBTSE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYBTSE2.Value = "0.00";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label30.Location = new System.Drawing.Point(527, 510);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(155, 35);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1738;
			this.label30.Text = "本期应补（退）税额";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "本期应补（退）税额";
			// 
			// txtBQYJSE2
			// 
			this.txtBQYJSE2.BackColor = System.Drawing.Color.White;
			this.txtBQYJSE2.BehindDotLength = 2;
			this.txtBQYJSE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJSE2.ForeColor = System.Drawing.Color.Black;
			this.txtBQYJSE2.ForwardDotLength = 12;
			this.txtBQYJSE2.IMaxLength = 32767;
			this.txtBQYJSE2.Location = new System.Drawing.Point(371, 544);
			this.txtBQYJSE2.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtBQYJSE2.Name = "txtBQYJSE2";
			this.txtBQYJSE2.Size = new System.Drawing.Size(157, 22);
			this.txtBQYJSE2.TabIndex = 1737;
			this.txtBQYJSE2.Text = "0.00";
			this.txtBQYJSE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYJSE2.Value = "0.00";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label32.Location = new System.Drawing.Point(371, 510);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(157, 35);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1736;
			this.label32.Text = "本期已缴税额";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "本期已缴税额";
			// 
			// txtBQYNSE2
			// 
			this.txtBQYNSE2.BackColor = System.Drawing.Color.White;
			this.txtBQYNSE2.BehindDotLength = 2;
			this.txtBQYNSE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNSE2.ForeColor = System.Drawing.Color.Black;
			this.txtBQYNSE2.ForwardDotLength = 12;
			this.txtBQYNSE2.IMaxLength = 32767;
			this.txtBQYNSE2.Location = new System.Drawing.Point(-1, 544);
			this.txtBQYNSE2.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtBQYNSE2.Name = "txtBQYNSE2";
			this.txtBQYNSE2.Size = new System.Drawing.Size(94, 22);
			this.txtBQYNSE2.TabIndex = 1735;
			this.txtBQYNSE2.Text = "0.00";
			this.txtBQYNSE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYNSE2.Value = "0.00";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label33.Location = new System.Drawing.Point(-1, 510);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(94, 35);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1734;
			this.label33.Text = "本期应纳税额";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "本期应纳税额";
			// 
			// txtBQJMSE2
			// 
			this.txtBQJMSE2.BackColor = System.Drawing.Color.White;
			this.txtBQJMSE2.BehindDotLength = 2;
			this.txtBQJMSE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQJMSE2.ForeColor = System.Drawing.Color.Black;
			this.txtBQJMSE2.ForwardDotLength = 12;
			this.txtBQJMSE2.IMaxLength = 32767;
			this.txtBQJMSE2.Location = new System.Drawing.Point(278, 544);
			this.txtBQJMSE2.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtBQJMSE2.Name = "txtBQJMSE2";
			this.txtBQJMSE2.Size = new System.Drawing.Size(94, 22);
			this.txtBQJMSE2.TabIndex = 1733;
			this.txtBQJMSE2.Text = "0.00";
			this.txtBQJMSE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQJMSE2.Value = "0.00";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label34.Location = new System.Drawing.Point(278, 510);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(94, 35);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1732;
			this.label34.Text = "本期减免税额";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "本期减免税额";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label35.Location = new System.Drawing.Point(92, 510);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(187, 35);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1731;
			this.label35.Text = "减免性质代码";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "减免性质代码";
			// 
			// txtTDSYBH2
			// 
			this.txtTDSYBH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDSYBH2.IMaxLength = 40;
			this.txtTDSYBH2.Location = new System.Drawing.Point(62, 489);
			this.txtTDSYBH2.MaxLength = 40;
			this.txtTDSYBH2.Name = "txtTDSYBH2";
			this.txtTDSYBH2.Size = new System.Drawing.Size(122, 22);
			this.txtTDSYBH2.TabIndex = 1730;
			this.txtTDSYBH2.Value = "";
			// 
			// txtFYBH2
			// 
			this.txtFYBH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFYBH2.IMaxLength = 40;
			this.txtFYBH2.Location = new System.Drawing.Point(183, 489);
			this.txtFYBH2.MaxLength = 40;
			this.txtFYBH2.Name = "txtFYBH2";
			this.txtFYBH2.Size = new System.Drawing.Size(96, 22);
			this.txtFYBH2.TabIndex = 1729;
			this.txtFYBH2.Value = "";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label39.Location = new System.Drawing.Point(371, 455);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(157, 35);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1725;
			this.label39.Text = "本期应税租金收入";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "本期应税租金收入";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label40.Location = new System.Drawing.Point(62, 455);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(122, 35);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1724;
			this.label40.Text = "土地税源编号";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "土地税源编号";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label41.Location = new System.Drawing.Point(183, 455);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(96, 35);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1723;
			this.label41.Text = "房源编号";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "房源编号";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(-1, 455);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(64, 35);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1722;
			this.label42.Text = "序号";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "序号";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label43.Location = new System.Drawing.Point(278, 455);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(94, 35);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1721;
			this.label43.Text = "征收品目";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "征收品目";
			// 
			// txtSYSL
			// 
			this.txtSYSL.BackColor = System.Drawing.Color.White;
			this.txtSYSL.BehindDotLength = 6;
			this.txtSYSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSYSL.ForeColor = System.Drawing.Color.Black;
			this.txtSYSL.ForwardDotLength = 5;
			this.txtSYSL.IMaxLength = 32767;
			this.txtSYSL.Location = new System.Drawing.Point(601, 137);
			this.txtSYSL.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtSYSL.Name = "txtSYSL";
			this.txtSYSL.Size = new System.Drawing.Size(81, 22);
			this.txtSYSL.TabIndex = 1720;
			this.txtSYSL.Text = "0.00";
			this.txtSYSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSYSL.Value = "0.00";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label26.Location = new System.Drawing.Point(601, 103);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(81, 35);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1719;
			this.label26.Text = "适用税率";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "适用税率";
			// 
			// txtFCYZ
			// 
			this.txtFCYZ.BackColor = System.Drawing.Color.White;
			this.txtFCYZ.BehindDotLength = 2;
			this.txtFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFCYZ.ForeColor = System.Drawing.Color.Black;
			this.txtFCYZ.ForwardDotLength = 12;
			this.txtFCYZ.IMaxLength = 32767;
			this.txtFCYZ.Location = new System.Drawing.Point(371, 137);
			this.txtFCYZ.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtFCYZ.Name = "txtFCYZ";
			this.txtFCYZ.Size = new System.Drawing.Size(88, 22);
			this.txtFCYZ.TabIndex = 1718;
			this.txtFCYZ.Text = "0.00";
			this.txtFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtFCYZ.Value = "0.00";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(-1, 75);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(683, 29);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1717;
			this.label24.Text = "一、从价计征房产税";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "一、从价计征房产税";
			// 
			// txtJMSFCYZ
			// 
			this.txtJMSFCYZ.BackColor = System.Drawing.Color.White;
			this.txtJMSFCYZ.BehindDotLength = 2;
			this.txtJMSFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJMSFCYZ.ForeColor = System.Drawing.Color.Black;
			this.txtJMSFCYZ.ForwardDotLength = 12;
			this.txtJMSFCYZ.IMaxLength = 32767;
			this.txtJMSFCYZ.Location = new System.Drawing.Point(278, 192);
			this.txtJMSFCYZ.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtJMSFCYZ.Name = "txtJMSFCYZ";
			this.txtJMSFCYZ.Size = new System.Drawing.Size(94, 22);
			this.txtJMSFCYZ.TabIndex = 1715;
			this.txtJMSFCYZ.Text = "0.00";
			this.txtJMSFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJMSFCYZ.Value = "0.00";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(278, 158);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(94, 35);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1714;
			this.label3.Text = "减免税房产的原值";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "减免税房产的原值";
			// 
			// ExemptionTypeRow11
			// 
			this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ExemptionTypeRow11.Location = new System.Drawing.Point(183, 192);
			this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
			this.ExemptionTypeRow11.SelectedValue = null;
			this.ExemptionTypeRow11.Size = new System.Drawing.Size(96, 22);
			this.ExemptionTypeRow11.TabIndex = 1713;
			this.ExemptionTypeRow11.Value = "";
			// 
			// IndustryCodeBox
			// 
			this.IndustryCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.IndustryCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IndustryCodeBox.Location = new System.Drawing.Point(183, 54);
			this.IndustryCodeBox.Name = "cobHY_DM";
			this.IndustryCodeBox.SelectedValue = null;
			this.IndustryCodeBox.Size = new System.Drawing.Size(96, 22);
			this.IndustryCodeBox.TabIndex = 1712;
			this.IndustryCodeBox.Value = "";
			// 
			// RegistrationTypeCodeBox
			// 
			this.RegistrationTypeCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.RegistrationTypeCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RegistrationTypeCodeBox.Location = new System.Drawing.Point(92, 54);
			this.RegistrationTypeCodeBox.Name = "cobDJZCLX_DM";
			this.RegistrationTypeCodeBox.SelectedValue = null;
			this.RegistrationTypeCodeBox.Size = new System.Drawing.Size(92, 22);
			this.RegistrationTypeCodeBox.TabIndex = 1711;
			this.RegistrationTypeCodeBox.Value = "";
			// 
			// txtLXFS
			// 
			this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLXFS.IMaxLength = 40;
			this.txtLXFS.Location = new System.Drawing.Point(527, 54);
			this.txtLXFS.MaxLength = 40;
			this.txtLXFS.Name = "txtLXFS";
			this.txtLXFS.Size = new System.Drawing.Size(155, 22);
			this.txtLXFS.TabIndex = 1710;
			this.txtLXFS.Value = "";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label16.Location = new System.Drawing.Point(527, 20);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(155, 35);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1709;
			this.label16.Text = "联系方式";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "联系方式";
			// 
			// txtLXR
			// 
			this.txtLXR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLXR.IMaxLength = 40;
			this.txtLXR.Location = new System.Drawing.Point(371, 54);
			this.txtLXR.MaxLength = 40;
			this.txtLXR.Name = "txtLXR";
			this.txtLXR.Size = new System.Drawing.Size(157, 22);
			this.txtLXR.TabIndex = 1708;
			this.txtLXR.Value = "";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Location = new System.Drawing.Point(371, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(157, 35);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1707;
			this.label15.Text = "联系人";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "联系人";
			// 
			// cobSFZJLX_DM
			// 
			this.cobSFZJLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSFZJLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSFZJLX_DM.Location = new System.Drawing.Point(278, 54);
			this.cobSFZJLX_DM.Name = "cobSFZJLX_DM";
			this.cobSFZJLX_DM.SelectedValue = null;
			this.cobSFZJLX_DM.Size = new System.Drawing.Size(94, 22);
			this.cobSFZJLX_DM.TabIndex = 1706;
			this.cobSFZJLX_DM.Value = "";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label14.Location = new System.Drawing.Point(278, 20);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(94, 35);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1705;
			this.label14.Text = "身份证照类型";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "身份证照类型";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label12.Location = new System.Drawing.Point(183, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(96, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1703;
			this.label12.Text = "所属行业";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "所属行业";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(92, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(92, 35);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1701;
			this.label10.Text = "登记注册类型";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "登记注册类型";
			// 
			// cobNSRFL_DM
			// 
			this.cobNSRFL_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobNSRFL_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobNSRFL_DM.Location = new System.Drawing.Point(-1, 54);
			this.cobNSRFL_DM.Name = "cobNSRFL_DM";
			this.cobNSRFL_DM.SelectedValue = null;
			this.cobNSRFL_DM.Size = new System.Drawing.Size(94, 22);
			this.cobNSRFL_DM.TabIndex = 1700;
			this.cobNSRFL_DM.Value = "";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Location = new System.Drawing.Point(-1, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(94, 35);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1699;
			this.label9.Text = "纳税人分类";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "纳税人分类";
			// 
			// txtJSYFS
			// 
			this.txtJSYFS.BehindDotLength = 6;
			this.txtJSYFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYFS.ForwardDotLength = 5;
			this.txtJSYFS.IMaxLength = 32767;
			this.txtJSYFS.Location = new System.Drawing.Point(-1, 192);
			this.txtJSYFS.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtJSYFS.Name = "txtJSYFS";
			this.txtJSYFS.Size = new System.Drawing.Size(94, 22);
			this.txtJSYFS.TabIndex = 1696;
			this.txtJSYFS.Text = "0.00";
			this.txtJSYFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYFS.Value = "0.00";
			// 
			// txtJSBL
			// 
			this.txtJSBL.BackColor = System.Drawing.Color.White;
			this.txtJSBL.BehindDotLength = 2;
			this.txtJSBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSBL.ForeColor = System.Drawing.Color.Black;
			this.txtJSBL.ForwardDotLength = 12;
			this.txtJSBL.IMaxLength = 32767;
			this.txtJSBL.Location = new System.Drawing.Point(527, 137);
			this.txtJSBL.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJSBL.Name = "txtJSBL";
			this.txtJSBL.Size = new System.Drawing.Size(75, 22);
			this.txtJSBL.TabIndex = 1695;
			this.txtJSBL.Text = "0.00";
			this.txtJSBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSBL.Value = "0.00";
			// 
			// txtCZFCYZ
			// 
			this.txtCZFCYZ.BackColor = System.Drawing.Color.White;
			this.txtCZFCYZ.BehindDotLength = 2;
			this.txtCZFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCZFCYZ.ForeColor = System.Drawing.Color.Black;
			this.txtCZFCYZ.ForwardDotLength = 12;
			this.txtCZFCYZ.IMaxLength = 32767;
			this.txtCZFCYZ.Location = new System.Drawing.Point(458, 137);
			this.txtCZFCYZ.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtCZFCYZ.Name = "txtCZFCYZ";
			this.txtCZFCYZ.Size = new System.Drawing.Size(70, 22);
			this.txtCZFCYZ.TabIndex = 1694;
			this.txtCZFCYZ.Text = "0.00";
			this.txtCZFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCZFCYZ.Value = "0.00";
			// 
			// cobZSPM
			// 
			this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM.Location = new System.Drawing.Point(278, 137);
			this.cobZSPM.Name = "cobZSPM";
			this.cobZSPM.SelectedValue = null;
			this.cobZSPM.Size = new System.Drawing.Size(94, 22);
			this.cobZSPM.TabIndex = 1692;
			this.cobZSPM.Value = "";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 40;
			this.txtXh.Location = new System.Drawing.Point(-1, 137);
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
			this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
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
			this.dgGridData.Location = new System.Drawing.Point(-1, 568);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(680, 193);
			this.dgGridData.TabIndex = 1690;
			this.dgGridData.Value = null;
			// 
			// txtBQYBTSE
			// 
			this.txtBQYBTSE.BackColor = System.Drawing.Color.White;
			this.txtBQYBTSE.BehindDotLength = 2;
			this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYBTSE.ForwardDotLength = 12;
			this.txtBQYBTSE.IMaxLength = 32767;
			this.txtBQYBTSE.Location = new System.Drawing.Point(527, 192);
			this.txtBQYBTSE.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtBQYBTSE.Name = "txtBQYBTSE";
			this.txtBQYBTSE.Size = new System.Drawing.Size(155, 22);
			this.txtBQYBTSE.TabIndex = 1679;
			this.txtBQYBTSE.Text = "0.00";
			this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYBTSE.Value = "0.00";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label23.Location = new System.Drawing.Point(527, 158);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(155, 35);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1678;
			this.label23.Text = "本期应补（退）税额";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "本期应补（退）税额";
			// 
			// txtBQYJSE
			// 
			this.txtBQYJSE.BackColor = System.Drawing.Color.White;
			this.txtBQYJSE.BehindDotLength = 2;
			this.txtBQYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYJSE.ForwardDotLength = 12;
			this.txtBQYJSE.IMaxLength = 32767;
			this.txtBQYJSE.Location = new System.Drawing.Point(458, 192);
			this.txtBQYJSE.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtBQYJSE.Name = "txtBQYJSE";
			this.txtBQYJSE.Size = new System.Drawing.Size(70, 22);
			this.txtBQYJSE.TabIndex = 1676;
			this.txtBQYJSE.Text = "0.00";
			this.txtBQYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYJSE.Value = "0.00";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Location = new System.Drawing.Point(458, 158);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(70, 35);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1675;
			this.label22.Text = "本期已缴税额";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "本期已缴税额";
			// 
			// txtBQYNSE
			// 
			this.txtBQYNSE.BackColor = System.Drawing.Color.White;
			this.txtBQYNSE.BehindDotLength = 2;
			this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYNSE.ForwardDotLength = 12;
			this.txtBQYNSE.IMaxLength = 32767;
			this.txtBQYNSE.Location = new System.Drawing.Point(92, 192);
			this.txtBQYNSE.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtBQYNSE.Name = "txtBQYNSE";
			this.txtBQYNSE.Size = new System.Drawing.Size(92, 22);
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
			this.label21.Location = new System.Drawing.Point(92, 158);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(92, 35);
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
			this.txtBQJMSE.Location = new System.Drawing.Point(371, 192);
			this.txtBQJMSE.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtBQJMSE.Name = "txtBQJMSE";
			this.txtBQJMSE.Size = new System.Drawing.Size(88, 22);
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
			this.label20.Location = new System.Drawing.Point(371, 158);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(88, 35);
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
			this.label13.Location = new System.Drawing.Point(183, 158);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(96, 35);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1663;
			this.label13.Text = "减免性质代码";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "减免性质代码";
			// 
			// txtTDSYBH
			// 
			this.txtTDSYBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDSYBH.IMaxLength = 40;
			this.txtTDSYBH.Location = new System.Drawing.Point(62, 137);
			this.txtTDSYBH.MaxLength = 40;
			this.txtTDSYBH.Name = "txtTDSYBH";
			this.txtTDSYBH.Size = new System.Drawing.Size(122, 22);
			this.txtTDSYBH.TabIndex = 1654;
			this.txtTDSYBH.Value = "";
			// 
			// txtFYBH
			// 
			this.txtFYBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFYBH.IMaxLength = 40;
			this.txtFYBH.Location = new System.Drawing.Point(183, 137);
			this.txtFYBH.MaxLength = 40;
			this.txtFYBH.Name = "txtFYBH";
			this.txtFYBH.Size = new System.Drawing.Size(96, 22);
			this.txtFYBH.TabIndex = 1593;
			this.txtFYBH.Value = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(-1, 158);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(94, 35);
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
			this.label6.Location = new System.Drawing.Point(527, 103);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(75, 35);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1590;
			this.label6.Text = "计税比例";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "计税比例";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(458, 103);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(70, 35);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1589;
			this.label7.Text = "其中：出租房产原值";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "其中：出租房产原值";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(371, 103);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 35);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1588;
			this.label4.Text = "房产原值";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "房产原值";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(62, 103);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(122, 35);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1587;
			this.label5.Text = "土地税源编号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "土地税源编号";
			// 
			// TaxPeriodEndPicker
			// 
			this.TaxPeriodEndPicker.Checked = false;
			this.TaxPeriodEndPicker.CustomFormat = null;
			this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.TaxPeriodEndPicker.Location = new System.Drawing.Point(458, -1);
			this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
			this.TaxPeriodEndPicker.Size = new System.Drawing.Size(224, 22);
			this.TaxPeriodEndPicker.TabIndex = 1586;
			this.TaxPeriodEndPicker.Text = "2006/06/16";
			this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(278, -1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(181, 22);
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
			this.TaxPeriodStartPicker.Size = new System.Drawing.Size(187, 22);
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
			this.label1.Location = new System.Drawing.Point(183, 103);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 35);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1580;
			this.label1.Text = "房源编号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "房源编号";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 35);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "序号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "序号";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(278, 103);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(94, 35);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "征收品目";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "征收品目";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(441, 883);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(531, 883);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(627, 883);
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
			this.label25.Location = new System.Drawing.Point(237, 22);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(327, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "《房产税纳税申报表》";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "《房产税纳税申报表》";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(26, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(679, 1);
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
			this.label31.Location = new System.Drawing.Point(303, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(181, 22);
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
			this.FilingDatePicker.Location = new System.Drawing.Point(483, 76);
			this.FilingDatePicker.Name = "dtpTbrq";
			this.FilingDatePicker.Size = new System.Drawing.Size(224, 22);
			this.FilingDatePicker.TabIndex = 2;
			this.FilingDatePicker.Text = "2006/06/16";
			this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// TaxListFCSNSSBB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "TaxListFCSNSSBB";
			this.Size = new System.Drawing.Size(772, 956);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Sets the base-class settings and event wiring before base.Init runs, then finishes the
		/// setup that needs base.Init done.
		/// </summary>
		protected override void Init()
		{
			// The two table names passed to the base class.
			TableName = new string[]{"SB_SBZL","JS_SB_FCSNSSBB_ZB"};
			// GetChecker passes this same value to the checker, so it must be set before any
			// checker is requested.
			ZLZJZL = "3206";
			FirstReportControl = TaxPeriodStartPicker;
			// palReport holds both sections and both grids.
			ReportPanel = palReport;
			// This box is hidden in the layout, so its value comes only from code, never from
			// typing.
			TaxPayerIDTextBox = txtTaxPayerID;
			// Each += adds a new subscription. If Init ran twice, every click would run its
			// handler twice.
			this.btnSave.Click+=new EventHandler(this.btnSave_Click);
			this.btnExit.Click+=new EventHandler(this.btnExit_Click);
			this.btnRef.Click+=new EventHandler(this.btnRef_Click);
			// The grid container is created with a null argument before base.Init runs.
			this.dataGridContainerExtend = new TaxListFCSNSSBBContainerExtend(null);

			base.Init();
			// Build both calculators after base.Init has run. The period defaults are set only
			// after that, and the designer defaults are replaced.
			NewtaxLiabilityCalculator();
			// Drop Day-1 days to reach the 1st of this month, then step back one month: on 15
			// March, 14 days back gives 1 March, then 1 February. The current time of day is kept.
			this.TaxPeriodStartPicker.Value = System.DateTime.Now.AddDays(-1*(System.DateTime.Now.Day - 1)).AddMonths(-1);
			// Parse the 1st of this month at midnight, then step back a day to the last day of
			// last month: in March this gives 28 or 29 February. Together with the start this
			// defaults the period to the whole previous month.
			this.TaxPeriodEndPicker.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM")+"-01").AddDays(-1);
		}

		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// A new checker is built on each call, keyed by ZLZJZL and the given container.
			return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListFCSNSSBBChecker(this.ZLZJZL,container);
		}

		/// <summary>
		/// 创建从价、从租两部分的应纳税额计算器
		/// </summary>
		private void NewtaxLiabilityCalculator()
		{
			// Original-value section: base txtFCYZ, rate txtSYSL, result into txtBQYNSE, item from
			// cobZSPM.
			this.taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
			// Each calculator reads its inputs from these controls and writes its result back to a
			// control. Swapping a control here changes which section the calculator serves.
			this.taxLiabilityCalculator.JSYJ_Control = this.txtFCYZ;
			this.taxLiabilityCalculator.SKQSRQ_Control = this.TaxPeriodStartPicker;
			this.taxLiabilityCalculator.SKZZRQ_Control = this.TaxPeriodEndPicker;
			this.taxLiabilityCalculator.SL_Control = this.txtSYSL;
			this.taxLiabilityCalculator.YJSE_Control = this.txtBQYNSE;
			this.taxLiabilityCalculator.ZSPM_DM_Control = this.cobZSPM;
			// Both calculators get the same fixed project code, so only the item combos and input
			// boxes tell the two sections apart.
			this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("10110");
			// Called only after every control property is assigned, so the calculator sees the
			// full set.
			this.taxLiabilityCalculator.Init(false);

			// Rent section: base txtBqyszjsr, rate txtSYSL2, result into txtBQYNSE2, item from
			// cobZSPM2. It reads the same period pickers as the first calculator, so one period
			// drives both sections.
			this.taxLiabilityCalculator2 = new TaxLiabilityCalculator(_dataOperator);
			this.taxLiabilityCalculator2.JSYJ_Control = this.txtBqyszjsr;
			this.taxLiabilityCalculator2.SKQSRQ_Control = this.TaxPeriodStartPicker;
			this.taxLiabilityCalculator2.SKZZRQ_Control = this.TaxPeriodEndPicker;
			this.taxLiabilityCalculator2.SL_Control = this.txtSYSL2;
			this.taxLiabilityCalculator2.YJSE_Control = this.txtBQYNSE2;
			this.taxLiabilityCalculator2.ZSPM_DM_Control = this.cobZSPM2;
			this.taxLiabilityCalculator2.ZSXM_DM_Control = new SingleZSXMControl("10110");
			// Same call order as the first calculator: all controls are assigned first, then
			// Init(false).
			this.taxLiabilityCalculator2.Init(false);
		}
	}
}
