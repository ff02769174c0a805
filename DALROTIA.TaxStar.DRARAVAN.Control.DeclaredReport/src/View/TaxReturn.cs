/*
 * Drives a tax return entry screen built on DefaultDeclaredReport. The user picks a tax (cobZsxm)
 * and an item (cobZspm), then types turnover, deduction, base and rate; the grid takes the
 * finished rows through TaxReturnContainerExtend. Init sets the table names and the container
 * before base.Init runs, and TaxReturn_Load wires the editing handlers only outside query mode. A
 * change of tax, item or period date rebuilds the TaxLiabilityCalculator that is bound to those
 * controls. Before saving, GetChecker tests the grid's business-tax rows against a limit of 30,000
 * per month. The total includes earlier filings read through the YGZICom proxy, and exemption
 * amounts that do not fit are refused. The preference-document button repeats that test and, on
 * success, saves a DOCUMENT table with application, summary and business tables through the IWSLZ
 * form, then opens the result.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Data;
	using DALROTIA.TaxStar.SBZS.Interface.YGZ;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.Control.Common;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
	using DALROTIA.TaxStar.ZG.Common.Utils;
	using System.Text.RegularExpressions;
	using DALROTIA.TaxStar.Client;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.Control.Common.Wrap;


	/// <summary>
	/// TaxReturn 的摘要说明。
	/// </summary>
	public class TaxReturn : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling panel that holds the header fields, the report panel and the bottom row
		/// of buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Fill-in date. Init makes it FirstReportControl, and cobZspm_SelectedValueChanged passes
		/// it to SetDefaultDateValue together with the two period dates.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Taxpayer code entry, at most 20 characters. Init hands it to the base class as
		/// TaxPayerIDTextBox, and WsDocument copies its text into the JSJDM column.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Panel holding the entry fields and the grid. Init registers it as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		/// <summary>
		/// Period end date. Its Leave event goes to the same handler as the start date, and both
		/// dates are bound to the calculator.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		/// <summary>
		/// Read-only grid of entered rows. GetChecker and btnCsyhws_Click read its table only
		/// through copies, and TaxReturn_Load hooks the table's row-deletion events.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		/// <summary>
		/// Row number field with a default of 1 and a cap of int.MaxValue. Shift+Enter on cobZsxm
		/// moves the focus here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// Save, clear and exit get their Click handlers in Init, not in InitializeComponent.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;

		private System.ComponentModel.Container components = null;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsry;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQqdjdbqsk;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBqyjnsexm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqyjnseje;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYjmsxm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjmsje;
		/// <summary>
		/// Tax due. It is bound as the calculator's YJSE_Control and made read-only in
		/// CustemRefresh, and its TextChanged event sets the default exemption amount.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		/// <summary>
		/// Rate or unit tax with six decimal places. It is bound as SL_Control, and
		/// NewtaxLiabilityCalculator puts back a typed rate only while this box is editable.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKcxmmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcxmje;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYnsxm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
		/// <summary>
		/// Turnover. The TextChanged handler attached in TaxReturn_Load recomputes the amount base
		/// from it for taxes '02', '13', '15' and '82'.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYyxssr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWtr;
		/// <summary>
		/// Amount base with three decimal places, which leaves room for the '82' result rounded to
		/// three places. It is bound as JSYJ_Control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJsyj_Je;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		/// <summary>
		/// Quantity base, bound as KSSL_Control. SetZsxm decides per tax whether it may be edited.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJsyj_Sl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		/// <summary>
		/// Tax selection. Most rules in this class branch on its SelectedValue and call ToString on
		/// it, so these handlers expect a selection to exist.
		/// </summary>
		private ComboBind cobZsxm;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		/// <summary>
		/// Item selection. SetZsxm reads the first two characters of its value for taxes '09' and
		/// '15'.
		/// </summary>
		private ComboBind cobZspm;
		private TextBoxJE txtYqjnse;
		/// <summary>
		/// Keeps cobJmxm's unfiltered view for the code search. The empty view created here is
		/// replaced in TaxReturn_Load outside query mode.
		/// </summary>
		private DataView dvyhjm = new System.Data.DataView();
		/// <summary>
		/// Hidden list of exemption natures. Checking chkYysjm shows it, and txtJmxmdm_KeyDown
		/// filters and rebinds it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJmxm;
		/// <summary>
		/// Hidden check box kept in step with cobJmbz. cobZsxmSelectedValueChanged clears and
		/// disables it for every tax.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkYysjm;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJmbz;
		/// <summary>
		/// Search entry for cobJmxm. Enter applies an all-rows, code or name filter, depending on
		/// what was typed.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJmxmdm;

		/// <summary>
		/// Remoting proxy, assigned only in Init off the EI client. GetChecker, btnCsyhws_Click and
		/// AppendTable call through it.
		/// </summary>
		private YGZICom _common; 
		/// <summary>
		/// Replaced by NewtaxLiabilityCalculator rather than updated in place. TaxReturn_Load hands
		/// the grid container whichever instance exists at that moment.
		/// </summary>
		private TaxLiabilityCalculator taxLiabilityCalculator;
		/// <summary>
		/// Built in TaxReturn_Load from copies of both combo tables. It is passed to the
		/// container's Add both after Enter on txtYqjnse and after a business-tax row is deleted.
		/// </summary>
		private AddAdjunctionTaxCategary addAdjunctionTaxCategary;
		/// <summary>
		/// Written by myListChanging and read by myListChanged. Its value only has meaning between
		/// the two events of one row deletion.
		/// </summary>
		private bool isYYS = false;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// Hidden, read-only field whose text goes into the turnover query, WsDocument and
		/// BuildBizData.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        /// <summary>
        /// Recomputed on each document click in btnCsyhws_Click. AppendTable reads it to choose the
        /// item and exemption-nature codes.
        /// </summary>
        private bool turnoverBelow20000 = false;
        private bool flag30000 = false;

        private TextBoxChar txtSwdjblxdm;
        /// <summary>
        /// Shown only when _dataOperator.IsEIClient is false. CreateYhws disables it after a
        /// successful save.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnCsyhws;
		

		/// <summary>
		/// Only builds the controls. The report setup lives in the Init override.
		/// </summary>
		public TaxReturn()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class is disposed in both cases.
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所必需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSwdjblxdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnCsyhws = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.cobJmxm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtYjmsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYqjnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtQqdjdbqsk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpDlrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSqrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsyj_Sl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqyjnsexm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqyjnseje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYjmsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsyj_Je = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtKcxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKcxmje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtYnsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYyxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWtr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZsxm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
            this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
            this.cobJmbz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtJmxmdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.chkYysjm = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.txtSwdjblxdm);
            this.panel1.Controls.Add(this.btnCsyhws);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.cobJmxm);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Location = new System.Drawing.Point(16, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 606);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Enabled = false;
            this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(384, 33);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(53, 22);
            this.txtNsrsbh.TabIndex = 1111;
            this.txtNsrsbh.Value = "";
            this.txtNsrsbh.Visible = false;
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(328, 33);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1110;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // txtSwdjblxdm
            // 
            this.txtSwdjblxdm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSwdjblxdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSwdjblxdm.Enabled = false;
            this.txtSwdjblxdm.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSwdjblxdm.ForeColor = System.Drawing.Color.Black;
            this.txtSwdjblxdm.IMaxLength = 32767;
            this.txtSwdjblxdm.Location = new System.Drawing.Point(269, 34);
            this.txtSwdjblxdm.Name = "txtSwdjblxdm";
            this.txtSwdjblxdm.ReadOnly = true;
            this.txtSwdjblxdm.Size = new System.Drawing.Size(53, 22);
            this.txtSwdjblxdm.TabIndex = 1109;
            this.txtSwdjblxdm.Value = "";
            this.txtSwdjblxdm.Visible = false;
            // 
            // btnCsyhws
            // 
            this.btnCsyhws.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCsyhws.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCsyhws.Location = new System.Drawing.Point(206, 571);
            this.btnCsyhws.Name = "btnCsyhws";
            this.btnCsyhws.Size = new System.Drawing.Size(128, 24);
            this.btnCsyhws.TabIndex = 1108;
            this.btnCsyhws.Text = "生成优惠文书(&F)";
            this.btnCsyhws.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCsyhws.Value = "生成优惠文书(&F)";
            this.btnCsyhws.Click += new System.EventHandler(this.btnCsyhws_Click);
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(430, 571);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // cobJmxm
            // 
            this.cobJmxm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJmxm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJmxm.Location = new System.Drawing.Point(443, 33);
            this.cobJmxm.Name = "cobJmxm";
            this.cobJmxm.SelectedValue = null;
            this.cobJmxm.Size = new System.Drawing.Size(155, 22);
            this.cobJmxm.TabIndex = 1107;
            this.cobJmxm.Value = "";
            this.cobJmxm.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(518, 571);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 571);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(104, 38);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(64, 575);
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
            this.dtpTbrq.Location = new System.Drawing.Point(476, 59);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(120, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(372, 59);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 59);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtYjmsxm);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtYqjnse);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtQqdjdbqsk);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.dtpDlrsmrq);
            this.palReport.Controls.Add(this.dtpNsrsmrq);
            this.palReport.Controls.Add(this.dtpSqrsmrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJsyj_Sl);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtZsry);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtYjse);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtBqyjnsexm);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtBqyjnseje);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYjmsje);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtJsyj_Je);
            this.palReport.Controls.Add(this.txtKcxmmc);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtKcxmje);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.txtYnsxm);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtYyxssr);
            this.palReport.Controls.Add(this.txtWtr);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.cobZsxm);
            this.palReport.Controls.Add(this.cobZspm);
            this.palReport.Controls.Add(this.cobJmbz);
            this.palReport.Controls.Add(this.txtJmxmdm);
            this.palReport.Controls.Add(this.chkYysjm);
            this.palReport.Location = new System.Drawing.Point(25, 86);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 405);
            this.palReport.TabIndex = 11;
            // 
            // txtYjmsxm
            // 
            this.txtYjmsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjmsxm.IMaxLength = 40;
            this.txtYjmsxm.Location = new System.Drawing.Point(416, 62);
            this.txtYjmsxm.MaxLength = 40;
            this.txtYjmsxm.Name = "txtYjmsxm";
            this.txtYjmsxm.Size = new System.Drawing.Size(155, 22);
            this.txtYjmsxm.TabIndex = 1063;
            this.txtYjmsxm.Value = "";
            this.txtYjmsxm.TextChanged += new System.EventHandler(this.txtYjmsxm_TextChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(295, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1062;
            this.label8.Text = "应减(免)税项目";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "应减(免)税项目";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // txtYqjnse
            // 
            this.txtYqjnse.BehindDotLength = 2;
            this.txtYqjnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYqjnse.ForwardDotLength = 11;
            this.txtYqjnse.IMaxLength = 32767;
            this.txtYqjnse.Location = new System.Drawing.Point(416, 188);
            this.txtYqjnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYqjnse.Name = "txtYqjnse";
            this.txtYqjnse.Size = new System.Drawing.Size(155, 22);
            this.txtYqjnse.TabIndex = 1106;
            this.txtYqjnse.Text = "0.00";
            this.txtYqjnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYqjnse.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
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
            this.dgGridData.Location = new System.Drawing.Point(2, 212);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(568, 191);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // txtQqdjdbqsk
            // 
            this.txtQqdjdbqsk.BehindDotLength = 2;
            this.txtQqdjdbqsk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQqdjdbqsk.ForwardDotLength = 11;
            this.txtQqdjdbqsk.IMaxLength = 32767;
            this.txtQqdjdbqsk.Location = new System.Drawing.Point(416, 146);
            this.txtQqdjdbqsk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQqdjdbqsk.Name = "txtQqdjdbqsk";
            this.txtQqdjdbqsk.Size = new System.Drawing.Size(155, 22);
            this.txtQqdjdbqsk.TabIndex = 1069;
            this.txtQqdjdbqsk.Text = "0.00";
            this.txtQqdjdbqsk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQqdjdbqsk.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(298, 329);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 141);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1087;
            this.label35.Text = "代理人声明";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "代理人声明";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(185, 440);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(133, 16);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1084;
            this.label26.Text = "授权人(法定代表人)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "授权人(法定代表人)";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(456, 421);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(112, 1);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1105;
            this.label43.Text = "延期缴纳税额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "延期缴纳税额";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(318, 476);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(114, 1);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1104;
            this.label42.Text = "延期缴纳税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "延期缴纳税额";
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(185, 399);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(108, 1);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1103;
            this.label41.Text = "延期缴纳税额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "延期缴纳税额";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(185, 475);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(108, 1);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1102;
            this.label40.Text = "延期缴纳税额";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "延期缴纳税额";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(23, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(104, 1);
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
            this.dtpSkzzrq.Location = new System.Drawing.Point(416, 41);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(456, 479);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(112, 22);
            this.dtpSlrq.TabIndex = 1096;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpDlrsmrq
            // 
            this.dtpDlrsmrq.Checked = false;
            this.dtpDlrsmrq.CustomFormat = null;
            this.dtpDlrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlrsmrq.Location = new System.Drawing.Point(318, 479);
            this.dtpDlrsmrq.Name = "dtpDlrsmrq";
            this.dtpDlrsmrq.Size = new System.Drawing.Size(114, 22);
            this.dtpDlrsmrq.TabIndex = 1089;
            this.dtpDlrsmrq.Text = "2006/06/16";
            this.dtpDlrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpNsrsmrq
            // 
            this.dtpNsrsmrq.Checked = false;
            this.dtpNsrsmrq.CustomFormat = null;
            this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsrsmrq.Location = new System.Drawing.Point(23, 479);
            this.dtpNsrsmrq.Name = "dtpNsrsmrq";
            this.dtpNsrsmrq.Size = new System.Drawing.Size(104, 22);
            this.dtpNsrsmrq.TabIndex = 833;
            this.dtpNsrsmrq.Text = "2006/06/16";
            this.dtpNsrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSqrsmrq
            // 
            this.dtpSqrsmrq.Checked = false;
            this.dtpSqrsmrq.CustomFormat = null;
            this.dtpSqrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSqrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSqrsmrq.Location = new System.Drawing.Point(185, 479);
            this.dtpSqrsmrq.Name = "dtpSqrsmrq";
            this.dtpSqrsmrq.Size = new System.Drawing.Size(108, 22);
            this.dtpSqrsmrq.TabIndex = 1081;
            this.dtpSqrsmrq.Text = "2006/06/16";
            this.dtpSqrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(143, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1099;
            this.label27.Text = "计税依据_数量";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "计税依据_数量";
            // 
            // txtJsyj_Sl
            // 
            this.txtJsyj_Sl.BehindDotLength = 2;
            this.txtJsyj_Sl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyj_Sl.ForwardDotLength = 11;
            this.txtJsyj_Sl.IMaxLength = 32767;
            this.txtJsyj_Sl.Location = new System.Drawing.Point(141, 167);
            this.txtJsyj_Sl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJsyj_Sl.Name = "txtJsyj_Sl";
            this.txtJsyj_Sl.Size = new System.Drawing.Size(155, 22);
            this.txtJsyj_Sl.TabIndex = 1098;
            this.txtJsyj_Sl.Text = "0.00";
            this.txtJsyj_Sl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyj_Sl.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(17, 439);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(135, 18);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1077;
            this.label19.Text = "法定代表人(负责人)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "法定代表人(负责人)";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(456, 446);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 24);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1097;
            this.label21.Text = "受理日期";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "受理日期";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(456, 345);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 16);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1095;
            this.label24.Text = "征收人员";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "征收人员";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(437, 329);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 141);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1094;
            this.label36.Text = "税务机关";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "税务机关";
            // 
            // txtZsry
            // 
            this.txtZsry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZsry.ForeColor = System.Drawing.Color.Black;
            this.txtZsry.IMaxLength = 20;
            this.txtZsry.Location = new System.Drawing.Point(456, 400);
            this.txtZsry.MaxLength = 20;
            this.txtZsry.Name = "txtZsry";
            this.txtZsry.ReadOnly = true;
            this.txtZsry.Size = new System.Drawing.Size(112, 22);
            this.txtZsry.TabIndex = 1093;
            this.txtZsry.Value = "";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(318, 435);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(74, 16);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1091;
            this.label33.Text = "代理人";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "代理人";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(318, 455);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
            this.txtDlrmc.TabIndex = 1090;
            this.txtDlrmc.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(185, 408);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 34);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1085;
            this.label30.Text = "为我单位纳税申报代理人。";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "为我单位纳税申报代理人。";
            // 
            // txtSqr
            // 
            this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSqr.IMaxLength = 20;
            this.txtSqr.Location = new System.Drawing.Point(185, 454);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(108, 22);
            this.txtSqr.TabIndex = 1083;
            this.txtSqr.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(185, 333);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(43, 16);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1080;
            this.label29.Text = "现委托";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "现委托";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(164, 329);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 141);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1078;
            this.label22.Text = "授权人声明";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "授权人声明";
            // 
            // txtFddbr
            // 
            this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(23, 455);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.ReadOnly = true;
            this.txtFddbr.Size = new System.Drawing.Size(123, 22);
            this.txtFddbr.TabIndex = 1076;
            this.txtFddbr.Value = "";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(295, 188);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(122, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1074;
            this.label17.Text = "延期缴纳税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "延期缴纳税额";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(295, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(122, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1072;
            this.label16.Text = "应缴税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "应缴税额";
            // 
            // txtYjse
            // 
            this.txtYjse.BehindDotLength = 2;
            this.txtYjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjse.ForwardDotLength = 11;
            this.txtYjse.IMaxLength = 32767;
            this.txtYjse.Location = new System.Drawing.Point(416, 167);
            this.txtYjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjse.Name = "txtYjse";
            this.txtYjse.Size = new System.Drawing.Size(155, 22);
            this.txtYjse.TabIndex = 1071;
            this.txtYjse.Text = "0.00";
            this.txtYjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjse.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(295, 146);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1070;
            this.label15.Text = "前期多缴抵本期税款";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "前期多缴抵本期税款";
            // 
            // txtBqyjnsexm
            // 
            this.txtBqyjnsexm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyjnsexm.IMaxLength = 40;
            this.txtBqyjnsexm.Location = new System.Drawing.Point(416, 104);
            this.txtBqyjnsexm.MaxLength = 40;
            this.txtBqyjnsexm.Name = "txtBqyjnsexm";
            this.txtBqyjnsexm.Size = new System.Drawing.Size(155, 22);
            this.txtBqyjnsexm.TabIndex = 1067;
            this.txtBqyjnsexm.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(295, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(122, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1066;
            this.label10.Text = "本期已缴税额项目";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "本期已缴税额项目";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(295, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(122, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1068;
            this.label14.Text = "本期已缴税额(金额)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "本期已缴税额(金额)";
            // 
            // txtBqyjnseje
            // 
            this.txtBqyjnseje.BehindDotLength = 2;
            this.txtBqyjnseje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyjnseje.ForwardDotLength = 11;
            this.txtBqyjnseje.IMaxLength = 32767;
            this.txtBqyjnseje.Location = new System.Drawing.Point(416, 125);
            this.txtBqyjnseje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqyjnseje.Name = "txtBqyjnseje";
            this.txtBqyjnseje.Size = new System.Drawing.Size(155, 22);
            this.txtBqyjnseje.TabIndex = 1065;
            this.txtBqyjnseje.Text = "0.00";
            this.txtBqyjnseje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqyjnseje.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(295, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1064;
            this.label9.Text = "应减(免)税(金额)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "应减(免)税(金额)";
            // 
            // txtYjmsje
            // 
            this.txtYjmsje.BehindDotLength = 2;
            this.txtYjmsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjmsje.ForwardDotLength = 11;
            this.txtYjmsje.IMaxLength = 32767;
            this.txtYjmsje.Location = new System.Drawing.Point(416, 83);
            this.txtYjmsje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjmsje.Name = "txtYjmsje";
            this.txtYjmsje.Size = new System.Drawing.Size(155, 22);
            this.txtYjmsje.TabIndex = 1061;
            this.txtYjmsje.Text = "0.00";
            this.txtYjmsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjmsje.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(-1, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(143, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1058;
            this.label5.Text = "税率(征收率)或单位税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "税率(征收率)或单位税额";
            // 
            // txtSl
            // 
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForwardDotLength = 5;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(141, 188);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(155, 22);
            this.txtSl.TabIndex = 1057;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(-1, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1056;
            this.label4.Text = "计税依据_金额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "计税依据_金额";
            // 
            // txtJsyj_Je
            // 
            this.txtJsyj_Je.BehindDotLength = 3;
            this.txtJsyj_Je.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyj_Je.ForwardDotLength = 12;
            this.txtJsyj_Je.IMaxLength = 32767;
            this.txtJsyj_Je.Location = new System.Drawing.Point(141, 146);
            this.txtJsyj_Je.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJsyj_Je.Name = "txtJsyj_Je";
            this.txtJsyj_Je.Size = new System.Drawing.Size(155, 22);
            this.txtJsyj_Je.TabIndex = 1055;
            this.txtJsyj_Je.Text = "0.00";
            this.txtJsyj_Je.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyj_Je.Value = "0.00";
            // 
            // txtKcxmmc
            // 
            this.txtKcxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcxmmc.IMaxLength = 40;
            this.txtKcxmmc.Location = new System.Drawing.Point(141, 104);
            this.txtKcxmmc.MaxLength = 40;
            this.txtKcxmmc.Name = "txtKcxmmc";
            this.txtKcxmmc.Size = new System.Drawing.Size(155, 22);
            this.txtKcxmmc.TabIndex = 1053;
            this.txtKcxmmc.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "扣除项目(名称)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "扣除项目(名称)";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "扣除项目(标准或金额)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "扣除项目(标准或金额)";
            // 
            // txtKcxmje
            // 
            this.txtKcxmje.BehindDotLength = 2;
            this.txtKcxmje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcxmje.ForwardDotLength = 11;
            this.txtKcxmje.IMaxLength = 32767;
            this.txtKcxmje.Location = new System.Drawing.Point(141, 125);
            this.txtKcxmje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcxmje.Name = "txtKcxmje";
            this.txtKcxmje.Size = new System.Drawing.Size(155, 22);
            this.txtKcxmje.TabIndex = 1051;
            this.txtKcxmje.Text = "0.00";
            this.txtKcxmje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcxmje.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(-1, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1050;
            this.label13.Text = "税目(品目)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "税目(品目)";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(143, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(416, 20);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkqsrq.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
            // 
            // txtYnsxm
            // 
            this.txtYnsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnsxm.IMaxLength = 40;
            this.txtYnsxm.Location = new System.Drawing.Point(141, 62);
            this.txtYnsxm.MaxLength = 40;
            this.txtYnsxm.Name = "txtYnsxm";
            this.txtYnsxm.Size = new System.Drawing.Size(155, 22);
            this.txtYnsxm.TabIndex = 1030;
            this.txtYnsxm.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 360);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 141);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "纳税人声明";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "纳税人声明";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(295, 20);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(122, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款起始日期";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "应纳税项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "应纳税项目";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(-1, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "税种";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "税种";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 83);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "营业(销售)收入";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "营业(销售)收入";
            // 
            // txtYyxssr
            // 
            this.txtYyxssr.BehindDotLength = 2;
            this.txtYyxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYyxssr.ForwardDotLength = 11;
            this.txtYyxssr.IMaxLength = 32767;
            this.txtYyxssr.Location = new System.Drawing.Point(141, 83);
            this.txtYyxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYyxssr.Name = "txtYyxssr";
            this.txtYyxssr.Size = new System.Drawing.Size(155, 22);
            this.txtYyxssr.TabIndex = 12;
            this.txtYyxssr.Text = "0.00";
            this.txtYyxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYyxssr.Value = "0.00";
            // 
            // txtWtr
            // 
            this.txtWtr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWtr.IMaxLength = 20;
            this.txtWtr.Location = new System.Drawing.Point(185, 380);
            this.txtWtr.MaxLength = 20;
            this.txtWtr.Name = "txtWtr";
            this.txtWtr.Size = new System.Drawing.Size(108, 21);
            this.txtWtr.TabIndex = 24;
            this.txtWtr.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(141, -1);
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
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 212);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(572, 196);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(295, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(122, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "税款终止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "税款终止日期";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(295, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "应纳税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "应纳税额";
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(416, -1);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(155, 22);
            this.txtYnse.TabIndex = 1059;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            this.txtYnse.TextChanged += new System.EventHandler(this.txtYnse_TextChanged);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(316, 326);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 66);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1088;
            this.label34.Text = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(17, 329);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 50);
            this.label1.StarMark = false;
            this.label1.TabIndex = 59;
            this.label1.Text = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
            // 
            // cobZsxm
            // 
            this.cobZsxm.ComboDropDownWidth = 102;
            this.cobZsxm.DataSource = null;
            this.cobZsxm.DisplayMember = null;
            this.cobZsxm.Location = new System.Drawing.Point(141, 20);
            this.cobZsxm.MaxLength = 32767;
            this.cobZsxm.Name = "cobZsxm";
            this.cobZsxm.SelectedValue = null;
            this.cobZsxm.Size = new System.Drawing.Size(155, 22);
            this.cobZsxm.TabIndex = 1074;
            this.cobZsxm.Value = "";
            this.cobZsxm.ValueMember = null;
            this.cobZsxm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobZsxm_KeyDown);
            // 
            // cobZspm
            // 
            this.cobZspm.ComboDropDownWidth = 102;
            this.cobZspm.DataSource = null;
            this.cobZspm.DisplayMember = null;
            this.cobZspm.Location = new System.Drawing.Point(141, 41);
            this.cobZspm.MaxLength = 32767;
            this.cobZspm.Name = "cobZspm";
            this.cobZspm.SelectedValue = null;
            this.cobZspm.Size = new System.Drawing.Size(155, 22);
            this.cobZspm.TabIndex = 1074;
            this.cobZspm.Value = "";
            this.cobZspm.ValueMember = null;
            this.cobZspm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobZspm_KeyDown);
            // 
            // cobJmbz
            // 
            this.cobJmbz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJmbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJmbz.Location = new System.Drawing.Point(416, 62);
            this.cobJmbz.Name = "cobJmbz";
            this.cobJmbz.SelectedValue = null;
            this.cobJmbz.Size = new System.Drawing.Size(155, 22);
            this.cobJmbz.TabIndex = 1199;
            this.cobJmbz.Value = "";
            this.cobJmbz.Visible = false;
            this.cobJmbz.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobJmbz_SelectedValueChanged);
            // 
            // txtJmxmdm
            // 
            this.txtJmxmdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJmxmdm.IMaxLength = 40;
            this.txtJmxmdm.Location = new System.Drawing.Point(353, 62);
            this.txtJmxmdm.MaxLength = 40;
            this.txtJmxmdm.Name = "txtJmxmdm";
            this.txtJmxmdm.Size = new System.Drawing.Size(43, 22);
            this.txtJmxmdm.TabIndex = 1101;
            this.txtJmxmdm.Value = "";
            this.txtJmxmdm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJmxmdm_KeyDown);
            // 
            // chkYysjm
            // 
            this.chkYysjm.AutoSize = true;
            this.chkYysjm.Location = new System.Drawing.Point(333, 70);
            this.chkYysjm.Name = "chkYysjm";
            this.chkYysjm.Size = new System.Drawing.Size(180, 16);
            this.chkYysjm.TabIndex = 1198;
            this.chkYysjm.Text = "自行享受营业税优惠政策减免";
            this.chkYysjm.UseVisualStyleBackColor = true;
            this.chkYysjm.Value = false;
            this.chkYysjm.Visible = false;
            this.chkYysjm.CheckedChanged += new System.EventHandler(this.chkYysjm_CheckedChanged);
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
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
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "纳税申报表";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(104, 59);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(89, 545);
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
            this.txtBsy.Location = new System.Drawing.Point(88, 525);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(86, 22);
            this.txtBsy.TabIndex = 24;
            this.txtBsy.Value = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(27, 525);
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
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(25, 559);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(572, 1);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1100;
            this.label47.Text = "延期缴纳税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "延期缴纳税额";
            // 
            // TaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxReturn";
            this.Size = new System.Drawing.Size(654, 623);
            this.Load += new System.EventHandler(this.TaxReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.palReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        protected override void Init() 
        {

            // The table names and the ZLZJZL code must be set before base.Init, because the base
            // class reads them during initialisation.
            TableName = new string[]{"SB_SBZL","SB_SB_NSSBB"};
            // The same code is passed to TaxReturnChecker in GetChecker.
            ZLZJZL = "2301";
            // dtpTbrq is named as the first control of the report for the base class.
            FirstReportControl = dtpTbrq;
            ReportPanel = palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // These handlers are attached each time Init runs, so a second Init call would attach
            // each one twice.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The grid container extension has to exist before base.Init, which is expected to
            // wire it to the report panel.
            this.dataGridContainerExtend = new TaxReturnContainerExtend(new TaxReturnConfigration(), new TaxReturnConst());            
            base.Init();
            // Runs after base.Init and before the calculator is built, so cobJmbz has its Y/N
            // source before any handler can set its value.
            InitCobZs();
            // The calculator is built once here. It is rebuilt whenever the item or date changes,
            // because it binds to the current controls and codes.
            NewtaxLiabilityCalculator();
            // The remoting proxy and the preference-document button only exist on the non-EI
            // client. GetChecker and btnCsyhws_Click both depend on _common.
            if (!_dataOperator.IsEIClient)
            {
                // The service address is read from the SB_ServiceHostUrl setting, and "YGZCOM" is
                // appended to form the object URL. Activator.GetObject only creates the proxy; the
                // service is first contacted on the first method call.
                String serviceHostUrl = getURI("SB_ServiceHostUrl");
                _common = (YGZICom)Activator.GetObject(typeof(YGZICom), serviceHostUrl + ("YGZCOM"));
                this.btnCsyhws.Visible = true;
            }
            else
            {
                // On the EI client the button stays hidden, so btnCsyhws_Click is not reachable
                // without the proxy.
                this.btnCsyhws.Visible = false;

            }


        }

        /// <summary>
        /// The Y/N source for cobJmbz. Its values must stay "Y" and "N", because
        /// cobJmbz_SelectedValueChanged and chkYysjm_CheckedChanged compare against them.
        /// </summary>
        private void InitCobZs()
        {
            DataTable dtjm = new DataTable();
            dtjm.Columns.Add("YYSJMBZ");
            dtjm.Columns.Add("SFJM_MC");

            // The 'N' row is added first, so it becomes the first entry of the list.
            DataRow dr2 = dtjm.NewRow();
            dr2["YYSJMBZ"] = "N";
            dr2["SFJM_MC"] = "否";
            dtjm.Rows.Add(dr2);

            DataRow dr3 = dtjm.NewRow();
            dr3["YYSJMBZ"] = "Y";
            dr3["SFJM_MC"] = "是";
            dtjm.Rows.Add(dr3);

            this.cobJmbz.DataSource = dtjm.DefaultView;
            this.cobJmbz.DisplayMember = "SFJM_MC";
            this.cobJmbz.ValueMember = "YYSJMBZ";
        }

        /// <summary>
        /// chkYysjm and cobJmbz keep each other in step. Each handler sets the other, and the loop
        /// stops because the second assignment no longer changes the value.
        /// </summary>
        private void chkYysjm_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkYysjm.Checked)
            {
                this.cobJmbz.SelectedValue = "Y";
                this.cobJmxm.Visible = true;
            }
            else
            {

                this.cobJmbz.SelectedValue = "N";
                this.cobJmxm.Visible = false;
                // Unchecking shows txtYjmsxm again, while checking leaves its visibility as it
                // was.
                this.txtYjmsxm.Visible = true;
            }
        }

        private void cobJmbz_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null selection is treated the same as 'N' and unchecks the box.
            if (this.cobJmbz.SelectedValue != null && this.cobJmbz.SelectedValue.ToString() == "Y")
            {
                this.chkYysjm.Checked = true;
            }
            else
            {
                this.chkYysjm.Checked = false;
            }

        }

        private void TaxReturn_Load(object sender, EventArgs e)
        {
            // Editing handlers are attached only outside query mode, so a report opened for
            // viewing never recalculates.
            if (!queryState)
            {
                // Quantity base starts editable and the amount base empty. The SetZsxm call
                // reached through the tax handler below then sets the final state for the selected
                // tax.
                this.txtJsyj_Sl.ReadOnly = false;
                this.txtJsyj_Je.Text = "";
                // Attached here and nowhere else, so value changes made before Load, or at any
                // time in query mode, run none of these handlers.
                cobZsxm.SelectedValueChanged += new EventHandler(cobZsxm_SelectedValueChanged);
                cobZspm.SelectedValueChanged += new EventHandler(cobZspm_SelectedValueChanged);
                this.txtYyxssr.TextChanged += new EventHandler(txtYyxssr_TextChanged);
                // Turnover and deduction share one handler, because the business-tax and
                // land-appreciation bases depend on both.
                this.txtKcxmje.TextChanged += new EventHandler(txtYyxssr_TextChanged);
                // The two handlers are called directly once, so the default dates, field states
                // and calculator match the initial selection.
                this.cobZsxm_SelectedValueChanged(sender, e);
                // The item handler runs second, so it sees the item that
                // cobZsxmSelectedValueChanged chose through getConsultZspm.
                this.cobZspm_SelectedValueChanged(sender, e);

                // Copies are handed over so that later filtering of the combos does not change the
                // tables the surcharge helper uses.
                DataTable dtcobZsxm = this.cobZsxm.DataSource.Table.Copy();
                DataTable dtcobZspm = this.cobZspm.DataSource.Table.Copy();
                addAdjunctionTaxCategary = new AddAdjunctionTaxCategary(_taxCansultantForReportInfo, dtcobZsxm, dtcobZspm);
                this.txtYqjnse.KeyDown += new KeyEventHandler(txtYqjnse_KeyDown);//加上城建附加等税
                // Row deletion is tracked in two steps. RowDeleting records whether the row was
                // business tax while the row is still readable, and RowDeleted then re-adds the
                // surcharge taxes.
                dgGridData.DataSource.Table.RowDeleting += new DataRowChangeEventHandler(myListChanging);
                dgGridData.DataSource.Table.RowDeleted += new DataRowChangeEventHandler(myListChanged);

                ((TaxReturnContainerExtend)dataGridContainerExtend).GetContainer().taxLiabilityCalculator = this.taxLiabilityCalculator;
                DataView dvcobZspm = this.cobZspm.DataSource;
                // Takes the default rate from the first item row, and only when there is at least
                // one.
                if (dvcobZspm.Count > 0)
                {
                    txtSl.Text = dvcobZspm[0]["sl"].ToString();
                }

                // cobJmxm's full view is kept here. txtJmxmdm_KeyDown filters this same view in
                // place, so each new search replaces the last filter instead of narrowing it.
                dvyhjm = (DataView)this.cobJmxm.DataSource;
            }
        }

        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The turnover exemption check only runs on the non-EI client. That is the only client
            // where _common is created in Init, and the check needs it to read earlier filings.
            if(!_dataOperator.IsEIClient)
            {
                if (dgGridData.DataSource != null)
                {
                    // Working on a copy keeps the RowFilter below from changing the grid's own
                    // view.
                    DataView dv1 = new DataView(dgGridData.DataSource.Table.Copy());
                    if (dv1.Count > 0)
                    {
                        // dcCzyye sums YYXSSR, dcYjse sums JMS_JE and dcYnse sums YNSE over the
                        // filtered rows.
                        decimal dcCzyye = new decimal(0);
                        decimal dcYnse = new decimal(0);
                        decimal dcYjse = new decimal(0);
                        string strSkqsrq = "";
                        string strSkzzrq = "";
                        string strZsxmDm = "";
                        string strZspmDm = "";
                        // Only business-tax rows (zsxm_dm '02') count toward turnover, exemption
                        // and tax due. The dates and codes of the period come from the first such
                        // row.
                        dv1.RowFilter = "zsxm_dm='02'";
                        for (int j = 0; j < dv1.Count; j++)
                        {
                            // An empty cell counts as 0, but text that is not a number makes
                            // decimal.Parse throw. The exception then ends the check.
                            dcCzyye = dcCzyye + decimal.Parse(dv1[j]["YYXSSR"].ToString() == "" ? "0" : dv1[j]["YYXSSR"].ToString());
                            dcYjse = dcYjse + decimal.Parse(dv1[j]["JMS_JE"].ToString() == "" ? "0" : dv1[j]["JMS_JE"].ToString());
                            dcYnse = dcYnse + decimal.Parse(dv1[j]["YNSE"].ToString() == "" ? "0" : dv1[j]["YNSE"].ToString());
                            if (j == 0)
                            {
                                strSkqsrq = System.Convert.ToDateTime(dv1[j]["SKQSRQ"].ToString()).ToString("yyyyMMdd");
                                strSkzzrq = System.Convert.ToDateTime(dv1[j]["SKZZRQ"].ToString()).ToString("yyyyMMdd");
                                strZsxmDm = dv1[j]["zsxm_dm"].ToString();
                                strZspmDm = dv1[j]["zspm_dm"].ToString();
                            }
                        }

                        // When business-tax turnover is zero or below, or there are no such rows,
                        // all exemption rules are skipped and only the normal checker applies.
                        if (dcCzyye > new decimal(0))
                        {
                            // Months come from dv1[0], which is the first row left by the
                            // business-tax filter.
                            int intMonth = System.Convert.ToDateTime(dv1[0]["SKQSRQ"].ToString()).Month;
                            int intM = System.Convert.ToDateTime(dv1[0]["SKZZRQ"].ToString()).Month;

                            // Inclusive month count: the start month 4 and the end month 6 give 3
                            // months, not 2.
                            int intPoor = intM - intMonth + 1;
                            // The monthly threshold scales with the months covered by the first
                            // business-tax row: 30,000 per month. For example, a period from
                            // January to March gives intPoor = 3 and a limit of 90,000. Only the
                            // month numbers are compared, so a period that crosses a year end
                            // gives a wrong count.
                            if (dcCzyye <= intPoor * 30000)
                            {
                                YGZICom YGZ = _common;
                                // Adds the turnover already filed and not voided for the same
                                // taxpayer and tax office inside this period. The check therefore
                                // runs against the running total and not against this return
                                // alone. Quotes in the values are doubled before they go into the
                                // SQL text.
                                string strSql = "select nvl(sum(yyxssr),0) jsyj from sb_sbzs  where  sbbz='Y' and zsxm_dm='02' and sbzfbz='N' AND SWJG_DM='" + base.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "' and nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "' and skqsrq>= to_date('" + strSkqsrq + "','yyyymmdd') and skzzrq<=to_date('" + strSkzzrq + "','yyyymmdd')  ";
                                // The first cell of the first row holds the summed earlier
                                // turnover.
                                DataTable dt1 = YGZ.Tbselect(strSql);

                                // The combined turnover decides the exemption. It is this return's
                                // business-tax turnover plus the earlier filings returned by the
                                // query, where nvl makes the earlier sum 0 when nothing is on
                                // file.
                                decimal dckj = dcCzyye + decimal.Parse(dt1.Rows[0][0].ToString());
                                // An exemption amount is refused once the combined turnover passes
                                // the limit. When the combined turnover stays under the limit, the
                                // checks below instead require the exemption to be claimed.
                                if (dckj > intPoor * 30000 && dcYjse > new decimal(0))
                                {
                                    // The message shows the limit in units of 10,000. For example,
                                    // intPoor 3 prints 9.
                                    throw new System.ApplicationException("本次申报营业税的营业收入 " + dcCzyye + "+ 累计申报金额" + dt1.Rows[0][0] + "=" + dckj + ",超过" + System.Convert.ToString(intPoor * 3) + "万不能享受“月营业额3万以内的企业”的税收优惠");
                                }

                                if (dckj <= intPoor * 30000)
                                {
                                    // Under the limit with no exemption amount entered but tax due
                                    // above zero: the filer must claim the exemption before
                                    // saving.
                                    if (dcYjse == new decimal(0))
                                    {
                                        if (dcYnse > new decimal(0))
                                        {
                                            throw new System.ApplicationException("该纳税人应该享受“月营业额3万以内的企业”的税收优惠,请填写营业税对应的“应减(免)税(金额)”");
                                        }
                                    }
                                    else
                                    {
                                        decimal dcRowYjse = new decimal(0);
                                        DataView dv2 = new DataView(dgGridData.DataSource.Table.Copy());
                                        dv2.RowFilter = "zsxm_dm='02'";
                                        for (int k = 0; k < dv2.Count; k++)
                                        {
                                            // With an exemption claimed, every business-tax row
                                            // must leave a payable tax of zero. Any row with a
                                            // positive YJSE blocks the save.
                                            dcRowYjse = decimal.Parse(dv2[k]["YJSE"].ToString() == "" ? "0" : dv2[k]["YJSE"].ToString());
                                            if (dcRowYjse > new decimal(0))
                                            {
                                                throw new System.ApplicationException("该纳税人应该享受营业税记录的全部减免");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Every rule failure above surfaces as an ApplicationException. When none fires, the
            // checker for ZLZJZL is returned.
            return new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller.TaxReturnChecker(ZLZJZL, container);
        }

        public override void CustemRefresh()
        {
            cobZsxm.Link(cobZspm, "zsxm_dm");
            //根据权限控制修改
            txtZsry.ReadOnly = true;
            // These fields are made read-only on every refresh, whatever the query state.
            txtFddbr.ReadOnly = true;
            dtpSlrq.Enabled = false;
            txtYnse.ReadOnly = true;
            txtQqdjdbqsk.ReadOnly = true;
        }

        private void cobZspm_SelectedValueChanged(object sender, EventArgs e) 
		{
            //显示默认日期
            if (cobZsxm.SelectedValue.ToString()!="08") //教育费附加的起止日期要自行录入，所以不能设置默认日期
            {
                DeclareReportInit dr = new DeclareReportInit(_taxCansultantForReportInfo);
                // Dates are set first, so the calculator rebuilt at the end of this handler reads
                // the new period.
                dr.SetDefaultDateValue(cobZsxm.SelectedValue, cobZspm.SelectedValue, null, dtpTbrq, dtpSkqsrq, dtpSkzzrq);
            }
            //显示税目有关的控件
            SetZsxm();
            //重建计税器
            NewtaxLiabilityCalculator();           
        }

        private void cobZsxm_SelectedValueChanged(object sender, EventArgs e)
        {
            cobZsxmSelectedValueChanged();
        }

        private void cobZsxmSelectedValueChanged()
        {
            SetZsxm();
            // SetZsxm82 computes the '82' base right away, so switching to that tax refreshes
            // txtJsyj_Je without a new turnover edit.
            SetZsxm82();
            // Preselects the first item configured for the taxpayer under the chosen tax. The
            // value is null when none matches.
            cobZspm.Value = getConsultZspm(cobZsxm.SelectedValue);
            // Both branches clear and disable chkYysjm. Only business tax also shows the
            // exemption-code search box.
            if (cobZsxm.SelectedValue.ToString() == "02")
            {
                this.chkYysjm.Checked = false;
                this.chkYysjm.Enabled = false;
                this.txtJmxmdm.Visible = true;
            }
            else
            {
                this.chkYysjm.Checked = false;
                this.chkYysjm.Enabled = false;
            }

            if (cobZsxm.SelectedValue.ToString() == "08")
            {
                // The '08' period is the whole previous calendar year by server time. For example,
                // in any date of 2015 it becomes 2014-01-01 to 2014-12-31.
                dtpSkqsrq.Value = new DateTime(GetServerTime().Year - 1, 1, 1);
                dtpSkzzrq.Value = new DateTime(GetServerTime().Year - 1, 12, 31);
            }
        }


        private string getConsultZspm(string zsxm)
        {
            // Scans taxItemForReportInfos in order and stops at the first match, so a taxpayer set
            // up for several items under one tax gets the first of them.
            string zspm = null;
            foreach (TaxItemForReportInfo taxItemForReportInfo in _taxCansultantForReportInfo.taxItemForReportInfos)
            {
                if (taxItemForReportInfo.ZSXM_DM == zsxm)
                {
                    zspm = taxItemForReportInfo.ZSPM_DM;
                    break;
                }
            }
            return zspm;
        }

        private void txtYyxssr_TextChanged(object sender, EventArgs e)
        {
            if (cobZsxm.SelectedValue.ToString() == "02")
            {
                // For business tax the taxable base is turnover minus the deduction, rounded to 2
                // places. For example, 50,000.00 − 2,000.00 gives 48,000.00.
                decimal js = ValueConverter.ConvertToDecimal((this.txtYyxssr.Value)) - ValueConverter.ConvertToDecimal((this.txtKcxmje.Value));
                txtJsyj_Je.Text = (Decimal.Round(js, 2).ToString());
            }
            else if (cobZsxm.SelectedValue.ToString() == "15")
            {
                // Only items whose code starts with '05' copy turnover into the amount base
                // unchanged, for example 12,345.67 stays 12,345.67. The item code needs at least
                // two characters for Substring.
                string zspmdm = cobZspm.SelectedValue;
                if (zspmdm.Substring(0, 2) == "05")
                {
                    this.txtJsyj_Je.Text = this.txtYyxssr.Text;
                }
            }
            else if (cobZsxm.SelectedValue.ToString() == "13")
            {
                // Only these land-appreciation items take their base from turnover minus the
                // deduction. Other '13' items are left to quantity entry (see SetZsxm).
                if (cobZspm.SelectedValue == "0106" || cobZspm.SelectedValue == "0107" || cobZspm.SelectedValue == "0108" || cobZspm.SelectedValue == "0204" || cobZspm.SelectedValue == "0205" || cobZspm.SelectedValue == "0206")
                {
                    decimal jsyj = ValueConverter.ConvertToDecimal((this.txtYyxssr.Value)) - ValueConverter.ConvertToDecimal((this.txtKcxmje.Value));
                    txtJsyj_Je.Text = (Decimal.Round(jsyj, 2).ToString());
                }
            }


            // Runs for every tax but acts only under '82', where it writes the base that none of
            // the branches above set.
            SetZsxm82();
        }

        private void SetZsxm82()
        {
            if (cobZsxm.SelectedValue.ToString() == "82")
            {
                // For '82' the base is 1.5% of turnover minus the deduction, rounded to 3 places.
                // For example, 100,000 × 0.015 = 1,500, and minus 200 gives 1,300.000. The product
                // goes through double, so binary rounding can appear before the conversion.
                decimal js = System.Convert.ToDecimal((Todouble(this.txtYyxssr) * 0.015).ToString());
                // An empty deduction counts as 0, and text that does not convert makes Convert
                // throw.
                decimal tj = ToDecimal(this.txtKcxmje);
                txtJsyj_Je.Text = (Decimal.Round(js - tj, 3).ToString());
            }
        }

        /// <summary>
        /// Decides per tax which of amount base, quantity base and deduction may be edited, and
        /// clears whichever one is locked. Rules that read the item code take its first two
        /// characters, so the code must have at least two.
        /// </summary>
        private void SetZsxm()
        {
            bool js;
            bool as1;
            switch (cobZsxm.SelectedValue.ToString())
            {
                case "09":  //企业所得税 
                    // For corporate income tax, items whose code starts with '14' or '15' are
                    // taxed on quantity. All other items are taxed on amount.
                    js = !(cobZspm.SelectedValue.ToString().Substring(0, 2) == "14");
                    as1 = !(cobZspm.SelectedValue.ToString().Substring(0, 2) == "15");
                    // js and as1 are both true only when the prefix is neither '14' nor '15'. For
                    // example, prefix '15' makes as1 false and takes the quantity branch.
                    if (!(js && as1))
                    {
                        this.txtJsyj_Je.Text = "";
                        this.txtJsyj_Je.ReadOnly = true;
                        this.txtJsyj_Sl.ReadOnly = false;
                    }
                    else
                    {
                        this.txtJsyj_Sl.Text = "";
                        this.txtJsyj_Je.ReadOnly = false;
                        this.txtJsyj_Sl.ReadOnly = true;
                    }

                    // The deduction stays editable for every item under '09'.
                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "15":  //石油天然气
                    // Crude oil items (prefix '05') lock both the deduction and the amount. Their
                    // base is copied from turnover in txtYyxssr_TextChanged.
                    js = (cobZspm.SelectedValue.ToString().Substring(0, 2) == "05");
                    if (js)
                    {
                        // Both fields are cleared before they are locked, so a value typed under
                        // the previous item cannot stay behind read-only.
                        this.txtKcxmje.Text = "";
                        this.txtJsyj_Je.Text = "";
                        this.txtKcxmje.ReadOnly = true;//如果是石油原油的时候，扣除项目，那么计税依据都不能输入
                        this.txtJsyj_Je.ReadOnly = true;
                    }
                    else
                    {
                        this.txtKcxmje.ReadOnly = false;
                        this.txtJsyj_Je.ReadOnly = false;
                        this.txtKcxmje.Text = "";
                        this.txtJsyj_Je.Text = "";
                    }
                    this.txtJsyj_Sl.Text = "";
                    this.txtJsyj_Sl.ReadOnly = true;
                    break;
                case "14"://水资源费
                    // Tax '14' is always taxed on quantity, so the amount base is cleared and
                    // locked.
                    this.txtJsyj_Je.Text = "";
                    this.txtJsyj_Je.ReadOnly = true;
                    this.txtJsyj_Sl.ReadOnly = false;
                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "13": //土地增值税
                    // '0206' is tested on its own but leads to the same branch as the other five
                    // codes, and txtYyxssr_TextChanged treats all six alike.
                    js = (cobZspm.SelectedValue == "0106" || cobZspm.SelectedValue == "0107" || cobZspm.SelectedValue == "0108" || cobZspm.SelectedValue == "0204" || cobZspm.SelectedValue == "0205");
                    as1 = (cobZspm.SelectedValue == "0206");
                    if (js || as1)
                    {

                        this.txtJsyj_Sl.Text = "";
                        this.txtJsyj_Je.ReadOnly = false;
                        this.txtJsyj_Sl.ReadOnly = true;
                    }
                    else
                    {
                        this.txtJsyj_Je.Text = "";
                        this.txtJsyj_Je.ReadOnly = true;
                        this.txtJsyj_Sl.ReadOnly = false;
                    }

                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "10":  //印花税
                    // Stamp tax leaves all three fields editable and clears nothing, so values
                    // typed under the previous tax remain.
                    this.txtJsyj_Je.ReadOnly = false;
                    this.txtJsyj_Sl.ReadOnly = false;
                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "08":  //教育费附加
                    // Tax '08' is handled like stamp tax here; its dates are set in
                    // cobZsxmSelectedValueChanged instead of by the date defaults.
                    this.txtJsyj_Je.ReadOnly = false;
                    this.txtJsyj_Sl.ReadOnly = false;
                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "02":  //增加 营业税
                    // Both bases are locked under business tax because txtYyxssr_TextChanged fills
                    // the amount base as turnover minus deduction.
                    this.txtJsyj_Sl.Text = "";
                    this.txtJsyj_Je.Text = "";
                    this.txtJsyj_Je.ReadOnly = true;
                    this.txtJsyj_Sl.ReadOnly = true;
                    this.txtKcxmje.ReadOnly = false;
                    break;
                case "82"://资源综合利用电厂
                    // '82' does not touch txtKcxmje, so the deduction keeps whatever read-only
                    // state the previous tax gave it.
                    this.txtJsyj_Sl.Text = "";
                    this.txtJsyj_Sl.ReadOnly = true;
                    this.txtJsyj_Je.ReadOnly = false;
                    break;
                case "86":  //车船税
                    // '86' leaves both bases editable and does not touch the deduction either.
                    this.txtJsyj_Sl.ReadOnly = false;
                    this.txtJsyj_Je.ReadOnly = false;
                    break;
                default:
                    // Every other tax is taxed on amount only: the quantity is cleared and locked,
                    // and the amount and deduction stay editable.
                    this.txtJsyj_Sl.Text = "";
                    this.txtJsyj_Je.ReadOnly = false;
                    this.txtJsyj_Sl.ReadOnly = true;
                    this.txtKcxmje.ReadOnly = false;
                    break;
            }
        }

        private double Todouble(TextBoxJE txtJe)
        {
            // An empty box counts as 0. Other text is parsed by Convert with the current culture.
            return System.Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        private decimal ToDecimal(TextBoxJE txtJe)
        {
            return System.Convert.ToDecimal(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        private void cobZsxm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. Enter moves forward to the item combo, and Shift+Enter moves
            // back to the row number.
            if (e.KeyValue == 13)
            {
                if (e.Shift) 
                    txtXh.Focus();
                else
                    cobZspm.Focus();
            }
        }

        private void cobZspm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves on to txtYnsxm, and Shift+Enter moves back to the tax combo.
            if (e.KeyValue == 13)
            {
                if (e.Shift)
                    cobZsxm.Focus();
                else
                    txtYnsxm.Focus();
            }
        }

        private void myListChanged(object sender, DataRowChangeEventArgs e)
        {
            // Add receives the helper built in TaxReturn_Load, whose combo tables are copies taken
            // at that time.
            if (this.isYYS)
            {
                ((TaxReturnContainerExtend)dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary);
            }
        } 

        /// <summary>
        /// Runs before deletion while the row is still readable. It records whether the deleted row
        /// was business tax for myListChanged.
        /// </summary>
        private void myListChanging(object sender,DataRowChangeEventArgs e)
        {
            // The values are read here because the row is still current. After deletion its fields
            // are only readable through the original row version.
            if (e.Row["ZSXM_DM"].ToString() == "02")
            {
                isYYS = true;
            }
            else
            {
                isYYS = false;
            }
        }
        private void txtYqjnse_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter on the deferred-tax field under business tax adds the surcharge taxes
            // to the grid.
            if (e.KeyValue == 13 && cobZsxm.SelectedValue.ToString() == "02")
            {
                ((TaxReturnContainerExtend)dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary);
            }
        }

        private void dtpSkqsrq_Leave(object sender, EventArgs e)
        {
            // For these taxes the rate depends on the tax period, so the calculator is rebuilt
            // when a date field loses focus.
            if (cobZsxm.SelectedValue.ToString() == "07" || cobZsxm.SelectedValue.ToString() == "08" || cobZsxm.SelectedValue.ToString() == "14")
            {
                NewtaxLiabilityCalculator();
            }
        }

        private void NewtaxLiabilityCalculator()
        {
            // Keeps a rate the user typed. Init may overwrite txtSl, and the old value is restored
            // only where the rate stays editable.
            string oldSl = txtSl.Text;

            // A fresh calculator is built on every call. The previous instance is simply dropped
            // from this field.
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.JSYJ_Control = txtJsyj_Je;
            taxLiabilityCalculator.KSSL_Control = txtJsyj_Sl;
            taxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;
            taxLiabilityCalculator.SL_Control = txtSl;
            taxLiabilityCalculator.YJSE_Control = txtYnse;
            taxLiabilityCalculator.ZSPM_DM_Control = cobZspm;
            taxLiabilityCalculator.ZSXM_DM_Control = cobZsxm;
            taxLiabilityCalculator.Init(true);

            // When txtSl is read-only, the rate from Init(true) stays. When it is editable, a
            // typed rate such as 0.05 survives an item or date change.
            if (!txtSl.ReadOnly)
                txtSl.Text = oldSl;
        }

        private void txtJmxmdm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)  
            {
                try
                {
                    // All three branches filter the same view object that dvyhjm refers to.
                    DataView dvyhjma;
                    if (this.txtJmxmdm.Text.Trim() == "")//如果什么都不录入的话,那么默认为全部
                    {
                        dvyhjma = dvyhjm;
                        // An empty entry clears the filter. The view is shared with dvyhjm, so the
                        // filter stays on the original source too.
                        dvyhjma.RowFilter = "1=1";  
                        // The combo is rebound with its display and value members after each
                        // filter, so it shows names and returns codes.
                        this.cobJmxm.DataSource = dvyhjma;
                        cobJmxm.DisplayMember = "JMXM_MC";
                        cobJmxm.ValueMember = "JMXM_DM";
                    }
                    else if (RegexValidate("^[0-9]*$", this.txtJmxmdm.Text.Trim()))//如果是输入数字的话，那么对减免性质代码做验证
                    {

                        dvyhjma = dvyhjm;
                        // A numeric entry is matched exactly against the code with the "ZX" prefix
                        // added. For example, "123" matches the code ZX123. Only digits pass the
                        // regex, so no quoting is needed.
                        dvyhjma.RowFilter = " JMXM_DM='ZX" + this.txtJmxmdm.Text.Trim() + "'";
                        this.cobJmxm.DataSource = dvyhjma;
                        cobJmxm.DisplayMember = "JMXM_MC";
                        cobJmxm.ValueMember = "JMXM_DM"; 


                    }
                    else//如果不是数字，那么对减免性质做模糊是查询
                    {

                        dvyhjma = dvyhjm;
                        // Any other entry searches by name. Quotes are doubled so the text cannot
                        // break the filter expression.
                        dvyhjma.RowFilter = " JMXM_MC like '%" + this.txtJmxmdm.Text.Trim().Replace("'", "''") + "%'";
                        this.cobJmxm.DataSource = dvyhjma;
                        cobJmxm.DisplayMember = "JMXM_MC";
                        cobJmxm.ValueMember = "JMXM_DM"; 
  

                    }


                }
                
                catch(Exception ex)
                {
                    // Errors from any branch, such as a filter expression that fails to parse, are
                    // shown as a message and do not leave the handler.
                    new DefaultShowMessage().Show(ex.Message);
                }
                    
                
            }

        }


        public static bool RegexValidate(string regexString, string validateString) 
        {  
            // A new Regex is built on every call. The input is trimmed before matching.
            Regex r = new Regex(regexString);  
            // '^[0-9]*$' also matches an empty string, which is why txtJmxmdm_KeyDown tests for
            // empty text first.
            return r.IsMatch(validateString.Trim());  
        }

        private void txtYjmsxm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            // Nothing happens when the grid has no data source.
            if (dgGridData.DataSource != null)
            {
                DataView dv1 = new DataView(dgGridData.DataSource.Table.Copy());
                if (dv1.Count > 0)
                {
                    decimal dcCzyye = new decimal(0);
                    decimal dcYjse = new decimal(0);
                    string strSkqsrq = "";
                    string strSkzzrq = "";
                    string strZsxmDm = "";
                    string strZspmDm = "";
                    // The same filter as in GetChecker. Sums and period dates are taken the same
                    // way, but tax due is not summed here.
                    dv1.RowFilter = "zsxm_dm='02'";
                    for (int i = 0; i < dv1.Count; i++)
                    {
                        dcCzyye = dcCzyye + decimal.Parse(dv1[i]["YYXSSR"].ToString() == "" ? "0" : dv1[i]["YYXSSR"].ToString());
                        dcYjse = dcYjse + decimal.Parse(dv1[i]["JMS_JE"].ToString() == "" ? "0" : dv1[i]["JMS_JE"].ToString());
                        if (i == 0)
                        {
                            strSkqsrq = System.Convert.ToDateTime(dv1[i]["SKQSRQ"].ToString()).ToString("yyyyMMdd");
                            strSkzzrq = System.Convert.ToDateTime(dv1[i]["SKZZRQ"].ToString()).ToString("yyyyMMdd");
                            strZsxmDm = dv1[i]["zsxm_dm"].ToString();
                            strZspmDm = dv1[i]["zspm_dm"].ToString();
                        }
                    }

                    // The inclusive month count below works as in GetChecker, for example start
                    // month 1 and end month 3 give 3.
                    if (dcCzyye > new decimal(0))
                    {
                        int intMonth = System.Convert.ToDateTime(dv1[0]["SKQSRQ"].ToString()).Month;
                        int intM = System.Convert.ToDateTime(dv1[0]["SKZZRQ"].ToString()).Month;

                        int intPoor = intM - intMonth + 1;
                        // This button refuses to proceed as soon as this return alone exceeds the
                        // limit. Only after that does it ask the server for the earlier filings.
                        if (dcCzyye > intPoor * 30000)
                        {
                            System.Windows.Forms.MessageBox.Show("营业税的营业收入不能超过" + System.Convert.ToString(intPoor * 3) + "万");
                            return;
                        }

                        // A preference document is pointless without an exemption amount, so the
                        // method stops when the total JMS_JE is zero.
                        if (dcYjse == new decimal(0))
                        {
                            System.Windows.Forms.MessageBox.Show("营业税对应的“应减(免)税(金额)”项不能为空");
                            return;
                        }
                        
                        YGZICom YGZ = _common;

                        // The same earlier-filings query as in GetChecker, with the same quote
                        // doubling.
                        string strSql = "select nvl(sum(yyxssr),0) jsyj from sb_sbzs  where  sbbz='Y' and zsxm_dm='02' and sbzfbz='N'  AND SWJG_DM='" + base.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "' and nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "' and skqsrq>= to_date('" + strSkqsrq + "','yyyymmdd') and skzzrq<=to_date('" + strSkzzrq + "','yyyymmdd')  ";

                        DataTable dt1 = YGZ.Tbselect(strSql);

                        decimal dckj = dcCzyye + decimal.Parse(dt1.Rows[0][0].ToString());
                        // The limit is checked again with the earlier filings added. Here it ends
                        // the click with a message, not an exception.
                        if (dckj > (intPoor * 30000))
                        {
                            System.Windows.Forms.MessageBox.Show("本次申报营业税的营业收入 " + dcCzyye + "+ 累计申报金额" + dt1.Rows[0][0] + "=" + dckj + ",超过" + System.Convert.ToString(intPoor * 3) + "万不能生成“月营业额3万以内的企业”享受的税收优惠");
                            return;
                        }
                        // A combined turnover below 20,000 per month sets turnoverBelow20000. AppendTable
                        // then picks the other preference item and exemption-nature codes. The
                        // flag is set again on every click, so an earlier low run does not carry
                        // over.
                        turnoverBelow20000 = dckj < (intPoor * 20000);
                        // The full grid view is passed, not just the business-tax rows.
                        // AppendTable filters it again on zsxm_dm and a positive JMS_JE.
                        CreateYhws(dv1);
                    }
                    else
                    {
                        // Reached when business-tax turnover sums to zero or below, even if
                        // business-tax rows exist.
                        System.Windows.Forms.MessageBox.Show("没有营业税记录,不能生成“月营业额3万以内的企业”享受的税收优惠");
                    }
                }
                else
                {
                    // Reached when the grid's table has no rows at all.
                    System.Windows.Forms.MessageBox.Show("请填写营业税申报数据");
                }
            }
        }
        ///   <summary>
        ///   生成优惠文书
        ///   </summary>
        private void CreateYhws(DataView dv)
        {
            try
            {
                // findform must implement IWSLZ, which supplies the document number, the save and
                // the opening. A failed cast is caught below.
                IWSLZ findform = (IWSLZ)this.findform;
                string wspzxh = findform.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                DataSet dsDoc = new DataSet();
                // The DOCUMENT table goes into the set first. AppendTable then adds the detail,
                // summary and business tables.
                DataTable dtMain = this.WsDocument(wspzxh);
                dsDoc.Tables.Add(dtMain.Copy());
                //添加数据集表数据
                this.AppendTable(dsDoc, wspzxh, dv);

                //保存文书
                bool isSave = findform.SaveWSZZ(dsDoc, BuildBizData(dsDoc.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                // SaveWSZZ gets the full set plus a trimmed copy from BuildBizData. The copy
                // leaves dsDoc whole, so the notification below can still read NSRBH from its
                // document table.
                if (isSave)
                {
                    // The button is disabled after a successful save, so the same return cannot
                    // produce a second document from this screen.
                    btnCsyhws.Enabled = false;

                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”！",
                        "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // A failure to notify the business platform is swallowed on purpose, so that
                    // it never undoes or hides a document that was already saved.
                    try
                    {
                        //给业务告知平台发送消息
                        ETax366RecMsg msg = new ETax366RecMsg(base.getUserInfo().Rows[0]["swjg_dm"].ToString(), "", dsDoc.Tables["document"].Rows[0]["NSRBH"].ToString(), "YH001", "税收优惠明细表", "办理了《税收优惠表》业务'月营业额3万以内的企业'优惠申请。", base.getUserInfo().Rows[0]["swrybh"].ToString());
                        // The response from the business platform is not inspected.
                        ETax366ResMsg response = msg.NewEtax366biz();

                    }
                    catch{}
                }
                else
                {
                    MessageBox.Show("生成文书失败！",
                        "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // A failed save returns before StartFQWS, so no document is opened.
                    return;
                }
                //启动文书封启内容
                findform.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", wspzxh);
            }
            catch (Exception e)
            {
                // Errors from any step, including AppendTable and BuildBizData, arrive here. The
                // button stays enabled unless the save succeeded.
                MessageBox.Show(e.Message, "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 组织表结构
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        protected System.Data.DataSet BuildBizData(System.Data.DataSet ds)
        {
            // The display-only columns and the DOCUMENT table are removed so that the remaining
            // tables match the business table structures. The caller passes a copy, so the
            // document dataset keeps them.
            ds.Tables.Remove("DOCUMENT");
            // The same seven columns are removed from both the detail and the summary table,
            // matching the seven that AppendTable added.
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_DM");

            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_DM");

            // YH_YW_SSYH is rebuilt from scratch, with one row per summary row and a new GUID id
            // each time. Running this twice on the same input therefore never produces duplicate
            // ids.
            ds.Tables["YH_YW_SSYH"].Clear();
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                DataRow dr = ds.Tables["YH_YW_SSYH"].NewRow();
                dr["ID"] = System.Guid.NewGuid().ToString("N");
                // Every business row takes the tax office from the current user, not from the
                // summary row.
                dr["SWJG_DM"] =base.getUserInfo().Rows[0]["swjg_dm"].ToString();
                dr["NSRBH"] =this.txtNsrbh.Text;
                dr["NSRSBH"] = this.txtNsrsbh.Text;
                dr["BABZ"] = "Y";
                dr["zsxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["zsxm_dm"].ToString();
                dr["zspm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["zspm_dm"].ToString();
                dr["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();
                dr["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                dr["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                dr["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                dr["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                dr["spjg_dm"] = "01";
                dr["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                dr["JMXZ_DM"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["JMXZ_DM"].ToString();
                ds.Tables["YH_YW_SSYH"].Rows.Add(dr);
            }
            //*****添加税收优惠申请审批备案表**********
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            DataRow drsd = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            // Rows[0] throws when the summary is empty. The caller's catch then shows the message
            // and no document is saved.
            drsd["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            drsd["SWJG_DM"] = base.getUserInfo().Rows[0]["swjg_dm"].ToString();
            drsd["NSRBH"] = this.txtNsrbh.Text;
            drsd["NSRSBH"] = this.txtNsrsbh.Text;
            drsd["BABZ"] = "Y";
            drsd["SQLY"] = "对营业税纳税人中月营业额不超过3万元的企业或企业性单位，免征营业税";
            // SQRQ and SPRQ both use base.getSystemTime(), while WsDocument fills its SQRQ from
            // GetServerTime.
            drsd["SQRQ"] = base.getSystemTime();
            drsd["SPBZ"] = "T";
            drsd["SPRQ"] = base.getSystemTime();
            drsd["ZFBZ"] = "N";
            drsd["DJZL_DM"] = "10";
            drsd["NSRMC"] = this.txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(drsd);
            return ds;
        }
        /// <summary>
        /// 组织表结构
        /// </summary>
        /// <param name="dsDoc">表示文书和数据集（YGZ）的结构</param>
        /// <param name="wspzxh">文书编号</param>
        protected void AppendTable(System.Data.DataSet dsDoc, string wspzxh, DataView dvGrid)
        {
            try
            {
                //获取数据集的表的结构
                DataSet ds = _common.GetBizTableStructure(new String[] { "YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh" });
                //*****根据营业税，生成申请明细表**********
                DataTable dtSqMx = new DataTable();
                // Copying the structure gives the detail table its business columns. The seven
                // display columns are added on top.
                dtSqMx = ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                dtSqMx.Columns.Add("ZSXM_MC");
                dtSqMx.Columns.Add("ZSPM_MC");
                dtSqMx.Columns.Add("YHXM_MC");
                dtSqMx.Columns.Add("YHDL_MC");
                dtSqMx.Columns.Add("BAFS_MC");
                dtSqMx.Columns.Add("SPJG_MC");
                dtSqMx.Columns.Add("BAFS_DM");
                for (int j = 0; j < dvGrid.Count; j++)
                {
                    // Only business-tax rows with a positive exemption become application lines.
                    // xh is the row's position in the grid view, so the numbers can skip values.
                    if (dvGrid[j]["zsxm_dm"].ToString() == "02" && decimal.Parse(dvGrid[j]["JMS_JE"].ToString() == "" ? "0" : dvGrid[j]["JMS_JE"].ToString()) > new decimal(0))//找出营业税金额数据
                    {
                        DataRow dr = dtSqMx.NewRow();
                        dr["wspzxh"] = wspzxh;
                        dr["xh"] = j.ToString();
                        dr["ZSXM_DM"] = dvGrid[j]["ZSXM_DM"].ToString();
                        dr["ZSPM_DM"] = dvGrid[j]["ZSPM_DM"].ToString();
                        if (turnoverBelow20000)
                        {
                            dr["YHXM_DM"] = "0500";
                        }
                        else
                        {
                            dr["YHXM_DM"] = "0501";
                        }
                        // Dates are stored as yyyy-MM-dd text, and SSND is the start date's year
                        // as text.
                        dr["YHQSRQ"] = System.Convert.ToDateTime(dvGrid[j]["SKQSRQ"]).ToString("yyyy-MM-dd");
                        dr["YHZZRQ"] = System.Convert.ToDateTime(dvGrid[j]["SKZZRQ"]).ToString("yyyy-MM-dd");
                        dr["JSYJ"] = dvGrid[j]["YYXSSR"].ToString();
                        dr["YHJE"] = dvGrid[j]["JMS_JE"].ToString();
                        dr["BZ"] = "";
                        dr["SSND"] = System.Convert.ToDateTime(dvGrid[j]["SKQSRQ"]).Year.ToString();
                        dr["ZSXM_MC"] = dvGrid[j]["zsxm_mc"].ToString();
                        dr["ZSPM_MC"] = dvGrid[j]["zspm_mc"].ToString();
                        dr["YHXM_MC"] = "月营业额3万元以内的企业";
                        dr["YHDL_MC"] = "促进中小微企业发展";
                        dr["BAFS_MC"] = "先办后审";
                        dr["SPJG_MC"] = "管理分局";
                        dr["BAFS_dm"] = "01";
                        if (turnoverBelow20000)
                        {
                            dr["JMXZ_DM"] = "03042801";
                        }
                        else
                        {
                            dr["JMXZ_DM"] = "03045302";
                        }
                        dtSqMx.Rows.Add(dr);
                    }
                }
                dtSqMx.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                // The dataset gets a copy, so dtSqMx itself can still be copied again for the
                // summary.
                dsDoc.Tables.Add(dtSqMx.Copy());

                //*****根据营业税，生成减免性质优惠事项申请审批表行次**********
                DataTable dtHzMx = new DataTable();
                // The summary table is an exact copy of the application-detail table with a new
                // name. BuildBizData later reads WSPZXH from the summary's first row, so at least
                // one qualifying row must exist.
                dtHzMx = dtSqMx.Copy();
                dtHzMx.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(dtHzMx.Copy());

                //*****添加YGZ数据**********
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    // These two tables are added only when absent, so a table of the same name
                    // already in dsDoc is kept.
                    dsDoc.Tables.Add(ds.Tables["YH_YW_SSYH"].Copy());
                }
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(ds.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }
            }
            catch (Exception e)
            {
                // Only the message is rethrown, so the original stack trace is lost. CreateYhws
                // shows the message.
                throw new Exception(e.Message);
            }
        }
        /// <summary>
        /// 组织表结构
        /// </summary>
        protected DataTable WsDocument(string wspzxh)
        {

            // Builds a one-row DOCUMENT table. BuildBizData removes it from the business copy, and
            // CreateYhws reads its NSRBH for the notification.
            DataTable dtMain = new DataTable();
            dtMain.TableName = "DOCUMENT";
            dtMain.Columns.Add("WSZT");
            dtMain.Columns.Add("WSPZXH");
            dtMain.Columns.Add("JSJDM");
            dtMain.Columns.Add("NSRBH");
            dtMain.Columns.Add("NSRMC");
            dtMain.Columns.Add("NSRSBH");
            dtMain.Columns.Add("BABZ");
            dtMain.Columns.Add("DJZL");
            dtMain.Columns.Add("SWJG_DM");
            dtMain.Columns.Add("SWJG_MC");
            dtMain.Columns.Add("SQLY");
            dtMain.Columns.Add("SQRQ");
            dtMain.Columns.Add("SPBZ");
            dtMain.Columns.Add("SPRQ");
            dtMain.Columns.Add("ZFBZ");
            dtMain.Columns.Add("ZFRQ");
            dtMain.Columns.Add("SPJG_DM");
            dtMain.Columns.Add("BABZ_DM");
            dtMain.Columns.Add("DJZL_DM");
            dtMain.Columns.Add("FSZL");
            dtMain.Columns.Add("FRDB");
            dtMain.Columns.Add("CZRY_DM");
            dtMain.Columns.Add("flag");
            DataRow dr = dtMain.NewRow();
            dr["WSZT"] = this.txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            dr["WSPZXH"] = wspzxh;
            dr["JSJDM"] = this.txtTaxPayerID.Text;
            dr["NSRBH"] = this.txtNsrbh.Text;
            dr["NSRMC"] = this.txtTaxPayerName.Text;
            dr["NSRSBH"] = this.txtNsrsbh.Text;
            dr["BABZ"] = "备案类";
            dr["DJZL"] = "登记户";
            dr["BABZ_DM"] = "Y";
            dr["DJZL_DM"] = "10";
            // SWJG_DM and SWJG_MC are stored as the raw cell objects from the user row, not as
            // strings.
            dr["SWJG_DM"] = base.getUserInfo().Rows[0]["SWJG_DM"];
            dr["SWJG_MC"] = base.getUserInfo().Rows[0]["SWJG_MC"];
            dr["SQLY"] = "对营业税纳税人中月营业额不超过3万元的企业或企业性单位，免征营业税";
            dr["SQRQ"] = this.GetServerTime();
            dr["SPBZ"] = "T";
            dr["SPRQ"] = "";
            dr["ZFBZ"] = "N";
            dr["ZFRQ"] = "";
            dr["FRDB"] = this.txtFddbr.Text;
            dr["CZRY_DM"] = base.getUserInfo().Rows[0]["SWRYBH"].ToString();
            dr["flag"] = "0";
            dr["SPJG_DM"] = "20";
            dr["FSZL"] = "";
            dtMain.Rows.Add(dr);
            return dtMain;
        }

        private void txtYnse_TextChanged(object sender, EventArgs e)
        {
            // The exemption defaults to the whole tax due when turnover is at most 30,000, and to
            // 0 above it. This is a single-month figure, unlike the multi-month limit used in
            // GetChecker.
            if (cobZsxm.SelectedValue == "02")
            {
                decimal dcCzyye = ValueConverter.ConvertToDecimal((this.txtYyxssr.Value));
                if (dcCzyye > new decimal(30000))
                {
                    // For example, turnover 30,000.00 copies tax due into the exemption, while
                    // 30,000.01 sets the exemption to 0.
                    txtYjmsje.Text = "0";
                }
                else
                {
                    txtYjmsje.Text = txtYnse.Text;
                }
            }
        }
    }
}
