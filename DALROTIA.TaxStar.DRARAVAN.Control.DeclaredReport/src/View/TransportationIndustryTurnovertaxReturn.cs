/*
 * A WinForms control that lays out a transport-industry turnover-tax return form and binds its
 * item, sub-item and amount fields to a TaxLiabilityCalculator. InitializeComponent only builds
 * and positions the controls. Init fills the members inherited from DefaultDeclaredReport,
 * attaches the button, combo and key handlers, and binds both combos before calling base.Init and
 * creating the first calculator. When queryState is false, the Load handler preselects a tax item
 * and runs the item-change handler. That handler narrows the sub-item list, sets the default dates
 * and replaces the calculator. CustemRefresh reapplies the dates, locks several fields and asks
 * the current calculator to set the item rate.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using DateTimePiter = DALROTIA.TaxStar.Control.UIControls.DateTimePiter;
using ComboBoxNotInput = DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// 交通运输业运输营业税纳税申报表
	/// </summary>
	public class TransportationIndustryTurnovertaxReturn : DefaultDeclaredReport
	{
		/// <summary>
		/// The outer scrolling panel that holds the header fields, the report panel palReport and
		/// the three buttons.
		/// </summary>
		private Panel panel1;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private TextBoxJSJDM txtTaxPayerID;
		private Label labTaxPayerID;
		private Label Label11;
		private Button btnRef;
		private Button btnExit;
		private Button btnSave;
		private Label label14;
		private Label label13;
		private Label label3;
		private DataGrid dgGridData;
		private DateTimePiter dtpTbrq;
		private Label label32;
		private Panel palReport;
		private TextBoxJSJDM txtBSQ;
		private Label label2;
		private TextBoxInteger txtXh;
		private Label label29;
		private Label label93;
		private Label labJbr;
		private Label label5;
		private Label label1;
		private Label label4;
		private Label label6;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label12;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label30;
		private Label label31;
		private Label label33;
		private TextBoxJE txtBqqmyjse;
		private TextBoxJE txtBqqmyjqsje;
		private TextBoxJE txtBqyjsejs_xj;
		private TextBoxJE txtYjbqynse;
		private TextBoxJE txtBqyjqjse;
		private TextBoxJE txtBqyjse_xj;
		private TextBoxJE txtBqynse;
		private TextBoxJE txtMjse;
		private TextBoxJE txtQcqjse;
		private TextBoxJE txtQqdjse;
		private TextBoxJE txtSl;
		private TextBoxJE txtBqskjs_xj;
		private TextBoxJE txtZfhzysfyfje;
		private TextBoxJE txtQtjcxmje;
		private TextBoxJE txtYsyye;
		private TextBoxJE txtMssr;
		private TextBoxChar txtNsrsbh;
		private TextBoxChar txtSlr;
		private TextBoxChar txtSwjg;
		private TextBoxJE txtYssr;
		private TextBoxJE txtYsjcxmje_xj;
		private DateTimePiter dtpSlrq;
		private ComboBoxNotInput cobYsxm;
		private DateTimePiter dtpSkzzrq;
		private DateTimePiter dtpSkqsrq;
		private Label labBSQ;
		private Label label34;
		/// <summary>
		/// A hidden, read-only copy of the sub-item text, kept in step by
		/// cobYsxm_xl_SelectedValueChanged, txtYsxm_TextChanged and CustemRefresh.
		/// </summary>
		private TextBoxChar txtYsxm;
		private TextBoxJE txtJsyj;
		private Label label7;
		private Label label20;
		private ComboBoxNotInput cobYsxm_xl;
		private TextBoxJSJDM txtDlrmc;

		/// <summary>
		/// This field is null until Init runs, and NewtaxLiabilityCalculator replaces it on every
		/// item change. CustemRefresh and cobYsxm_xl_TaxItemChange read it at call time, so they
		/// work on the newest instance, and both need Init to have run first.
		/// </summary>
		private TaxLiabilityCalculator taxLiabilityCalculator;
    
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
	
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// No button or combo handlers are attached here; Init attaches them.
		/// </summary>
		public TransportationIndustryTurnovertaxReturn()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true, that is, when called through
			// Dispose rather than a finalizer. base.Dispose runs in both cases.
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
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.cobYsxm_xl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqqmyjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtBqqmyjqsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqyjsejs_xj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYjbqynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtBqyjqjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqyjse_xj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQcqjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQqdjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtBqskjs_xj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZfhzysfyfje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQtjcxmje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYsyye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobYsxm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYsjcxmje_xj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJsyj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(8, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(616, 616);
			this.panel1.TabIndex = 0;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(141, 576);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 831;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(8, 57);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(100, 22);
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
			this.labTaxPayerID.Location = new System.Drawing.Point(8, 36);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(100, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(262, 574);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 830;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(107, 57);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(267, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(107, 36);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(134, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.cobYsxm_xl);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.txtBqqmyjse);
			this.palReport.Controls.Add(this.txtBqqmyjqsje);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.txtBqyjsejs_xj);
			this.palReport.Controls.Add(this.txtYjbqynse);
			this.palReport.Controls.Add(this.txtBqyjqjse);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.txtBqyjse_xj);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.txtBqynse);
			this.palReport.Controls.Add(this.txtMjse);
			this.palReport.Controls.Add(this.txtQcqjse);
			this.palReport.Controls.Add(this.txtQqdjse);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtBqskjs_xj);
			this.palReport.Controls.Add(this.txtZfhzysfyfje);
			this.palReport.Controls.Add(this.txtQtjcxmje);
			this.palReport.Controls.Add(this.txtYsyye);
			this.palReport.Controls.Add(this.txtMssr);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtNsrsbh);
			this.palReport.Controls.Add(this.txtSlr);
			this.palReport.Controls.Add(this.txtSwjg);
			this.palReport.Controls.Add(this.label93);
			this.palReport.Controls.Add(this.labJbr);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.cobYsxm);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.txtYssr);
			this.palReport.Controls.Add(this.txtYsjcxmje_xj);
			this.palReport.Controls.Add(this.txtYsxm);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.txtJsyj);
			this.palReport.Controls.Add(this.dtpSlrq);
			this.palReport.Location = new System.Drawing.Point(8, 87);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(595, 473);
			this.palReport.TabIndex = 11;
			// 
			// cobYsxm_xl
			// 
			this.cobYsxm_xl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.cobYsxm_xl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYsxm_xl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYsxm_xl.Location = new System.Drawing.Point(364, 20);
			this.cobYsxm_xl.Name = "cobYsxm_xl";
			this.cobYsxm_xl.SelectedValue = null;
			this.cobYsxm_xl.Size = new System.Drawing.Size(230, 22);
			this.cobYsxm_xl.TabIndex = 1308;
			this.cobYsxm_xl.Value = "";
			// 
			// label20
			// 
			this.label20.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("SimSun", 9F);
			this.label20.Location = new System.Drawing.Point(265, 20);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1307;
			this.label20.Text = "应税项目小类";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "应税项目小类";
			// 
			// dgGridData
			// 
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "交通运输业营业税纳税申报表";
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(0, 273);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(593, 200);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(486, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(108, 22);
			this.dtpSkzzrq.TabIndex = 1302;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(364, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(104, 22);
			this.dtpSkqsrq.TabIndex = 1301;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labBSQ
			// 
			this.labBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(265, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(100, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1303;
			this.labBSQ.Text = "税款所属期限";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期限";
			// 
			// label34
			// 
			this.label34.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("SimSun", 9F);
			this.label34.Location = new System.Drawing.Point(467, -1);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(20, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1304;
			this.label34.Text = "至";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "至";
			// 
			// label33
			// 
			this.label33.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(333, 450);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(128, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1299;
			this.label33.Text = "受理税务机关(签章)";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "受理税务机关(签章)";
			// 
			// label31
			// 
			this.label31.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(-1, 190);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(595, 16);
			this.label31.StarMark = false;
			this.label31.TabIndex = 1298;
			this.label31.Text = "税款缴纳";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "税款缴纳";
			// 
			// txtBqqmyjse
			// 
			this.txtBqqmyjse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqqmyjse.BackColor = System.Drawing.Color.White;
			this.txtBqqmyjse.BehindDotLength = 2;
			this.txtBqqmyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqqmyjse.ForeColor = System.Drawing.Color.Black;
			this.txtBqqmyjse.ForwardDotLength = 11;
			this.txtBqqmyjse.IMaxLength = 32767;
			this.txtBqqmyjse.Location = new System.Drawing.Point(395, 251);
			this.txtBqqmyjse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqqmyjse.Name = "txtBqqmyjse";
			this.txtBqqmyjse.Size = new System.Drawing.Size(100, 22);
			this.txtBqqmyjse.TabIndex = 1297;
			this.txtBqqmyjse.Text = "0.00";
			this.txtBqqmyjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqqmyjse.Value = "0.00";
			// 
			// txtBqqmyjqsje
			// 
			this.txtBqqmyjqsje.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqqmyjqsje.BackColor = System.Drawing.Color.White;
			this.txtBqqmyjqsje.BehindDotLength = 2;
			this.txtBqqmyjqsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqqmyjqsje.ForeColor = System.Drawing.Color.Black;
			this.txtBqqmyjqsje.ForwardDotLength = 11;
			this.txtBqqmyjqsje.IMaxLength = 32767;
			this.txtBqqmyjqsje.Location = new System.Drawing.Point(494, 251);
			this.txtBqqmyjqsje.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqqmyjqsje.Name = "txtBqqmyjqsje";
			this.txtBqqmyjqsje.Size = new System.Drawing.Size(100, 22);
			this.txtBqqmyjqsje.TabIndex = 1296;
			this.txtBqqmyjqsje.Text = "0.00";
			this.txtBqqmyjqsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqqmyjqsje.Value = "0.00";
			// 
			// label26
			// 
			this.label26.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(494, 220);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(100, 32);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1295;
			this.label26.Text = "本期期末应缴欠缴税额";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "本期期末应缴欠缴税额";
			// 
			// label27
			// 
			this.label27.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(395, 220);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(100, 32);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1294;
			this.label27.Text = "本期期末应缴税额";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "本期期末应缴税额";
			// 
			// label28
			// 
			this.label28.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(296, 220);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(100, 32);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1293;
			this.label28.Text = "小计";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "小计";
			// 
			// label30
			// 
			this.label30.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(296, 205);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(298, 16);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1292;
			this.label30.Text = "本期应缴税额计算";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "本期应缴税额计算";
			// 
			// txtBqyjsejs_xj
			// 
			this.txtBqyjsejs_xj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqyjsejs_xj.BackColor = System.Drawing.Color.White;
			this.txtBqyjsejs_xj.BehindDotLength = 2;
			this.txtBqyjsejs_xj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqyjsejs_xj.ForeColor = System.Drawing.Color.Black;
			this.txtBqyjsejs_xj.ForwardDotLength = 11;
			this.txtBqyjsejs_xj.IMaxLength = 32767;
			this.txtBqyjsejs_xj.Location = new System.Drawing.Point(296, 251);
			this.txtBqyjsejs_xj.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqyjsejs_xj.Name = "txtBqyjsejs_xj";
			this.txtBqyjsejs_xj.Size = new System.Drawing.Size(100, 22);
			this.txtBqyjsejs_xj.TabIndex = 1291;
			this.txtBqyjsejs_xj.Text = "0.00";
			this.txtBqyjsejs_xj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqyjsejs_xj.Value = "0.00";
			// 
			// txtYjbqynse
			// 
			this.txtYjbqynse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtYjbqynse.BackColor = System.Drawing.Color.White;
			this.txtYjbqynse.BehindDotLength = 2;
			this.txtYjbqynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjbqynse.ForeColor = System.Drawing.Color.Black;
			this.txtYjbqynse.ForwardDotLength = 11;
			this.txtYjbqynse.IMaxLength = 32767;
			this.txtYjbqynse.Location = new System.Drawing.Point(98, 251);
			this.txtYjbqynse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtYjbqynse.Name = "txtYjbqynse";
			this.txtYjbqynse.Size = new System.Drawing.Size(100, 22);
			this.txtYjbqynse.TabIndex = 1290;
			this.txtYjbqynse.Text = "0.00";
			this.txtYjbqynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjbqynse.Value = "0.00";
			this.txtYjbqynse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYjbqynse_KeyDown);
			// 
			// txtBqyjqjse
			// 
			this.txtBqyjqjse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqyjqjse.BackColor = System.Drawing.Color.White;
			this.txtBqyjqjse.BehindDotLength = 2;
			this.txtBqyjqjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqyjqjse.ForeColor = System.Drawing.Color.Black;
			this.txtBqyjqjse.ForwardDotLength = 11;
			this.txtBqyjqjse.IMaxLength = 32767;
			this.txtBqyjqjse.Location = new System.Drawing.Point(197, 251);
			this.txtBqyjqjse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqyjqjse.Name = "txtBqyjqjse";
			this.txtBqyjqjse.Size = new System.Drawing.Size(100, 22);
			this.txtBqyjqjse.TabIndex = 1289;
			this.txtBqyjqjse.Text = "0.00";
			this.txtBqyjqjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqyjqjse.Value = "0.00";
			// 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(197, 220);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(100, 32);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1288;
			this.label22.Text = "本期已缴欠缴税额";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "本期已缴欠缴税额";
			// 
			// label23
			// 
			this.label23.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(98, 220);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(100, 32);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1287;
			this.label23.Text = "已缴本期应纳税额";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "已缴本期应纳税额";
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(-1, 220);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(100, 32);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1286;
			this.label24.Text = "小计";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "小计";
			// 
			// label25
			// 
			this.label25.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label25.BackColor = System.Drawing.Color.White;
			this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Location = new System.Drawing.Point(-1, 205);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(298, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 1285;
			this.label25.Text = "本期已缴税额";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label25.Value = "本期已缴税额";
			// 
			// txtBqyjse_xj
			// 
			this.txtBqyjse_xj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqyjse_xj.BackColor = System.Drawing.Color.White;
			this.txtBqyjse_xj.BehindDotLength = 2;
			this.txtBqyjse_xj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqyjse_xj.ForeColor = System.Drawing.Color.Black;
			this.txtBqyjse_xj.ForwardDotLength = 11;
			this.txtBqyjse_xj.IMaxLength = 32767;
			this.txtBqyjse_xj.Location = new System.Drawing.Point(-1, 251);
			this.txtBqyjse_xj.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqyjse_xj.Name = "txtBqyjse_xj";
			this.txtBqyjse_xj.Size = new System.Drawing.Size(100, 22);
			this.txtBqyjse_xj.TabIndex = 1284;
			this.txtBqyjse_xj.Text = "0.00";
			this.txtBqyjse_xj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqyjse_xj.Value = "0.00";
			// 
			// label21
			// 
			this.label21.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(395, 123);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(199, 16);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1283;
			this.label21.Text = "税款缴纳";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "税款缴纳";
			// 
			// txtBqynse
			// 
			this.txtBqynse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqynse.BackColor = System.Drawing.Color.White;
			this.txtBqynse.BehindDotLength = 2;
			this.txtBqynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqynse.ForeColor = System.Drawing.Color.Black;
			this.txtBqynse.ForwardDotLength = 11;
			this.txtBqynse.IMaxLength = 32767;
			this.txtBqynse.Location = new System.Drawing.Point(197, 169);
			this.txtBqynse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqynse.Name = "txtBqynse";
			this.txtBqynse.Size = new System.Drawing.Size(100, 22);
			this.txtBqynse.TabIndex = 1282;
			this.txtBqynse.Text = "0.00";
			this.txtBqynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqynse.Value = "0.00";
			// 
			// txtMjse
			// 
			this.txtMjse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtMjse.BackColor = System.Drawing.Color.White;
			this.txtMjse.BehindDotLength = 2;
			this.txtMjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMjse.ForeColor = System.Drawing.Color.Black;
			this.txtMjse.ForwardDotLength = 11;
			this.txtMjse.IMaxLength = 32767;
			this.txtMjse.Location = new System.Drawing.Point(296, 169);
			this.txtMjse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtMjse.Name = "txtMjse";
			this.txtMjse.Size = new System.Drawing.Size(100, 22);
			this.txtMjse.TabIndex = 1281;
			this.txtMjse.Text = "0.00";
			this.txtMjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMjse.Value = "0.00";
			// 
			// txtQcqjse
			// 
			this.txtQcqjse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtQcqjse.BackColor = System.Drawing.Color.White;
			this.txtQcqjse.BehindDotLength = 2;
			this.txtQcqjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQcqjse.ForeColor = System.Drawing.Color.Black;
			this.txtQcqjse.ForwardDotLength = 11;
			this.txtQcqjse.IMaxLength = 32767;
			this.txtQcqjse.Location = new System.Drawing.Point(395, 169);
			this.txtQcqjse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtQcqjse.Name = "txtQcqjse";
			this.txtQcqjse.Size = new System.Drawing.Size(100, 22);
			this.txtQcqjse.TabIndex = 1280;
			this.txtQcqjse.Text = "0.00";
			this.txtQcqjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQcqjse.Value = "0.00";
			// 
			// txtQqdjse
			// 
			this.txtQqdjse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtQqdjse.BackColor = System.Drawing.Color.White;
			this.txtQqdjse.BehindDotLength = 2;
			this.txtQqdjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQqdjse.ForeColor = System.Drawing.Color.Black;
			this.txtQqdjse.ForwardDotLength = 11;
			this.txtQqdjse.IMaxLength = 32767;
			this.txtQqdjse.Location = new System.Drawing.Point(494, 169);
			this.txtQqdjse.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtQqdjse.Name = "txtQqdjse";
			this.txtQqdjse.Size = new System.Drawing.Size(100, 22);
			this.txtQqdjse.TabIndex = 1279;
			this.txtQqdjse.Text = "0.00";
			this.txtQqdjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQqdjse.Value = "0.00";
			// 
			// label10
			// 
			this.label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(494, 138);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 32);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1278;
			this.label10.Text = "前期多缴税额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "前期多缴税额";
			// 
			// label12
			// 
			this.label12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(395, 138);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 32);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1277;
			this.label12.Text = "期初欠缴税额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "期初欠缴税额";
			// 
			// label15
			// 
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(296, 138);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(100, 32);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1276;
			this.label15.Text = "免（减）税额";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "免（减）税额";
			// 
			// label16
			// 
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(197, 138);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(100, 32);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1275;
			this.label16.Text = "本期应纳税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "本期应纳税额";
			// 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(98, 138);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(100, 32);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1274;
			this.label17.Text = "小计";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "小计";
			// 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(-1, 123);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(100, 47);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1272;
			this.label18.Text = "税率（%）";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "税率（%）";
			// 
			// label19
			// 
			this.label19.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(98, 123);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(298, 16);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1273;
			this.label19.Text = "本期税款计算";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "本期税款计算";
			// 
			// txtSl
			// 
			this.txtSl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtSl.BackColor = System.Drawing.Color.White;
			this.txtSl.BehindDotLength = 2;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForeColor = System.Drawing.Color.Black;
			this.txtSl.ForwardDotLength = 12;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(-1, 169);
			this.txtSl.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(100, 22);
			this.txtSl.TabIndex = 1270;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtBqskjs_xj
			// 
			this.txtBqskjs_xj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBqskjs_xj.BackColor = System.Drawing.Color.White;
			this.txtBqskjs_xj.BehindDotLength = 2;
			this.txtBqskjs_xj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqskjs_xj.ForeColor = System.Drawing.Color.Black;
			this.txtBqskjs_xj.ForwardDotLength = 11;
			this.txtBqskjs_xj.IMaxLength = 32767;
			this.txtBqskjs_xj.Location = new System.Drawing.Point(98, 169);
			this.txtBqskjs_xj.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBqskjs_xj.Name = "txtBqskjs_xj";
			this.txtBqskjs_xj.Size = new System.Drawing.Size(100, 22);
			this.txtBqskjs_xj.TabIndex = 1271;
			this.txtBqskjs_xj.Text = "0.00";
			this.txtBqskjs_xj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqskjs_xj.Value = "0.00";
			// 
			// txtZfhzysfyfje
			// 
			this.txtZfhzysfyfje.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtZfhzysfyfje.BackColor = System.Drawing.Color.White;
			this.txtZfhzysfyfje.BehindDotLength = 2;
			this.txtZfhzysfyfje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZfhzysfyfje.ForeColor = System.Drawing.Color.Black;
			this.txtZfhzysfyfje.ForwardDotLength = 11;
			this.txtZfhzysfyfje.IMaxLength = 32767;
			this.txtZfhzysfyfje.Location = new System.Drawing.Point(197, 102);
			this.txtZfhzysfyfje.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtZfhzysfyfje.Name = "txtZfhzysfyfje";
			this.txtZfhzysfyfje.Size = new System.Drawing.Size(100, 22);
			this.txtZfhzysfyfje.TabIndex = 1269;
			this.txtZfhzysfyfje.Text = "0.00";
			this.txtZfhzysfyfje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZfhzysfyfje.Value = "0.00";
			// 
			// txtQtjcxmje
			// 
			this.txtQtjcxmje.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtQtjcxmje.BackColor = System.Drawing.Color.White;
			this.txtQtjcxmje.BehindDotLength = 2;
			this.txtQtjcxmje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQtjcxmje.ForeColor = System.Drawing.Color.Black;
			this.txtQtjcxmje.ForwardDotLength = 11;
			this.txtQtjcxmje.IMaxLength = 32767;
			this.txtQtjcxmje.Location = new System.Drawing.Point(296, 102);
			this.txtQtjcxmje.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtQtjcxmje.Name = "txtQtjcxmje";
			this.txtQtjcxmje.Size = new System.Drawing.Size(100, 22);
			this.txtQtjcxmje.TabIndex = 1268;
			this.txtQtjcxmje.Text = "0.00";
			this.txtQtjcxmje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQtjcxmje.Value = "0.00";
			// 
			// txtYsyye
			// 
			this.txtYsyye.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtYsyye.BackColor = System.Drawing.Color.White;
			this.txtYsyye.BehindDotLength = 2;
			this.txtYsyye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYsyye.ForeColor = System.Drawing.Color.Black;
			this.txtYsyye.ForwardDotLength = 11;
			this.txtYsyye.IMaxLength = 32767;
			this.txtYsyye.Location = new System.Drawing.Point(395, 102);
			this.txtYsyye.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtYsyye.Name = "txtYsyye";
			this.txtYsyye.Size = new System.Drawing.Size(100, 22);
			this.txtYsyye.TabIndex = 1267;
			this.txtYsyye.Text = "0.00";
			this.txtYsyye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYsyye.Value = "0.00";
			// 
			// txtMssr
			// 
			this.txtMssr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtMssr.BackColor = System.Drawing.Color.White;
			this.txtMssr.BehindDotLength = 2;
			this.txtMssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMssr.ForeColor = System.Drawing.Color.Black;
			this.txtMssr.ForwardDotLength = 11;
			this.txtMssr.IMaxLength = 32767;
			this.txtMssr.Location = new System.Drawing.Point(494, 102);
			this.txtMssr.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtMssr.Name = "txtMssr";
			this.txtMssr.Size = new System.Drawing.Size(100, 22);
			this.txtMssr.TabIndex = 1266;
			this.txtMssr.Text = "0.00";
			this.txtMssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMssr.Value = "0.00";
			// 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(494, 56);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 47);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1265;
			this.label9.Text = "免税收入";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "免税收入";
			// 
			// label8
			// 
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(395, 56);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 47);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1264;
			this.label8.Text = "应税营业额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "应税营业额";
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(296, 71);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 32);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1263;
			this.label6.Text = "其他减除项目金额";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "其他减除项目金额";
			// 
			// label4
			// 
			this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(197, 71);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 32);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1262;
			this.label4.Text = "支付合作运输方运费金额";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "支付合作运输方运费金额";
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(98, 71);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 32);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1261;
			this.label1.Text = "小计";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "小计";
			// 
			// label5
			// 
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, -1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1258;
			this.label5.Text = "纳税人识别号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "纳税人识别号";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(98, -1);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(168, 22);
			this.txtNsrsbh.TabIndex = 1257;
			this.txtNsrsbh.Value = "";
			// 
			// txtSlr
			// 
			this.txtSlr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtSlr.BackColor = System.Drawing.Color.White;
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlr.ForeColor = System.Drawing.Color.Black;
			this.txtSlr.IMaxLength = 20;
			this.txtSlr.Location = new System.Drawing.Point(71, 450);
			this.txtSlr.MaxLength = 20;
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.Size = new System.Drawing.Size(96, 22);
			this.txtSlr.TabIndex = 1254;
			this.txtSlr.Value = "";
			// 
			// txtSwjg
			// 
			this.txtSwjg.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtSwjg.BackColor = System.Drawing.Color.White;
			this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSwjg.ForeColor = System.Drawing.Color.Black;
			this.txtSwjg.IMaxLength = 20;
			this.txtSwjg.Location = new System.Drawing.Point(460, 450);
			this.txtSwjg.MaxLength = 20;
			this.txtSwjg.Name = "txtSwjg";
			this.txtSwjg.Size = new System.Drawing.Size(134, 22);
			this.txtSwjg.TabIndex = 1253;
			this.txtSwjg.Value = "";
			// 
			// label93
			// 
			this.label93.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label93.BackColor = System.Drawing.Color.White;
			this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label93.Location = new System.Drawing.Point(166, 450);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(100, 22);
			this.label93.StarMark = false;
			this.label93.TabIndex = 1252;
			this.label93.Text = "受理日期";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label93.Value = "受理日期";
			// 
			// labJbr
			// 
			this.labJbr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labJbr.BackColor = System.Drawing.Color.White;
			this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJbr.Location = new System.Drawing.Point(-1, 450);
			this.labJbr.Name = "labJbr";
			this.labJbr.Size = new System.Drawing.Size(73, 22);
			this.labJbr.StarMark = false;
			this.labJbr.TabIndex = 1251;
			this.labJbr.Text = "受理人";
			this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJbr.Value = "受理人";
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(595, 16);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1025;
			this.label2.Text = "营业额";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "营业额";
			// 
			// cobYsxm
			// 
			this.cobYsxm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.cobYsxm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYsxm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYsxm.Location = new System.Drawing.Point(98, 20);
			this.cobYsxm.Name = "cobYsxm";
			this.cobYsxm.SelectedValue = null;
			this.cobYsxm.Size = new System.Drawing.Size(169, 22);
			this.cobYsxm.TabIndex = 6;
			this.cobYsxm.Value = "";
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 37;
			this.label3.Text = "应税项目";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "应税项目";
			// 
			// label13
			// 
			this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 56);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(100, 47);
			this.label13.StarMark = false;
			this.label13.TabIndex = 47;
			this.label13.Text = "应税收入";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应税收入";
			// 
			// label14
			// 
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(98, 56);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(298, 16);
			this.label14.StarMark = false;
			this.label14.TabIndex = 48;
			this.label14.Text = "应税减除项目金额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "应税减除项目金额";
			// 
			// txtYssr
			// 
			this.txtYssr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtYssr.BackColor = System.Drawing.Color.White;
			this.txtYssr.BehindDotLength = 2;
			this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssr.ForeColor = System.Drawing.Color.Black;
			this.txtYssr.ForwardDotLength = 12;
			this.txtYssr.IMaxLength = 32767;
			this.txtYssr.Location = new System.Drawing.Point(-1, 102);
			this.txtYssr.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtYssr.Name = "txtYssr";
			this.txtYssr.Size = new System.Drawing.Size(100, 22);
			this.txtYssr.TabIndex = 17;
			this.txtYssr.Text = "0.00";
			this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssr.Value = "0.00";
			// 
			// txtYsjcxmje_xj
			// 
			this.txtYsjcxmje_xj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtYsjcxmje_xj.BackColor = System.Drawing.Color.White;
			this.txtYsjcxmje_xj.BehindDotLength = 2;
			this.txtYsjcxmje_xj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYsjcxmje_xj.ForeColor = System.Drawing.Color.Black;
			this.txtYsjcxmje_xj.ForwardDotLength = 11;
			this.txtYsjcxmje_xj.IMaxLength = 32767;
			this.txtYsjcxmje_xj.Location = new System.Drawing.Point(98, 102);
			this.txtYsjcxmje_xj.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtYsjcxmje_xj.Name = "txtYsjcxmje_xj";
			this.txtYsjcxmje_xj.Size = new System.Drawing.Size(100, 22);
			this.txtYsjcxmje_xj.TabIndex = 18;
			this.txtYsjcxmje_xj.Text = "0.00";
			this.txtYsjcxmje_xj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYsjcxmje_xj.Value = "0.00";
			// 
			// txtYsxm
			// 
			this.txtYsxm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtYsxm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYsxm.ForeColor = System.Drawing.Color.Black;
			this.txtYsxm.IMaxLength = 20;
			this.txtYsxm.Location = new System.Drawing.Point(501, 20);
			this.txtYsxm.MaxLength = 20;
			this.txtYsxm.Name = "txtYsxm";
			this.txtYsxm.ReadOnly = true;
			this.txtYsxm.Size = new System.Drawing.Size(49, 22);
			this.txtYsxm.TabIndex = 1305;
			this.txtYsxm.Value = "";
			this.txtYsxm.Visible = false;
			// 
			// txtXh
			// 
			this.txtXh.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(58, 20);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(41, 22);
			this.txtXh.TabIndex = 1027;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			this.txtXh.Visible = false;
			// 
			// label29
			// 
			this.label29.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, 20);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(60, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1028;
			this.label29.Text = "数据序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "数据序号";
			this.label29.Visible = false;
			// 
			// txtJsyj
			// 
			this.txtJsyj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtJsyj.BackColor = System.Drawing.Color.White;
			this.txtJsyj.BehindDotLength = 2;
			this.txtJsyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJsyj.ForeColor = System.Drawing.Color.Black;
			this.txtJsyj.ForwardDotLength = 11;
			this.txtJsyj.IMaxLength = 32767;
			this.txtJsyj.Location = new System.Drawing.Point(496, 104);
			this.txtJsyj.MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtJsyj.Name = "txtJsyj";
			this.txtJsyj.Size = new System.Drawing.Size(100, 22);
			this.txtJsyj.TabIndex = 1306;
			this.txtJsyj.Text = "0.00";
			this.txtJsyj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJsyj.Value = "0.00";
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSlrq.Location = new System.Drawing.Point(238, 450);
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(24, 22);
			this.dtpSlrq.TabIndex = 831;
			this.dtpSlrq.Text = "2006/06/16";
			this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSlrq.Visible = false;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(339, 575);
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
			this.btnRef.Location = new System.Drawing.Point(431, 575);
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
			this.btnExit.Location = new System.Drawing.Point(523, 575);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(495, 57);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(108, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(373, 57);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(123, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.label7.Location = new System.Drawing.Point(8, 28);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(595, 1);
			this.label7.StarMark = false;
			this.label7.TabIndex = 27;
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(8, 9);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(595, 24);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "交通运输业营业税纳税申报表（适用于交通运输业营业税纳税人）";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "交通运输业营业税纳税申报表（适用于交通运输业营业税纳税人）";
			// 
			// TransportationIndustryTurnovertaxReturn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "TransportationIndustryTurnovertaxReturn";
			this.Size = new System.Drawing.Size(632, 640);
			this.Load += new System.EventHandler(this.TransportationIndustryTurnovertaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 初始化
		protected override void Init()
		{	
			//界面上所有打印的报表
			this.TableName = new string[]{"SB_SBZL","SB_SB_JTYSYYYSNSSBB"};
			//页面控件和申报种类对应：
			ZLZJZL = "2393";//申报种类码
			// The cursor starts on the fill-in date.
			FirstReportControl = dtpTbrq; //默认光标位置
			//表格区域
			this.ReportPanel = palReport;
			//设置主键
			TaxPayerIDTextBox = txtTaxPayerID; //纳税人ID
			// These handlers are attached with +=, so every run of Init adds another copy of each
			// one.
			this.btnSave.Click +=new System.EventHandler(this.btnSave_Click);//保存
			this.btnExit.Click +=new System.EventHandler(this.btnExit_Click);//退出
			this.btnRef.Click +=new System.EventHandler(this.btnRef_Click);//清屏
			// cobYsxm_xl ends up with two SelectedValueChanged handlers. The one attached here
			// copies the sub-item text into txtYsxm, and the one added at the end of Init forwards
			// to the calculator.
			this.cobYsxm.SelectedValueChanged +=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobYsxm_SelectedValueChanged);
			this.cobYsxm_xl.SelectedValueChanged +=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobYsxm_xl_SelectedValueChanged);
			this.txtYsxm.TextChanged +=new EventHandler(txtYsxm_TextChanged);
			this.txtBqqmyjqsje.KeyDown +=new KeyEventHandler(txtBqqmyjqsje_KeyDown);
			// The grid container extension is built from this return's configuration and constant
			// objects and stored in a member inherited from the base class.
			this.dataGridContainerExtend =new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.TaxReturnParenthesisReportWithGroupContainerExtend(new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container.TransportationIndustryTurnovertaxReturnConfigration(),new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container.TransportationIndustryTurnovertaxReturnConst());

			// The sub-item list is bound before the item list. That way, any item change raised
			// while cobYsxm is bound already finds a DataView to filter in
			// cobYsxm_SelectedValueChanged.
			this.cobYsxm_xl.DataSource= TransportationIndustryTurnovertaxReturnConst.ZdYsxm_xl().DefaultView;
			// The sub-item table also needs a YSXM_DM column, because cobYsxm_SelectedValueChanged
			// filters this view on it.
			this.cobYsxm_xl.DisplayMember = "YSXM_XL_MC";
			this.cobYsxm_xl.ValueMember = "YSXM_XL_DM";

			//应税项目
			this.cobYsxm.DataSource = TransportationIndustryTurnovertaxReturnConst.ZdYsxm().DefaultView;
			this.cobYsxm.DisplayMember = "YSXM_MC";
			this.cobYsxm.ValueMember = "YSXM_DM";
			// base.Init runs only after both combos have their data sources and the inherited
			// members are set.
			base.Init();
			NewtaxLiabilityCalculator();
			// Must come after NewtaxLiabilityCalculator, because taxLiabilityCalculator is null
			// until then. The handler forwards to whichever calculator instance is current.
			this.cobYsxm_xl.SelectedValueChanged +=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobYsxm_xl_TaxItemChange);
		}
		#endregion
		/// <summary>
		/// In query state this handler does nothing, so no item is preselected and no dates are
		/// defaulted.
		/// </summary>
		private void TransportationIndustryTurnovertaxReturn_Load(object sender, System.EventArgs e)
		{
			if(!queryState)
			{
				// taxItemForReportInfos must be non-null here, because its Length is read before
				// the loop starts.
				int length = _taxCansultantForReportInfo.taxItemForReportInfos.Length;
				for(int i=0;i<length;i++)
				{
					// Only the first entry whose ZSXM_DM is "02" and whose ZSPM_DM starts with
					// "01" is preselected. Substring(0,2) needs every ZSPM_DM tested here to be
					// non-null and at least two characters long.
					if(_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM=="02"
						&&_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM.Substring(0,2)=="01")
					{
						cobYsxm.SelectedValue=_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM;
						break;
					}
				}
				// This is called directly so the filter, dates and calculator are set up even when
				// no entry matched.
				cobYsxm_SelectedValueChanged(sender,e);
			}
		}
		/// <summary>
		/// 事务变更新建计算器
		/// </summary>
		private void NewtaxLiabilityCalculator()
		{
			// Every new calculator gets the same _dataOperator and the same control bindings. Only
			// the selected item in cobYsxm can differ between instances.
			taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
			taxLiabilityCalculator.JSYJ_Control =this.txtJsyj;
			taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
			taxLiabilityCalculator.SKZZRQ_Control =this.dtpSkzzrq;
			taxLiabilityCalculator.SL_Control =this.txtSl;
			taxLiabilityCalculator.YJSE_Control =this.txtBqyjsejs_xj;
			taxLiabilityCalculator.ZSPM_DM_Control =this.cobYsxm;
			// "02" is the same code used in the Load search and in the date defaults.
			taxLiabilityCalculator.ZSXM_DM_Control=new SingleZSXMControl("02");
			// Init(true) is called only after every control property has been assigned, so the
			// calculator sees its full set of bindings.
			taxLiabilityCalculator.Init(true);
		}

		/// <summary>
		/// This reads taxLiabilityCalculator, so Init must have created the calculator before any
		/// refresh.
		/// </summary>
		public override void CustemRefresh()
		{
			// Default filing and period dates are applied only when queryState is false. Otherwise
			// the pickers keep their current values.
			if(!queryState)
			{
				//初始化日期控件表头上部分的日期值(申报日期、税款所属期限起始终止)
				new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("02",this.cobYsxm.SelectedValue,"101",this.dtpTbrq,this.dtpSkqsrq,this.dtpSkzzrq);
			}

			// These fields are made read-only on every refresh, so the user cannot type into them.
			this.txtSlr.ReadOnly = true;
			this.txtSwjg.ReadOnly = true;
			this.txtNsrsbh.ReadOnly = true;

			this.txtQcqjse.ReadOnly=true;
			this.txtQqdjse.ReadOnly=true;
			this.txtBqyjqjse.ReadOnly=true;
			this.txtBqqmyjqsje.ReadOnly=true;
			// The hidden txtYsxm mirrors the sub-item text; txtYsxm_TextChanged refills it when it
			// is emptied.
			this.txtYsxm.Text = this.cobYsxm_xl.Text;
			// The current calculator, built for the currently selected item, sets the starting tax
			// rate.
			taxLiabilityCalculator.SetInitTaxItemRate();
		}

		private void cobYsxm_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The cast requires DataSource to be a DataView or null. Init binds DefaultView, and
			// any other object type would throw InvalidCastException.
			DataView dv = (DataView)(cobYsxm_xl.DataSource);
			if(dv!=null)
			{
				// This rebuilds the filter from the current item on every change; a value X gives
				// YSXM_DM='X'. A null SelectedValue concatenates as an empty string, so no
				// sub-items remain.
				dv.RowFilter = "YSXM_DM='"+cobYsxm.SelectedValue+"'";
			}
			// Item changes reset the dates only outside query state, the same rule CustemRefresh
			// follows.
			if(!queryState)
			{
				//初始化日期控件表头上部分的日期值(申报日期、税款所属期限起始终止)
				new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("02",this.cobYsxm.SelectedValue,"101",this.dtpTbrq,this.dtpSkqsrq,this.dtpSkzzrq);
			}
			// Each item change replaces the calculator with a new instance bound to the same
			// controls and the newly selected item.
			NewtaxLiabilityCalculator();
		}

		private void cobYsxm_xl_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The sub-item's SelectedText is copied into the hidden field, and an empty result is
			// replaced with the combo Text by txtYsxm_TextChanged.
			this.txtYsxm.Text =this.cobYsxm_xl.SelectedText;
		}

		private void cobYsxm_xl_TaxItemChange(object sender, System.EventArgs e)
		{
			// The event is passed to whichever calculator the field holds at that moment, not to
			// the one that existed when the handler was attached.
			taxLiabilityCalculator.TaxItemChange(sender,e);
		}

		private void txtYsxm_TextChanged(object sender, EventArgs e)
		{
			// If the combo text is also empty, assigning the same empty value to a standard
			// TextBox raises no further TextChanged, so this does not loop.
			if(this.txtYsxm.Text=="") this.txtYsxm.Text = this.cobYsxm_xl.Text;
		}

		private void txtBqqmyjqsje_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyValue 13 is Enter. Enter on the last payment field wraps back to the item combo
			// and opens its list.
			if(e.KeyValue==13)
			{
				this.cobYsxm.Focus();
				// DroppedDown is set after Focus, so the list opens on the combo that now holds
				// the focus.
				this.cobYsxm.DroppedDown=true;
			}
		}

		private void txtYjbqynse_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyValue==13)
			{
				// Enter moves from paid-this-period tax to the closing arrears field.
				this.txtBqqmyjqsje.Focus();
			}

		}

		#region 税种切换
		/// <summary>
		/// A new checker is created on each call, built from the declaration code and the container
		/// passed in.
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// This uses the ZLZJZL set in Init, so Init must have run before a checker is
			// requested.
			return new TaxReturnChecker(ZLZJZL,container);
		}
		#endregion
	
	}
}
