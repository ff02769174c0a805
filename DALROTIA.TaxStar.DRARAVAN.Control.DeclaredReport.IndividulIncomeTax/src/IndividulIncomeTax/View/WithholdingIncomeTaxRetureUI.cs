/*
 * Drives the withholding individual income tax report form as a WinForms user control.
 * Designer-built inputs for one withheld person (certificate, nationality, income item, income and
 * deductions, rate, tax due) sit on a report panel above a read-only grid. Init registers the
 * table names and key controls with the base report class, wires save, exit and clear, and
 * attaches the tax liability calculator, an item controller and a payment subentry calculator.
 * Handlers attached at Load keep the deduction standard, tax-exempt income and allowed-tax fields
 * in step with the chosen item, certificate type and income. The tax-period end date selects the
 * rate table and deduction standard, so every change to it rebuilds the calculator.
 */
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// 扣缴个人所得税报告表Ctrl
	/// </summary>
	public class WithholdingIncomeTaxRetureUI : DefaultDeclaredReport
	{
		#region Controls
		/// <summary>
		/// 填表日期
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// 纳税人姓名
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		/// <summary>
		/// 身份证类型
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// 身份证号码
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		/// <summary>
		/// 国籍
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		/// <summary>
		/// 所得项目
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		/// <summary>
		/// 收入所属期间
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		/// <summary>
		/// 收入额 
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		/// <summary>
		/// 免税收入额
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		/// <summary>
		/// 允许扣除的税费
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		/// <summary>
		/// 費用扣除标准
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		/// <summary>
		/// 准予扣除的捐赠额
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		/// <summary>
		/// 应纳税所得额
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		/// <summary>
		/// 税率
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		/// <summary>
		/// 速算扣除数
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// 应扣税额
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		/// <summary>
		/// 已扣税额
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		/// <summary>
		/// 备注
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		/// <summary>
		/// 扣缴义务人 声明
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		/// <summary>
		/// 我声明：此扣缴报告表是根据国家税收法律、法规的规定填报的，我确定它是真实的、可靠的、完整的。
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// 声明人签字
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		/// <summary>
		/// 会计主管
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		/// <summary>
		/// 负责人
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		/// <summary>
		/// 序号
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		/// <summary>
		/// 已扣税额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYikse;
		/// <summary>
		/// 应扣税额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYkse;
		/// <summary>
		/// 速算扣除数
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		/// <summary>
		/// 税率
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		/// <summary>
		/// 应纳税所得额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		/// <summary>
		/// 准予扣除的捐赠额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZykcjze;
		/// <summary>
		/// 费用扣除标准
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFykcbz;
		/// <summary>
		/// 允许扣除的税费
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYxkcsf;
		/// <summary>
		/// 免税收入额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssre;
		/// <summary>
		/// 纳税人姓名
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
		/// <summary>
		/// 收入额
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre;
		/// <summary>
		/// 日期1（税款属期启始日期）
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		/// <summary>
		/// 身份证照号码
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		/// <summary>
		/// 序号
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// 日期2（税款属期终止日期）
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		/// <summary>
		/// 备注
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
		/// <summary>
		/// 会计主管
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjzg;
		/// <summary>
		/// 负责人
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFzr;
		/// <summary>
		/// 表格序列
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// 至
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// 声明人
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSmr;
		/// <summary>
		/// 导入
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.Button btOpen;
		/// <summary>
		/// 日期3（填表日期）
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// 报表区域
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Label with an empty value that fills the right end of the tax-period row, next to the
		/// end-date picker.
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// 征收人员
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// 所得项目
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
		/// <summary>
		/// 身份证照类型
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		/// <summary>
		/// 国籍
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;

		/// <summary>
		/// Hidden 20-character code box that sits below the report panel, outside the visible form.
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		/// <summary>
		/// 征收人员
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsry;
		/// <summary>
		/// 征收机关
		/// </summary>

		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		/// <summary>
		/// 征收机关
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsjg;
		/// <summary>
		/// 收到日期
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSwjgslrq;
		/// <summary>
		/// 收到日期
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		/// <summary>
		/// 收入所属期起始日期
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrqsrq;
		/// <summary>
		/// 收入所属期终止日期
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrzzrq;
		/// <summary>
		/// 取得收入日期
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		/// <summary>
		/// 取得收入日期
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQdsrrq;
		/// <summary>
		/// 应纳税项目
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		/// <summary>
		/// This is the hidden base for the donation check. Taxable income is derived from it.
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTmp;
		/// <summary>
		/// One-pixel-high bordered label under the title that draws a horizontal rule across the
		/// form.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		#endregion
		#region Designer部件
		/// <summary>
		/// One-pixel-high label under txtKjzg. It draws the underline for the borderless
		/// accounting-supervisor box.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		/// <summary>
		/// One-pixel-high label that draws a rule between the signature area and the button row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		/// <summary>
		/// 应纳税项目
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYNSXM;
		/// <summary>
		/// 申报代理单位名称
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// This is the hidden field that receives the rate written by the tax calculator.
		/// </summary>
		DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl2;
		/// <summary>
		/// 财政已扣
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		/// <summary>
		/// 财政已扣
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCzyksk;
		/// <summary>
		/// InitializeComponent never assigns this field, so the null check in Dispose skips it
		/// unless something else sets it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		/// <summary>
		/// Outer scrolling panel. It holds the header fields, the report panel, the buttons and the
		/// hidden helper boxes txtTmp, txtSl2, txtBSQ and txtDlrmc.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Disabled and read-only, so the withholding agent's name can only be set by code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		/// <summary>
		/// Handed to the base report as TaxPayerIDTextBox in Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Caption for the tax-period start and end pickers on the first row of the report panel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		/// <summary>
		/// The clear, exit and save buttons get their Click handlers in Init, not in the designer
		/// code. Only the import button is wired in InitializeComponent.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// Code tables for the import. They are built on the first import click and then reused.
		/// </summary>
		private DALROTIA.TaxStar.ZG.Common.CodeTableHelper codeTableHelper;

		#region 构造函数，析构函数
		/// <summary>
		/// Only builds the designer controls. The report wiring happens in Init and in the Load
		/// handler.
		/// </summary>
		public WithholdingIncomeTaxRetureUI()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose. The base class is always
			// called so its own cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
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
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCzyksk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobYNSXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.dtpQdsrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSrzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSrqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSwjgslrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtZsjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYxkcsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMssre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFykcbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZykcjze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYikse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKjzg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtTmp);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.txtKjzg);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.txtSl2);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 609);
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
            this.txtDlrmc.Location = new System.Drawing.Point(247, 573);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "扣缴义务人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "扣缴义务人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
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
            this.txtBSQ.Location = new System.Drawing.Point(143, 575);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(57, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(473, 64);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(394, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(276, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(119, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtCzyksk);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.cobYNSXM);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.dtpQdsrrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.dtpSrzzrq);
            this.palReport.Controls.Add(this.dtpSrqsrq);
            this.palReport.Controls.Add(this.txtSmr);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.dtpSwjgslrq);
            this.palReport.Controls.Add(this.txtZsjg);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtZsry);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.cobSDXM);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtNsrxm);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtYxkcsf);
            this.palReport.Controls.Add(this.txtMssre);
            this.palReport.Controls.Add(this.txtFykcbz);
            this.palReport.Controls.Add(this.txtSre);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtSskcs);
            this.palReport.Controls.Add(this.txtZykcjze);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtYkse);
            this.palReport.Controls.Add(this.txtYikse);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtFzr);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(25, 93);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 415);
            this.palReport.TabIndex = 11;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(435, 104);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(63, 43);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1039;
            this.label36.Text = "财政已扣税款";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "财政已扣税款";
            // 
            // txtCzyksk
            // 
            this.txtCzyksk.BackColor = System.Drawing.Color.White;
            this.txtCzyksk.BehindDotLength = 2;
            this.txtCzyksk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCzyksk.ForeColor = System.Drawing.Color.Black;
            this.txtCzyksk.ForwardDotLength = 12;
            this.txtCzyksk.IMaxLength = 32767;
            this.txtCzyksk.Location = new System.Drawing.Point(435, 146);
            this.txtCzyksk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCzyksk.Name = "txtCzyksk";
            this.txtCzyksk.Size = new System.Drawing.Size(63, 22);
            this.txtCzyksk.TabIndex = 1038;
            this.txtCzyksk.Text = "0.00";
            this.txtCzyksk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCzyksk.Value = "0.00";
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(82, 167);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(489, 22);
            this.txtBz.TabIndex = 22;
            this.txtBz.Value = "";
            // 
            // cobYNSXM
            // 
            this.cobYNSXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYNSXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYNSXM.Location = new System.Drawing.Point(467, 41);
            this.cobYNSXM.Name = "cobYNSXM";
            this.cobYNSXM.SelectedValue = null;
            this.cobYNSXM.Size = new System.Drawing.Size(104, 22);
            this.cobYNSXM.TabIndex = 1036;
            this.cobYNSXM.Value = "";
            this.cobYNSXM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobYNSXM_SelectedValueChanged);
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
            this.dgGridData.CaptionText = "扣缴个人所得税报告表";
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
            this.dgGridData.Location = new System.Drawing.Point(2, 189);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(567, 224);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // dtpQdsrrq
            // 
            this.dtpQdsrrq.Checked = false;
            this.dtpQdsrrq.CustomFormat = null;
            this.dtpQdsrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQdsrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQdsrrq.Location = new System.Drawing.Point(165, 83);
            this.dtpQdsrrq.Name = "dtpQdsrrq";
            this.dtpQdsrrq.Size = new System.Drawing.Size(84, 22);
            this.dtpQdsrrq.TabIndex = 1035;
            this.dtpQdsrrq.Text = "2006/06/16";
            this.dtpQdsrrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpQdsrrq.Leave += new System.EventHandler(this.dtpQdsrrq_Leave);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(165, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(84, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1034;
            this.label27.Text = "取得收入日期";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "取得收入日期";
            // 
            // dtpSrzzrq
            // 
            this.dtpSrzzrq.Checked = false;
            this.dtpSrzzrq.CustomFormat = null;
            this.dtpSrzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSrzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSrzzrq.Location = new System.Drawing.Point(82, 83);
            this.dtpSrzzrq.Name = "dtpSrzzrq";
            this.dtpSrzzrq.Size = new System.Drawing.Size(84, 22);
            this.dtpSrzzrq.TabIndex = 1033;
            this.dtpSrzzrq.Text = "2006/06/16";
            this.dtpSrzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSrzzrq.Leave += new System.EventHandler(this.dtpSrzzrq_Leave);
            // 
            // dtpSrqsrq
            // 
            this.dtpSrqsrq.Checked = false;
            this.dtpSrqsrq.CustomFormat = null;
            this.dtpSrqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSrqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSrqsrq.Location = new System.Drawing.Point(-1, 83);
            this.dtpSrqsrq.Name = "dtpSrqsrq";
            this.dtpSrqsrq.Size = new System.Drawing.Size(84, 22);
            this.dtpSrqsrq.TabIndex = 1032;
            this.dtpSrqsrq.Text = "2006/06/16";
            this.dtpSrqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtSmr
            // 
            this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmr.IMaxLength = 20;
            this.txtSmr.Location = new System.Drawing.Point(451, 392);
            this.txtSmr.MaxLength = 20;
            this.txtSmr.Name = "txtSmr";
            this.txtSmr.Size = new System.Drawing.Size(120, 22);
            this.txtSmr.TabIndex = 23;
            this.txtSmr.Value = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(163, 434);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1031;
            this.label26.Text = "收到日期";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "收到日期";
            // 
            // dtpSwjgslrq
            // 
            this.dtpSwjgslrq.Checked = false;
            this.dtpSwjgslrq.CustomFormat = null;
            this.dtpSwjgslrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSwjgslrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSwjgslrq.Location = new System.Drawing.Point(243, 434);
            this.dtpSwjgslrq.Name = "dtpSwjgslrq";
            this.dtpSwjgslrq.Size = new System.Drawing.Size(108, 22);
            this.dtpSwjgslrq.TabIndex = 1030;
            this.dtpSwjgslrq.Text = "2006/06/16";
            this.dtpSwjgslrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtZsjg
            // 
            this.txtZsjg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZsjg.ForeColor = System.Drawing.Color.Black;
            this.txtZsjg.IMaxLength = 20;
            this.txtZsjg.Location = new System.Drawing.Point(430, 434);
            this.txtZsjg.MaxLength = 20;
            this.txtZsjg.Name = "txtZsjg";
            this.txtZsjg.ReadOnly = true;
            this.txtZsjg.Size = new System.Drawing.Size(141, 22);
            this.txtZsjg.TabIndex = 1028;
            this.txtZsjg.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(350, 434);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1029;
            this.label25.Text = "征收机关";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "征收机关";
            // 
            // txtZsry
            // 
            this.txtZsry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZsry.ForeColor = System.Drawing.Color.Black;
            this.txtZsry.IMaxLength = 20;
            this.txtZsry.Location = new System.Drawing.Point(79, 434);
            this.txtZsry.MaxLength = 20;
            this.txtZsry.Name = "txtZsry";
            this.txtZsry.ReadOnly = true;
            this.txtZsry.Size = new System.Drawing.Size(85, 22);
            this.txtZsry.TabIndex = 1026;
            this.txtZsry.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 434);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1027;
            this.label22.Text = "征收人员";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "征收人员";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(277, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(294, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1024;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(298, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 2;
            this.label5.Text = "国籍";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "国籍";
            // 
            // cobSDXM
            // 
            this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSDXM.Location = new System.Drawing.Point(368, 41);
            this.cobSDXM.Name = "cobSDXM";
            this.cobSDXM.SelectedValue = null;
            this.cobSDXM.Size = new System.Drawing.Size(100, 22);
            this.cobSDXM.TabIndex = 9;
            this.cobSDXM.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 4;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(110, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(97, 22);
            this.cobSFZZLX.TabIndex = 6;
            this.cobSFZZLX.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 35;
            this.label29.Text = "序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "序号";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(110, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证照类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证照类型";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(206, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证照号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "身份证照号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(206, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(93, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // txtNsrxm
            // 
            this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm.IMaxLength = 50;
            this.txtNsrxm.Location = new System.Drawing.Point(30, 41);
            this.txtNsrxm.MaxLength = 50;
            this.txtNsrxm.Name = "txtNsrxm";
            this.txtNsrxm.Size = new System.Drawing.Size(81, 22);
            this.txtNsrxm.TabIndex = 5;
            this.txtNsrxm.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(30, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 22;
            this.label2.Text = "纳税人姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税人姓名";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(368, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "所得项目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "所得项目";
            // 
            // cobGJ
            // 
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(298, 41);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(71, 22);
            this.cobGJ.TabIndex = 8;
            this.cobGJ.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(147, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(58, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(90, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(177, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(101, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(60, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款属期";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(167, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 41;
            this.label7.Text = "收入所属期间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "收入所属期间";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(467, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "允许扣除的税费";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "允许扣除的税费";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(368, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "免税收入额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "免税收入额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(248, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "收入额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "收入额";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 43);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "费用扣除标准";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "费用扣除标准";
            // 
            // txtYxkcsf
            // 
            this.txtYxkcsf.BehindDotLength = 2;
            this.txtYxkcsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYxkcsf.ForwardDotLength = 11;
            this.txtYxkcsf.IMaxLength = 32767;
            this.txtYxkcsf.Location = new System.Drawing.Point(467, 83);
            this.txtYxkcsf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYxkcsf.Name = "txtYxkcsf";
            this.txtYxkcsf.Size = new System.Drawing.Size(104, 22);
            this.txtYxkcsf.TabIndex = 14;
            this.txtYxkcsf.Text = "0.00";
            this.txtYxkcsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYxkcsf.Value = "0.00";
            // 
            // txtMssre
            // 
            this.txtMssre.BehindDotLength = 2;
            this.txtMssre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssre.ForwardDotLength = 11;
            this.txtMssre.IMaxLength = 32767;
            this.txtMssre.Location = new System.Drawing.Point(368, 83);
            this.txtMssre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMssre.Name = "txtMssre";
            this.txtMssre.Size = new System.Drawing.Size(100, 22);
            this.txtMssre.TabIndex = 13;
            this.txtMssre.Text = "0.00";
            this.txtMssre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMssre.Value = "0.00";
            // 
            // txtFykcbz
            // 
            this.txtFykcbz.BehindDotLength = 2;
            this.txtFykcbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFykcbz.ForwardDotLength = 11;
            this.txtFykcbz.IMaxLength = 32767;
            this.txtFykcbz.Location = new System.Drawing.Point(-1, 146);
            this.txtFykcbz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFykcbz.Name = "txtFykcbz";
            this.txtFykcbz.Size = new System.Drawing.Size(84, 22);
            this.txtFykcbz.TabIndex = 15;
            this.txtFykcbz.Text = "0.00";
            this.txtFykcbz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFykcbz.Value = "0.00";
            // 
            // txtSre
            // 
            this.txtSre.BehindDotLength = 2;
            this.txtSre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSre.ForwardDotLength = 11;
            this.txtSre.IMaxLength = 32767;
            this.txtSre.Location = new System.Drawing.Point(248, 83);
            this.txtSre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSre.Name = "txtSre";
            this.txtSre.Size = new System.Drawing.Size(121, 22);
            this.txtSre.TabIndex = 12;
            this.txtSre.Text = "0.00";
            this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSre.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(497, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 43);
            this.label17.StarMark = false;
            this.label17.TabIndex = 51;
            this.label17.Text = "已扣税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "已扣税额";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(82, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 43);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "准予扣除的捐赠额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "准予扣除的捐赠额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(165, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 43);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "应纳税所得额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "应纳税所得额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(248, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 43);
            this.label14.StarMark = false;
            this.label14.TabIndex = 48;
            this.label14.Text = "税率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "税率";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(297, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 43);
            this.label15.StarMark = false;
            this.label15.TabIndex = 49;
            this.label15.Text = "速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "速算扣除数";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(368, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 43);
            this.label16.StarMark = false;
            this.label16.TabIndex = 50;
            this.label16.Text = "应扣税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "应扣税额";
            // 
            // txtSskcs
            // 
            this.txtSskcs.BackColor = System.Drawing.Color.White;
            this.txtSskcs.BehindDotLength = 2;
            this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcs.ForeColor = System.Drawing.Color.Black;
            this.txtSskcs.ForwardDotLength = 11;
            this.txtSskcs.IMaxLength = 32767;
            this.txtSskcs.Location = new System.Drawing.Point(297, 146);
            this.txtSskcs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.Size = new System.Drawing.Size(72, 22);
            this.txtSskcs.TabIndex = 19;
            this.txtSskcs.Text = "0.00";
            this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcs.Value = "0.00";
            // 
            // txtZykcjze
            // 
            this.txtZykcjze.BehindDotLength = 2;
            this.txtZykcjze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZykcjze.ForwardDotLength = 11;
            this.txtZykcjze.IMaxLength = 32767;
            this.txtZykcjze.Location = new System.Drawing.Point(82, 146);
            this.txtZykcjze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZykcjze.Name = "txtZykcjze";
            this.txtZykcjze.Size = new System.Drawing.Size(84, 22);
            this.txtZykcjze.TabIndex = 16;
            this.txtZykcjze.Text = "0.00";
            this.txtZykcjze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZykcjze.Value = "0.00";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BackColor = System.Drawing.Color.White;
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForeColor = System.Drawing.Color.Black;
            this.txtYnssde.ForwardDotLength = 12;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(165, 146);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(84, 22);
            this.txtYnssde.TabIndex = 17;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 2;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 11;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(248, 146);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(50, 22);
            this.txtSl.TabIndex = 18;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            this.txtSl.TextChanged += new System.EventHandler(this.txtSl_TextChanged);
            // 
            // txtYkse
            // 
            this.txtYkse.BackColor = System.Drawing.Color.White;
            this.txtYkse.BehindDotLength = 2;
            this.txtYkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYkse.ForeColor = System.Drawing.Color.Black;
            this.txtYkse.ForwardDotLength = 12;
            this.txtYkse.IMaxLength = 32767;
            this.txtYkse.Location = new System.Drawing.Point(368, 146);
            this.txtYkse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYkse.Name = "txtYkse";
            this.txtYkse.Size = new System.Drawing.Size(68, 22);
            this.txtYkse.TabIndex = 20;
            this.txtYkse.Text = "0.00";
            this.txtYkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYkse.Value = "0.00";
            // 
            // txtYikse
            // 
            this.txtYikse.BehindDotLength = 2;
            this.txtYikse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYikse.ForwardDotLength = 11;
            this.txtYikse.IMaxLength = 32767;
            this.txtYikse.Location = new System.Drawing.Point(497, 146);
            this.txtYikse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYikse.Name = "txtYikse";
            this.txtYikse.Size = new System.Drawing.Size(74, 22);
            this.txtYikse.TabIndex = 21;
            this.txtYikse.Text = "0.00";
            this.txtYikse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYikse.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 167);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 52;
            this.label18.Text = "备注";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "备注";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 367);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 47);
            this.label19.StarMark = false;
            this.label19.TabIndex = 55;
            this.label19.Text = "扣缴义务人  声明";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "扣缴义务人  声明";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(359, 394);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 18);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "声明人签字";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "声明人签字";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(79, 367);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(492, 47);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.Text = "我声明：此扣缴报告表是根据国家税收法律、法规的规定填报的，我确定它是真实的、可靠的、完整的。";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "我声明：此扣缴报告表是根据国家税收法律、法规的规定填报的，我确定它是真实的、可靠的、完整的。";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(350, 413);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 60;
            this.label24.Text = "负责人";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "负责人";
            // 
            // txtFzr
            // 
            this.txtFzr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFzr.IMaxLength = 20;
            this.txtFzr.Location = new System.Drawing.Point(430, 413);
            this.txtFzr.MaxLength = 20;
            this.txtFzr.Name = "txtFzr";
            this.txtFzr.Size = new System.Drawing.Size(141, 22);
            this.txtFzr.TabIndex = 25;
            this.txtFzr.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(467, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(104, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 38;
            this.label28.Text = "应纳税项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "应纳税项目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(336, 568);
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
            this.btnRef.Location = new System.Drawing.Point(428, 568);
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
            this.btnExit.Location = new System.Drawing.Point(520, 568);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(24, 568);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // txtTmp
            // 
            this.txtTmp.BackColor = System.Drawing.Color.White;
            this.txtTmp.BehindDotLength = 2;
            this.txtTmp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTmp.ForeColor = System.Drawing.Color.Black;
            this.txtTmp.ForwardDotLength = 12;
            this.txtTmp.IMaxLength = 32767;
            this.txtTmp.Location = new System.Drawing.Point(146, 561);
            this.txtTmp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(87, 22);
            this.txtTmp.TabIndex = 17;
            this.txtTmp.Text = "0.00";
            this.txtTmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTmp.Value = "0.00";
            this.txtTmp.Visible = false;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(26, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(572, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 27;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "扣缴个人所得税报告表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "扣缴个人所得税报告表";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(25, 515);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "会计主管";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "会计主管";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(107, 534);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(129, 1);
            this.label33.StarMark = false;
            this.label33.TabIndex = 59;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "";
            // 
            // txtKjzg
            // 
            this.txtKjzg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKjzg.IMaxLength = 20;
            this.txtKjzg.Location = new System.Drawing.Point(107, 515);
            this.txtKjzg.MaxLength = 20;
            this.txtKjzg.Name = "txtKjzg";
            this.txtKjzg.Size = new System.Drawing.Size(129, 22);
            this.txtKjzg.TabIndex = 24;
            this.txtKjzg.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(25, 546);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(572, 1);
            this.label35.StarMark = false;
            this.label35.TabIndex = 59;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "";
            // 
            // txtSl2
            // 
            this.txtSl2.BackColor = System.Drawing.Color.White;
            this.txtSl2.BehindDotLength = 2;
            this.txtSl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl2.ForeColor = System.Drawing.Color.Black;
            this.txtSl2.ForwardDotLength = 11;
            this.txtSl2.IMaxLength = 32767;
            this.txtSl2.Location = new System.Drawing.Point(224, 550);
            this.txtSl2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl2.Name = "txtSl2";
            this.txtSl2.Size = new System.Drawing.Size(101, 22);
            this.txtSl2.TabIndex = 1037;
            this.txtSl2.Text = "0.00";
            this.txtSl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl2.Value = "0.00";
            this.txtSl2.Visible = false;
            this.txtSl2.TextChanged += new System.EventHandler(this.txtSl2_TextChanged);
            // 
            // WithholdingIncomeTaxRetureUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "WithholdingIncomeTaxRetureUI";
            this.Size = new System.Drawing.Size(654, 640);
            this.Load += new System.EventHandler(this.WithholdingIncomeTaxRetureUI_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{
			// Gives the base report the two table names it works with, in this order.
			this.TableName = new string[] {"SB_SBZL", "SB_SB_KJGRSDSBGB"};
			// The same value is passed to the checker in GetChecker.
			this.ZLZJZL = "2398";
            // Tells the base report which control comes first and which panel holds the report
            // fields.
            base.FirstReportControl = this.dtpSkqsrq;
            base.ReportPanel = this.palReport;
			// The base report reads the taxpayer identifier from this box.
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			//基础事件添加
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click +=new EventHandler(this.btnRef_Click);
		    // Changes to either the base or the donation recompute taxable income.
		    this.txtTmp.TextChanged += new EventHandler(this.CaculateZykcjze);
			this.txtZykcjze.TextChanged += new EventHandler(this.CaculateZykcjze);
			// The grid container is created before base.Init() runs.
			dataGridContainerExtend=new WithholdingDetailListContainerExtend(new CertificateType(this.cobSFZZLX,this.txtSfzzhm));
			// The container is already assigned at this point, so the base initialisation can use
			// it.
			base.Init();
			// The calculators are attached only after base.Init().
			this.setTaxLiabilityCalculator();
			// Works on the same rate, quick-deduction and tax-due boxes that the calculator
			// writes.
			new TaxableIncomeControlsController(this.cobSDXM,this.txtSl,this.txtSskcs,this.txtYkse).Init();
			// Links the income item and taxable item combos to the detail grid.
			this.SetPaymentSubentryCaculator();
		}

		/// <summary>
		/// Builds a fresh calculator for the fixed item code "06". It chooses the rate table from
		/// the tax-period end date and binds taxable income as the base. Rate, quick deduction and
		/// tax due are the outputs. It is called from Init, Load and resetTaxLiabilityCalculator.
		/// </summary>
		private void setTaxLiabilityCalculator()
		{
		
			// Uses the data operator provided by the base report.
			IndividuIncomeTaxLiabilityCalculator calculator = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
			// The end date of the tax period selects which of the two rate tables is loaded. Every
			// change to that date rebuilds the calculator.
			if ((System.Convert.ToDateTime(this.dtpSkzzrq.Value)).Date < (new DateTime(2011, 9, 1)).Date)
			{
				calculator.InitOld06();
			}
			else
			{
				calculator.InitNew06();
			}
			// The calculation base is the taxable income box, which CaculateZykcjze fills.
			calculator.JSYJ_Control = this.txtYnssde;
			// The calculator writes the rate into the hidden txtSl2. txtSl2_TextChanged then
			// copies it into txtSl, and txtSl_TextChanged recomputes the tax due.
			calculator.SL_Control = this.txtSl2;
			// The calculator writes the quick deduction and the tax due directly into the visible
			// boxes.
			calculator.SSKCS_Control = this.txtSskcs;
			calculator.YJSE_Control = this.txtYkse;
			calculator.ZSPM_DM_Control = this.cobSDXM;
			// The same item code "06" is passed to SetDefaultDateValue in CustemRefresh.
			calculator.ZSXM_DM_Control =new SingleZSXMControl("06");
			// Called last, once every control binding has been assigned.
			calculator.Init(true);
		}

		/// <summary>
		/// Same as setTaxLiabilityCalculator, but the calculator is given a month count of 12.
		/// resetTaxLiabilityCalculator picks this version only for salary income with taxable item
		/// 30.
		/// </summary>
		private void setTaxLiabilityCalculatorGZXJ()
		{

			IndividuIncomeTaxLiabilityCalculator calculator = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
			if ((System.Convert.ToDateTime(this.dtpSkzzrq.Value)).Date < (new DateTime(2011, 9, 1)).Date)
			{
				calculator.InitOld06();
			}
			else
			{
				calculator.InitNew06();
			}
			calculator.JSYJ_Control = this.txtYnssde;
			calculator.SL_Control = this.txtSl2;
			// This line is the only difference from setTaxLiabilityCalculator.
			calculator.monthCount = 12;
			calculator.SSKCS_Control = this.txtSskcs;
			calculator.YJSE_Control = this.txtYkse;
			calculator.ZSPM_DM_Control = this.cobSDXM;
			calculator.ZSXM_DM_Control =new SingleZSXMControl("06");
			calculator.Init(true);
		}

		/// <summary>
		/// Imports detail rows into the grid's container. It uses deduction rules chosen by the
		/// tax-period end date and code tables built from the three combo sources.
		/// </summary>
		private void btOpen_Click(object sender, System.EventArgs e)
		{
			// Stays false before the cutoff date. It becomes true on or after it.
			bool newDeductionRules = false;
			// The import uses the same date cutoff as the calculator, so imported rows follow the
			// same rate table.
			if ((System.Convert.ToDateTime(this.dtpSkzzrq.Value)).Date >= (new DateTime(2011, 9, 1)).Date)
			{
				newDeductionRules = true;
			}

			// The code tables are built once and cached from copies of the three combo sources.
			// Later changes to those combos are not seen by the import. The casts assume each
			// DataSource is a DataView.
			if (this.codeTableHelper == null)
			{
				// The tables are added in this order: certificate types, nationalities, income
				// items.
				DataSet dataSet = new DataSet();
				dataSet.Tables.Add(((DataView)this.cobSFZZLX.DataSource).Table.Copy());
				dataSet.Tables.Add(((DataView)this.cobGJ.DataSource).Table.Copy());
				dataSet.Tables.Add(((DataView)this.cobSDXM.DataSource).Table.Copy());
				this.codeTableHelper = new DALROTIA.TaxStar.ZG.Common.CodeTableHelper(dataSet);
			}
			// The cast depends on Init having assigned a WithholdingDetailListContainerExtend to
			// dataGridContainerExtend. The controller also receives both tax-period pickers.
			new WithholdingDetailListImportController(newDeductionRules, this.dgGridData, this.codeTableHelper, base._dataOperator,
				this.dtpSkqsrq, this.dtpSkzzrq).Excute(((WithholdingDetailListContainerExtend)dataGridContainerExtend).GetContainer());
		}

		/// <summary>
		/// Each call returns a new date checker built from ZLZJZL and the container supplied by the
		/// caller.
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			return new TaxpaymentAllowDateCustemChecker(this.ZLZJZL, container);
		}

		/// <summary>
		/// In query state nothing happens, so the loaded dates and field states are kept as they
		/// are.
		/// </summary>
		public override void CustemRefresh()
		{
			if (!this.queryState)
			{
				// Outside query state, default dates are applied first. The item logic then runs
				// again so the standard and the calculator match the new dates.
				new DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("06", this.cobSDXM.SelectedValue, "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);
				this.cobSDXM_SelectedIndexChanged(this.cobSDXM, new System.EventArgs());
			}

		}


		/// <summary>
		/// Sets control states, then attaches the change handlers. After that it sets the default
		/// dates and rebuilds the calculator. The nationality default comes last, so its change
		/// goes through handlers that are already attached.
		/// </summary>
		private void WithholdingIncomeTaxRetureUI_Load(object sender, System.EventArgs e)
		{
			// Read-only states are set before any handler exists, so setting them triggers no
			// recalculation.
			this.InitControl();
			// These handlers are attached at Load, after InitControl.
			this.cobSDXM.SelectedIndexChanged += new EventHandler(this.cobSDXM_SelectedIndexChanged);
			this.cobSFZZLX.SelectedIndexChanged+=new EventHandler(this.cobSFZZLX_SelectedIndexChanged);
			this.txtSre.TextChanged +=new EventHandler(this.txtSre_TextChanged);
			this.txtYxkcsf.TextChanged +=new EventHandler(this.txtYxkcsf_TextChanged);
			// txtSl_TextChanged, dtpQdsrrq_Leave and dtpSrzzrq_Leave are also attached in
			// InitializeComponent, so each runs twice per event. txtSl_TextChanged only overwrites
			// txtYkse, so the result does not change.
			this.txtSl.TextChanged +=new EventHandler(this.txtSl_TextChanged);
			this.dtpQdsrrq.Leave +=new EventHandler(this.dtpQdsrrq_Leave);
			this.dtpSrzzrq.Leave +=new EventHandler(this.dtpSrzzrq_Leave);

			// First pass of the standard, using the designer's initial dates.
			this.getFykcbz();
			// This is the first day of the server's current month minus one day, which is the last
			// day of the previous month.
			this.dtpQdsrrq.Value=Convert.ToDateTime(this.GetServerTime().ToString("yyyy-MM")+"-01").AddDays(-1);
			// The income period starts out equal to the tax period.
			this.dtpSrqsrq.Value=this.dtpSkqsrq.Value;
			// The income-period end is copied from the tax-period end. The end date's Leave
			// handler is empty, so copying it triggers nothing.
			this.dtpSrzzrq.Value=this.dtpSkzzrq.Value;
			this.setTaxLiabilityCalculator();
			// The standard is evaluated again after the dates are copied and the calculator is
			// rebuilt.
			this.getFykcbz();
			// The nationality default is set last, after the handlers are attached.
			this.cobGJ.SelectedValue="156";
		}
		
		/// <summary>
		/// Sets the starting editable state of the report fields. Later handlers can change the
		/// state of the rate, allowed-tax, tax-exempt and standard boxes.
		/// </summary>
		private void InitControl()
		{
			// The tax office receipt date cannot be edited on this form.
			this.dtpSwjgslrq.Enabled=false;
			// Tax due stays editable even though txtSl_TextChanged overwrites it.
			this.txtYkse.ReadOnly=false;
			// The declarant and the sequence number cannot be typed in here.
			this.txtSmr.ReadOnly=true;
			this.txtXh.ReadOnly=true;
			// The rate is read-only until cobYNSXM changes.
			this.txtSl.ReadOnly=true;
		}
		/// <summary>
		/// This holds the last donation amount processed by CaculateZykcjze.
		/// </summary>
		private double zykcjze;
		/// <summary>
		/// Recomputes taxable income (txtYnssde) from the hidden base txtTmp and the donation. It
		/// asks the user whether to deduct the full donation when the donation is more than 30% of
		/// the base.
		/// </summary>
		private void CaculateZykcjze(object sender, System.EventArgs e)
		{
			// The cached value stops the prompt from being raised again when txtZykcjze fires
			// TextChanged with the same amount. A change to txtTmp always recomputes.
			if (sender.Equals(this.txtZykcjze) && getTxtValue(this.txtZykcjze) == this.zykcjze)
				return;
			// The cache is updated before the prompt. If the user answers No, a later TextChanged
			// with the same donation does not ask again.
			this.zykcjze = getTxtValue(this.txtZykcjze);
			// A zero base skips the ratio test, so no division by zero happens and the plain
			// subtraction applies.
			if (getTxtValue(this.txtTmp) != 0)
			{
				// The test is strictly greater than 0.3. A donation of 3000 against a base of
				// 10000 gives exactly 0.3, so it is subtracted in full with no prompt.
				if (getTxtValue(this.txtZykcjze) / getTxtValue(this.txtTmp) > 0.3)
				{
					if (MessageBox.Show("该纳税人捐赠额已超出应纳税所得额的30％，是否全额扣除？", "提示", MessageBoxButtons.YesNo
						, MessageBoxIcon.Asterisk) == DialogResult.No)
					{
						// Answering No caps the donation at 30% of txtTmp. For example, txtTmp
						// 10000 with a donation of 4000 gives a ratio of 0.4, which is over 0.3,
						// so the result is 7000 instead of 6000.
						this.txtYnssde.Text = Convert.ToString(getTxtValue(this.txtTmp) * 0.7);
						return;
					}
				}
			}
			// Taxable income is txtTmp minus the donation. For example, 10000 - 2000 = 8000. This
			// step is reached when txtTmp is zero, when the donation is within 30%, or when the
			// user answers Yes to the prompt.
			this.txtYnssde.Text = Convert.ToString(getTxtValue(this.txtTmp) - getTxtValue(this.txtZykcjze));
		}

		private double getTxtValue(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
		{
			return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
		}
		/// <summary>
		/// Applies the rules for the chosen income item to the standard, tax-exempt income and
		/// allowed-tax boxes. It then rebuilds the calculator. Nothing happens while no item is
		/// selected. CustemRefresh and cobYNSXM_SelectedValueChanged also call it directly.
		/// </summary>
		private void cobSDXM_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(this.cobSDXM.SelectedIndex>-1)
			{
                // SelectedValue is used as a string code here and in the other item checks.
                string strSDXM = this.cobSDXM.SelectedValue;
					// Salary takes a fixed standard. Items 0400, 0601, 0801 and 0501 derive it
					// from income. Every other item clears the field and lets the user enter it.
					if(strSDXM=="0100")//工资薪金
						this.getFykcbz();
					else if(strSDXM=="0400" || strSDXM=="0601" || strSDXM=="0801" || strSDXM=="0501")
						this.getFykcbzBySre();
					else
					{
						// The standard is cleared and unlocked, so the user must type it in for
						// these items.
						this.txtFykcbz.Text="";
						this.txtFykcbz.ReadOnly=false;
					}
					// Tax-exempt income can be entered only for salary. For other items it is
					// cleared.
					if(strSDXM=="0100")
					{
						// Tax-exempt income is unlocked, but its current value is kept.
						this.txtMssre.ReadOnly=false;
					}
					else
					{this.txtMssre.ReadOnly=true;this.txtMssre.Text="";}
					// Allowed taxes can be edited for these four items. Only three of them (0400,
					// 0601, 0801) subtract allowed taxes from income in getFykcbzBySre.
					if (strSDXM == "0400" || strSDXM == "0601" || strSDXM == "0801" || strSDXM == "0901")
					{
						this.txtYxkcsf.ReadOnly = false;
					}
					else 
					{
				
						// For salary, allowed taxes stay editable unless the taxable item is 10.
						if (strSDXM == "0100")
						{
							// Requires cobYNSXM to have a selected value, because ToString is
							// called on it.
							if (this.cobYNSXM.SelectedValue.ToString() == ("10"))
							{
			
								this.txtYxkcsf.ReadOnly = true;
								this.txtYxkcsf.Text = "";

							}
							else
							{
								this.txtYxkcsf.ReadOnly = false;
							}
						}
						else
						{
							this.txtYxkcsf.ReadOnly = true;
							this.txtYxkcsf.Text = "";
						}
					}
					// Runs last, so the calculator picks up the item and taxable item that are now
					// selected.
					this.resetTaxLiabilityCalculator();
            }

		}
		/// <summary>
		/// A change of certificate type only affects the standard for salary income, through
		/// getFykcbz.
		/// </summary>
		private void cobSFZZLX_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.getFykcbz();
		}

		/// <summary>
		/// The standard follows income only for items 0400, 0601, 0801 and 0501. For other items
		/// getFykcbzBySre leaves it unchanged.
		/// </summary>
		private void txtSre_TextChanged(object sender, System.EventArgs e)
		{
			this.getFykcbzBySre();
			// The visible rate is copied from txtSl2 again whenever income changes.
			this.txtSl.Text = this.txtSl2.Text;
		}

		/// <summary>
		/// Allowed taxes reduce the base of the standard for 0400, 0601 and 0801.
		/// </summary>
		private void txtYxkcsf_TextChanged(object sender, System.EventArgs e)
		{
			this.getFykcbzBySre();
		}

		/// <summary>
		/// 获取费用扣除标准
		/// </summary>
		private void getFykcbz()
		{
			// Does nothing unless both the income item and the certificate type are selected.
			// Items other than salary leave txtFykcbz unchanged.
			if(this.cobSDXM.SelectedIndex>-1 && this.cobSFZZLX.SelectedIndex>-1)
			{
				string strSFZZ=this.cobSFZZLX.SelectedValue;
				if(this.cobSDXM.SelectedValue=="0100")//工资薪金
				{
					// The deduction standard depends on which side of the cutoff the tax-period
					// end date falls. That is why the dtpSkzzrq handlers call this method again.
					if((Convert.ToDateTime(this.dtpSkzzrq.Value)).Date >= (new DateTime(2011, 9, 1)).Date)
					{
						// Certificate types 03 and 04 get 4800 on both sides of the cutoff. Other
						// types get 3500 after the cutoff and 2000 before it.
						if(strSFZZ=="03" || strSFZZ=="04")
						{
							this.txtFykcbz.Text="4800";
						}
						else
						{
							if (this.cobYNSXM.SelectedValue.ToString() == "30")
							{
								// After the cutoff, salary with taxable item 30 leaves the
								// standard blank. The same combination selects the 12-month
								// calculator in cobSDXM_SelectedIndexChanged.
								this.txtFykcbz.Text = "";
							}
							else
							{
								this.txtFykcbz.Text = "3500";
							}
						}
					}
					else
					{
						if(strSFZZ=="03" || strSFZZ=="04")
						{
							this.txtFykcbz.Text="4800";
						}
						else
						{
							this.txtFykcbz.Text="2000";
						}
					}
				}
			}
		}

		/// <summary>
		/// 根据收入获取费用扣除标准
		/// </summary>
		private void getFykcbzBySre()
		{
			// Only acts on items 0400, 0601, 0801 and 0501. The standard for any other item is
			// left as it is.
			if(this.cobSDXM.SelectedIndex>-1)
			{
				string sdxm=this.cobSDXM.SelectedValue;
				if(sdxm=="0400" || sdxm=="0601" || sdxm=="0801")
				{
					// For these items the base is income minus the allowed taxes. A base of 4000
					// or less gives a fixed 800, and a larger base gives 20% of it. For example,
					// 5000 - 500 = 4500 gives 900.
					double dFykcbz=ValueConverter.ConvertToDouble(this.txtSre.Value)-ValueConverter.ConvertToDouble(this.txtYxkcsf.Value);
					// The two branches agree at the boundary: 20% of 4000 is also 800, so the
					// standard never jumps downward as income rises.
					if(dFykcbz <= 4000)
					{
						this.txtFykcbz.Text="800";
					}
					else
					{
						dFykcbz=dFykcbz * 0.2;
						// The default double formatting is used, so 4500 × 0.2 is written as "900"
						// and not as "900.00".
						this.txtFykcbz.Text=dFykcbz.ToString();
					}
				}
				else if(sdxm=="0501")
				{
					// Item 0501 uses income alone, because cobSDXM_SelectedIndexChanged makes
					// txtYxkcsf read-only and clears it for this item.
					double dFykcbz=ValueConverter.ConvertToDouble(this.txtSre.Value);
					// Uses income alone. For example, income 6000 gives 6000 × 0.2 = 1200, and
					// income 3000 gives 800.
					if(dFykcbz <= 4000)
					{
						this.txtFykcbz.Text="800";
					}
					else
					{
						dFykcbz=dFykcbz * 0.2;
						this.txtFykcbz.Text=dFykcbz.ToString();
					}
				}
			}
		}
		/// <summary>
		/// 设置缴款分项计算器
		/// </summary>
		private void SetPaymentSubentryCaculator()
		{
			// A new calculator is made on each call. Here it is called once, from Init, after the
			// base initialisation.
			PaymentSubentryCaculator paymentSubentryCaculator=new PaymentSubentryCaculator();
			paymentSubentryCaculator.ZSPM_DM_Control=this.cobSDXM;
			paymentSubentryCaculator.YNSXM_DM_Control=this.cobYNSXM;
			paymentSubentryCaculator.dg=this.dgGridData;
			paymentSubentryCaculator.Init();

		}

		/// <summary>
		/// Wired in the designer, so it also fires when the taxable item is first set.
		/// </summary>
		private void cobYNSXM_SelectedValueChanged(object sender,EventArgs e)
		{
			// Any change of taxable item unlocks the rate and reruns the item logic, because both
			// the standard and the calculator depend on the taxable item.
			this.txtSl.ReadOnly = false;
			// Passing cobSDXM as the sender keeps the shared handler's behaviour the same as a
			// real income-item change.
			this.cobSDXM_SelectedIndexChanged(this.cobSDXM,e);
		}

		/// <summary>
		/// Copying into txtSl raises txtSl_TextChanged, which recomputes the tax due from the new
		/// rate.
		/// </summary>
		private void txtSl2_TextChanged(object sender,EventArgs e)
		{
			this.txtSl.Text = this.txtSl2.Text;
		}

		/// <summary>
		/// Reads each box's Value through ValueConverter, unlike getTxtValue, which parses Text.
		/// </summary>
		private void txtSl_TextChanged(object sender,EventArgs e)
		{
			// Tax due = taxable income × rate − quick deduction. For example, 8000 × 0.2 − 375 =
			// 1225. An empty field counts as whatever ValueConverter returns for it.
			double jse=ValueConverter.ConvertToDouble(this.txtYnssde.Value)*ValueConverter.ConvertToDouble(this.txtSl.Value)-ValueConverter.ConvertToDouble(this.txtSskcs.Value);
			// Overwrites tax due every time the rate changes, including any value typed by hand.
			this.txtYkse.Text=jse.ToString();
		}

		private void dtpQdsrrq_Leave(object sender, System.EventArgs e)
		{
		}

		private void dtpSrzzrq_Leave(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Leaving the end-date picker repeats the same refresh as its TextChanged handler.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			// Both the calculator and the standard depend on the period end date, so both are
			// refreshed here.
			this.resetTaxLiabilityCalculator();
			this.getFykcbz();
		}

		/// <summary>
		/// Only salary with taxable item 30 uses the 12-month calculator. Every other item gets
		/// the standard one.
		/// </summary>
		private void resetTaxLiabilityCalculator()
		{
			// The index check comes first, so SelectedValue on cobSDXM is only read when an item
			// is selected. The taxable item must also be selected once the code reaches ToString.
			if (this.cobSDXM.SelectedIndex > -1 && this.cobSDXM.SelectedValue == "0100" && this.cobYNSXM.SelectedValue.ToString() == "30")
				this.setTaxLiabilityCalculatorGZXJ();
			else
				this.setTaxLiabilityCalculator();
		}

		/// <summary>
		/// Runs on every text change of the end date. Each change builds a new calculator with the
		/// rate table for that date and re-evaluates the salary standard.
		/// </summary>
		private void dtpSkzzrq_TextChanged(object sender, System.EventArgs e)
		{
			this.resetTaxLiabilityCalculator();
			this.getFykcbz();
		}
	}


}
