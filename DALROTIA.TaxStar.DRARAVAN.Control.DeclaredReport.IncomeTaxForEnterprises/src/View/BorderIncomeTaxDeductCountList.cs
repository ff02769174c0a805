/*
 * Provides a data-entry control, built on DefaultDeclaredReport, for the foreign income tax credit
 * worksheet. It has taxpayer header fields, a country combo and amount boxes in palReport above a
 * read-only grid, and save, clear and exit buttons. InitializeComponent builds the layout and
 * wires only Load. Init tells the base report its tables, panel, first control, taxpayer ID box
 * and grid container, attaches the button and radio handlers, then calls base.Init. The two radio
 * buttons decide which amount boxes are editable, and Load applies the starting state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// Data-entry screen for the foreign income tax credit worksheet. Columns are linked by the
	/// printed rules: taxable amount = income - losses made up - exempt income, tax due = taxable
	/// amount × statutory rate, excess = tax paid abroad - credit limit. For example, 100.00 -
	/// 10.00 - 0.00 = 90.00, and at 0.25 the tax due is 22.50.
	/// </summary>
	public class BorderIncomeTaxDeductCountList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport

	{
		#region 窗体设计器变量
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Hidden at design time, like txtXh and txtDlrmc, so it is never shown to the user on this
		/// screen.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// Hidden, starts at "1" and is capped at int.MaxValue.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		/// <summary>
		/// Read-only, with no sorting and no deleting by key or menu, so rows can't be changed
		/// directly in the grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// The twelve TextBoxJE boxes sit in two rows of palReport under the numbered column
		/// labels. Each starts at "0.00" with two decimal places. MaxValue is built from three
		/// all-ones int parts with scale 0, which is decimal.MaxValue.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDedke;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWdke;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBnkdke;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCgkcxe;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwsdskcxe;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwyjnsesse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwsdynse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFdsl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwynssde;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwsd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMbyqndks;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFdkbr;
		/// <summary>
		/// Starts unchecked on a fixed design-time date.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// DropDownList style, so only listed entries can be picked. Init makes it the first report
		/// control and also passes it to the grid container.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
		/// <summary>
		/// Both radios have palReport as their parent. radioButton1 starts checked.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton1;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion
		#region 构造

		/// <summary>
		/// Only creates the controls. The report settings and event handlers are applied later in
		/// Init.
		/// </summary>
		public BorderIncomeTaxDeductCountList()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		
		}

		#endregion

		#region 清落使用的资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null unless something
				// else sets it, and the check skips the call.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class then releases the child controls and its own resources.
			base.Dispose( disposing );
		}
		#endregion
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.radioButton1 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radioButton2 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtDedke = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWdke = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBnkdke = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCgkcxe = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwsdskcxe = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwyjnsesse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwsdynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFdsl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwynssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMssd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwsd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMbyqndks = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFdkbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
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
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtXh);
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
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 492);
            this.panel1.TabIndex = 1;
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(280, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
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
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.txtDedke);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtWdke);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtBnkdke);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtCgkcxe);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtJwsdskcxe);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtJwyjnsesse);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtJwsdynse);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtFdsl);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtJwynssde);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtMssd);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtJwsd);
            this.palReport.Controls.Add(this.txtMbyqndks);
            this.palReport.Controls.Add(this.txtFdkbr);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.radioButton1);
            this.palReport.Controls.Add(this.radioButton2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 338);
            this.palReport.TabIndex = 11;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(488, 122);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(81, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1134;
            this.label56.Text = "13";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "13";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Location = new System.Drawing.Point(488, 92);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(81, 31);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1132;
            this.label57.Text = "定率抵扣额";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "定率抵扣额";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(369, 122);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(120, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1131;
            this.label54.Text = "12";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "12";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label55.Location = new System.Drawing.Point(369, 92);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 31);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1129;
            this.label55.Text = "前五年境外所得已缴税款未抵扣余额";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "前五年境外所得已缴税款未抵扣余额";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(256, 122);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(114, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1128;
            this.label52.Text = "11";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "11";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label53.Location = new System.Drawing.Point(256, 92);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(114, 31);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1126;
            this.label53.Text = "本年可抵扣以前年度所得税额";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "本年可抵扣以前年度所得税额";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(171, 122);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(86, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1125;
            this.label50.Text = "10(8-9)";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "10(8-9)";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(91, 122);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(81, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1122;
            this.label48.Text = "9";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "9";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label49.Location = new System.Drawing.Point(91, 92);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(81, 31);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1120;
            this.label49.Text = "境外所得税扣除限额";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "境外所得税扣除限额";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(-1, 122);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(93, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1119;
            this.label46.Text = "8";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "8";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(-1, 92);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(93, 31);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1117;
            this.label47.Text = "境外已缴纳的所得税税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "境外已缴纳的所得税税额";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(488, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(81, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1116;
            this.label44.Text = "7(5×6)";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "7(5×6)";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Location = new System.Drawing.Point(488, 20);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(81, 32);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1114;
            this.label45.Text = "境外所得应纳税额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "境外所得应纳税额";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(432, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(57, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1113;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "6";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Location = new System.Drawing.Point(432, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(57, 32);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1111;
            this.label43.Text = "法定税率";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "法定税率";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(341, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1110;
            this.label41.Text = "5(2-3-4)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "5(2-3-4)";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Location = new System.Drawing.Point(341, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(92, 32);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1108;
            this.label42.Text = "境外应纳税所得额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "境外应纳税所得额";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(256, 50);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(87, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1107;
            this.label40.Text = "4";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "4";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(171, 50);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(86, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1105;
            this.label38.Text = "3";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "3";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(91, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1104;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "2";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 50);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 336);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(471, 24);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "法定代表人";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "法定代表人";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Location = new System.Drawing.Point(256, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(86, 31);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1037;
            this.label36.Text = "免税所得";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "免税所得";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 31);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "国家";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "国家";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(91, 20);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(81, 31);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "境外所得";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "境外所得";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(171, 20);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(86, 31);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "弥补以前年度亏损";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "弥补以前年度亏损";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label51.Location = new System.Drawing.Point(167, 92);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(94, 31);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1123;
            this.label51.Text = "超过境外所得税扣除限额的余额";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "超过境外所得税扣除限额的余额";
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(64, -1);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(159, 23);
            this.radioButton1.TabIndex = 1255;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "实行分国不分项限额抵扣";
            this.radioButton1.Value = true;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(344, -1);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(125, 21);
            this.radioButton2.TabIndex = 1256;
            this.radioButton2.Text = "实行定率抵扣税额";
            this.radioButton2.Value = false;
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
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(1, 166);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 169);
            this.dgGridData.TabIndex = 1135;
            this.dgGridData.Value = null;
            // 
            // txtDedke
            // 
            this.txtDedke.AutoSize = false;
            this.txtDedke.BehindDotLength = 2;
            this.txtDedke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDedke.ForwardDotLength = 11;
            this.txtDedke.IMaxLength = 32767;
            this.txtDedke.Location = new System.Drawing.Point(488, 143);
            this.txtDedke.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDedke.Name = "txtDedke";
            this.txtDedke.Size = new System.Drawing.Size(81, 22);
            this.txtDedke.TabIndex = 1133;
            this.txtDedke.Text = "0.00";
            this.txtDedke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDedke.Value = "0.00";
            // 
            // txtWdke
            // 
            this.txtWdke.AutoSize = false;
            this.txtWdke.BehindDotLength = 2;
            this.txtWdke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWdke.ForwardDotLength = 11;
            this.txtWdke.IMaxLength = 32767;
            this.txtWdke.Location = new System.Drawing.Point(369, 143);
            this.txtWdke.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWdke.Name = "txtWdke";
            this.txtWdke.Size = new System.Drawing.Size(120, 22);
            this.txtWdke.TabIndex = 1130;
            this.txtWdke.Text = "0.00";
            this.txtWdke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWdke.Value = "0.00";
            // 
            // txtBnkdke
            // 
            this.txtBnkdke.AutoSize = false;
            this.txtBnkdke.BehindDotLength = 2;
            this.txtBnkdke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBnkdke.ForwardDotLength = 11;
            this.txtBnkdke.IMaxLength = 32767;
            this.txtBnkdke.Location = new System.Drawing.Point(256, 143);
            this.txtBnkdke.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBnkdke.Name = "txtBnkdke";
            this.txtBnkdke.Size = new System.Drawing.Size(114, 22);
            this.txtBnkdke.TabIndex = 1127;
            this.txtBnkdke.Text = "0.00";
            this.txtBnkdke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBnkdke.Value = "0.00";
            // 
            // txtCgkcxe
            // 
            this.txtCgkcxe.AutoSize = false;
            this.txtCgkcxe.BehindDotLength = 2;
            this.txtCgkcxe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCgkcxe.ForwardDotLength = 11;
            this.txtCgkcxe.IMaxLength = 32767;
            this.txtCgkcxe.Location = new System.Drawing.Point(171, 143);
            this.txtCgkcxe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCgkcxe.Name = "txtCgkcxe";
            this.txtCgkcxe.Size = new System.Drawing.Size(86, 22);
            this.txtCgkcxe.TabIndex = 1124;
            this.txtCgkcxe.Text = "0.00";
            this.txtCgkcxe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCgkcxe.Value = "0.00";
            // 
            // txtJwsdskcxe
            // 
            this.txtJwsdskcxe.AutoSize = false;
            this.txtJwsdskcxe.BehindDotLength = 2;
            this.txtJwsdskcxe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwsdskcxe.ForwardDotLength = 11;
            this.txtJwsdskcxe.IMaxLength = 32767;
            this.txtJwsdskcxe.Location = new System.Drawing.Point(91, 143);
            this.txtJwsdskcxe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwsdskcxe.Name = "txtJwsdskcxe";
            this.txtJwsdskcxe.Size = new System.Drawing.Size(81, 22);
            this.txtJwsdskcxe.TabIndex = 1121;
            this.txtJwsdskcxe.Text = "0.00";
            this.txtJwsdskcxe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwsdskcxe.Value = "0.00";
            // 
            // txtJwyjnsesse
            // 
            this.txtJwyjnsesse.AutoSize = false;
            this.txtJwyjnsesse.BehindDotLength = 2;
            this.txtJwyjnsesse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwyjnsesse.ForwardDotLength = 11;
            this.txtJwyjnsesse.IMaxLength = 32767;
            this.txtJwyjnsesse.Location = new System.Drawing.Point(-1, 143);
            this.txtJwyjnsesse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwyjnsesse.Name = "txtJwyjnsesse";
            this.txtJwyjnsesse.Size = new System.Drawing.Size(93, 22);
            this.txtJwyjnsesse.TabIndex = 1118;
            this.txtJwyjnsesse.Text = "0.00";
            this.txtJwyjnsesse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwyjnsesse.Value = "0.00";
            // 
            // txtJwsdynse
            // 
            this.txtJwsdynse.AutoSize = false;
            this.txtJwsdynse.BehindDotLength = 2;
            this.txtJwsdynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwsdynse.ForwardDotLength = 11;
            this.txtJwsdynse.IMaxLength = 32767;
            this.txtJwsdynse.Location = new System.Drawing.Point(488, 71);
            this.txtJwsdynse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwsdynse.Name = "txtJwsdynse";
            this.txtJwsdynse.Size = new System.Drawing.Size(81, 22);
            this.txtJwsdynse.TabIndex = 1115;
            this.txtJwsdynse.Text = "0.00";
            this.txtJwsdynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwsdynse.Value = "0.00";
            // 
            // txtFdsl
            // 
            this.txtFdsl.AutoSize = false;
            this.txtFdsl.BehindDotLength = 2;
            this.txtFdsl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFdsl.ForwardDotLength = 11;
            this.txtFdsl.IMaxLength = 32767;
            this.txtFdsl.Location = new System.Drawing.Point(432, 71);
            this.txtFdsl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFdsl.Name = "txtFdsl";
            this.txtFdsl.Size = new System.Drawing.Size(57, 22);
            this.txtFdsl.TabIndex = 1112;
            this.txtFdsl.Text = "0.00";
            this.txtFdsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFdsl.Value = "0.00";
            // 
            // txtJwynssde
            // 
            this.txtJwynssde.AutoSize = false;
            this.txtJwynssde.BehindDotLength = 2;
            this.txtJwynssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwynssde.ForwardDotLength = 11;
            this.txtJwynssde.IMaxLength = 32767;
            this.txtJwynssde.Location = new System.Drawing.Point(341, 71);
            this.txtJwynssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwynssde.Name = "txtJwynssde";
            this.txtJwynssde.Size = new System.Drawing.Size(92, 22);
            this.txtJwynssde.TabIndex = 1109;
            this.txtJwynssde.Text = "0.00";
            this.txtJwynssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwynssde.Value = "0.00";
            // 
            // txtMssd
            // 
            this.txtMssd.AutoSize = false;
            this.txtMssd.BehindDotLength = 2;
            this.txtMssd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssd.ForwardDotLength = 11;
            this.txtMssd.IMaxLength = 32767;
            this.txtMssd.Location = new System.Drawing.Point(256, 71);
            this.txtMssd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMssd.Name = "txtMssd";
            this.txtMssd.Size = new System.Drawing.Size(86, 22);
            this.txtMssd.TabIndex = 1106;
            this.txtMssd.Text = "0.00";
            this.txtMssd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMssd.Value = "0.00";
            // 
            // txtJwsd
            // 
            this.txtJwsd.AutoSize = false;
            this.txtJwsd.BehindDotLength = 2;
            this.txtJwsd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwsd.ForwardDotLength = 11;
            this.txtJwsd.IMaxLength = 32767;
            this.txtJwsd.Location = new System.Drawing.Point(91, 71);
            this.txtJwsd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwsd.Name = "txtJwsd";
            this.txtJwsd.Size = new System.Drawing.Size(81, 22);
            this.txtJwsd.TabIndex = 1102;
            this.txtJwsd.Text = "0.00";
            this.txtJwsd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwsd.Value = "0.00";
            // 
            // txtMbyqndks
            // 
            this.txtMbyqndks.AutoSize = false;
            this.txtMbyqndks.BehindDotLength = 2;
            this.txtMbyqndks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMbyqndks.ForwardDotLength = 11;
            this.txtMbyqndks.IMaxLength = 32767;
            this.txtMbyqndks.Location = new System.Drawing.Point(171, 71);
            this.txtMbyqndks.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMbyqndks.Name = "txtMbyqndks";
            this.txtMbyqndks.Size = new System.Drawing.Size(86, 22);
            this.txtMbyqndks.TabIndex = 1101;
            this.txtMbyqndks.Text = "0.00";
            this.txtMbyqndks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMbyqndks.Value = "0.00";
            // 
            // txtFdkbr
            // 
            this.txtFdkbr.AutoSize = false;
            this.txtFdkbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFdkbr.IMaxLength = 20;
            this.txtFdkbr.Location = new System.Drawing.Point(469, 336);
            this.txtFdkbr.MaxLength = 20;
            this.txtFdkbr.Name = "txtFdkbr";
            this.txtFdkbr.Size = new System.Drawing.Size(100, 24);
            this.txtFdkbr.TabIndex = 1060;
            this.txtFdkbr.Text = "";
            this.txtFdkbr.Value = "";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(-1, 71);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(93, 22);
            this.cobGj.TabIndex = 9;
            this.cobGj.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 455);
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
            this.btnRef.Location = new System.Drawing.Point(428, 455);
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
            this.btnExit.Location = new System.Drawing.Point(514, 455);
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

            this.label25.Location = new System.Drawing.Point(189, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "境外所得税抵扣计算明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "境外所得税抵扣计算明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(249, 456);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(395, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(494, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.AutoSize = false;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(203, 454);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(40, 22);
            this.txtXh.TabIndex = 1118;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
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
            this.txtDlrmc.Location = new System.Drawing.Point(106, 457);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // BorderIncomeTaxDeductCountList
            // 
            this.Controls.Add(this.panel1);
            this.Name = "BorderIncomeTaxDeductCountList";
            this.Size = new System.Drawing.Size(654, 520);
            this.Load += new System.EventHandler(this.BorderIncomeTaxDeductCountList_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Sets everything the base report depends on, then calls base.Init() last so the base
		/// reads these values already assigned.
		/// </summary>
		protected override void Init()
		{
			// The declaration header table comes before this worksheet's detail table. Keep the
			// order unless the base report is changed with it.
			TableName = new string[]{"SB_SBZL","SB_SB_QYSDS_JWSDSDKJSMXB"};
			ZLZJZL = "2375";
			// Input focus and report traversal start at the country combo, the first cell of the
			// worksheet row.
			this.FirstReportControl = cobGj;
			// The inner panel with the grid and amount boxes, not panel1, which holds the header
			// and buttons.
			this.ReportPanel = palReport;
			// The only enabled header input. txtTaxPayerName is disabled and read-only.
			this.TaxPayerIDTextBox = txtTaxPayerID;
			// Button and radio handlers are attached here, not in InitializeComponent. Only Load
			// is wired by the designer.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			// Neither handler reads Checked. Each one applies its own layout on every change of
			// its button, whether that button was checked or unchecked.
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// The grid container is given the country combo and the legal representative box, the
			// two non-amount inputs of the form.
			this.dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container.BorderIncomeTaxDeductCountListContainerExtend(new CertificateType(this.cobGj, this.txtFdkbr));
            base.Init();
		}

		#region 控件事件

	
			/// <summary>
			/// Per-country limit credit mode. Tax paid abroad, the credit limit and the prior-year
			/// amount creditable this year are entered. The fixed-rate credit amount is locked.
			/// </summary>
			private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
			{
			
				// By position these three are columns 8, 9 and 11 of the form, and txtDedke is
				// column 13.
				this.txtJwyjnsesse.ReadOnly = false;
				this.txtJwsdskcxe.ReadOnly = false;
				this.txtBnkdke.ReadOnly = false;
				this.txtDedke.ReadOnly = true;
			
			}

			/// <summary>
			/// Fixed-rate credit mode, the reverse of radioButton1. Only the fixed-rate credit
			/// amount is entered, and the three limit-mode inputs are locked.
			/// </summary>
			private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
			{
			
				// The exact reverse of the four assignments in radioButton1_CheckedChanged. Keep
				// the two lists matched when adding a box.
				this.txtJwyjnsesse.ReadOnly = true;
				this.txtJwsdskcxe.ReadOnly = true;
				this.txtBnkdke.ReadOnly = true;
				this.txtDedke.ReadOnly = false;
			
			}
		#endregion

		/// <summary>
		/// Wired to Load in InitializeComponent, so it runs once when the control first loads.
		/// </summary>
		private void BorderIncomeTaxDeductCountList_Load(object sender, EventArgs e)
		{
			// radioButton1 starts out checked, so its CheckedChanged never fires on first show.
			// Calling the handler here applies the per-country limit layout. Without it, the
			// fixed-rate credit box stays editable next to the limit fields.
			this.radioButton1_CheckedChanged(sender,e);
		}
	}
}
