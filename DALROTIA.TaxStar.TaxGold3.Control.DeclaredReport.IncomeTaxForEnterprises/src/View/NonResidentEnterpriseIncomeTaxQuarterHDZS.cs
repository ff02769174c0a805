/*
 * A quarterly filing screen, hosted as a user control derived from DefaultDeclaredReport, reads
 * the taxpayer's collection-method record in _taxCansultantForReportInfo and applies one of
 * several field layouts to rows 10 to 19. Init hands the base class its tables, report panel and
 * key controls and then calls base.Init. On Load, when queryState is false, the control fills the
 * filing date, both rate rows, the default quarter and the country, then runs the end-date Leave
 * handler. That handler checks the period and calls CustemInit, which locks or unlocks rows and
 * binds a new TaxLiabilityCalculator to the chosen income row. Separately, text changes in rows
 * 11, 15 and 19 recompute row 23 from those rows and the rate in row 22.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
    /// 非居民企业所得税季度纳税申报表
	/// </summary>
	public class NonResidentEnterpriseIncomeTaxQuarterHDZS : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
			/// <summary>
			/// Null until CustemInit reaches one of the "44" layouts, and replaced each time it
			/// does.
			/// </summary>
			private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;
		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and the Dispose override
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Only the designer controls are built here; setup that depends on taxpayer data is left
		/// to Init, Load and CustemInit.
		/// </summary>
		public NonResidentEnterpriseIncomeTaxQuarterHDZS()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}
		/// <summary>
		/// Every base property is set before base.Init runs at the end, so the base class finds the
		/// tables, panel and controls already in place.
		/// </summary>
		protected override void Init()
        {
            // The first entry is a shared table and the second holds this form's data; both are
            // handed to the base class as a pair.
            TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMHD_JD" };
            ZLZJZL = "3405";
            // The period start picker is the control the base class is given as the form's first
            // report control.
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            // The control given to the base class for the taxpayer ID is hidden in the designer,
            // so its value is only set by code.
            TaxPayerIDTextBox = txtTaxPayerID;

            //绑定按钮事件
            btnSave.Click += new System.EventHandler(base.btnSave_Click);
            // Exit and refresh both go straight to the base handlers, so nothing specific to this
            // form runs on those buttons.
            btnExit.Click += new System.EventHandler(base.btnExit_Click);
            btnRef.Click += new System.EventHandler(base.btnRef_Click);

            // Without collection-method data 0 is passed, and CustemInit shows the message.
            dataGridContainerExtend = new NonResidentEnterpriseIncomeTaxQuarterHDZSContainerExtend(
                 null, (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null) ? _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL : 0
            );

            // Called last, after the container extension exists, so the base class receives a
            // container that is fully built.
            base.Init();
        }



		/// <summary>
		/// Builds a new calculator on every call, replacing the previous one. jsyj is the row that
		/// holds taxable income. The rate is read from row 20 and the result is written to row 21,
		/// over the period in the two date pickers. All controls are assigned before Init(true).
		/// </summary>
		private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
		{
			// The calculator reads and writes through the base class's _dataOperator. Building a
			// new one drops the reference to the calculator from the previous call.
			taxLiabilityCalculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(_dataOperator);
	
            // The income control changes with the layout: row 11, 15 or 19, depending on HDFS_DM.
            taxLiabilityCalculator.JSYJ_Control = jsyj;
            // Both period pickers are passed in, so the calculator works on whatever period the
            // Leave check has just accepted.
            taxLiabilityCalculator.SKQSRQ_Control = (IUIControlWithValue)dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = (IUIControlWithValue)dtpSkzzrq;
            // Row 20 is read-only in the designer and set to 0.25 on Load, so the calculator sees
            // a fixed rate unless code changes it.
            taxLiabilityCalculator.SL_Control = (IUIControlWithValue)txtSBJE20;
            taxLiabilityCalculator.YJSE_Control = (IUIControlWithValue)txtSBJE21;
            // Both codes are fixed literals, so every calculator this form builds uses the same
            // pair.
            taxLiabilityCalculator.ZSPM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("0101");
            taxLiabilityCalculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("04");

			taxLiabilityCalculator.Init(true);
		}


		/// <summary>
		/// In the shown code this runs only from dtpSkzzrq_Leave, so a layout is applied only after
		/// the period passes that check.
		/// </summary>
		private void CustemInit()
		{
			// Without collection-method data the screen shows a message and leaves every row and
			// the calculator as they were.
			if (_taxCansultantForReportInfo==null || _taxCansultantForReportInfo.taxPaymentFoundationMode==null)
			{
				// The message shows each time the end picker loses focus with valid dates, since
				// CustemInit runs again on every such exit.
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
				return ;
			}

      
			// Code "45" returns before any field is touched, so every row keeps its current
			// read-only state and text, and no calculator is created.
			if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM =="45")
			{
                return;
			}

			// For "44", HDFS_DM picks one layout. "01" takes taxable income from row 11. "02"
			// unlocks rows 16 to 19 and uses row 19. Any other value unlocks rows 12 to 15 and
			// uses row 15. Each branch locks the rows belonging to the other two.
			if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
			{

				// This branch does not touch the detail fields on the top line, so they keep
				// whatever lock state an earlier call left.
				if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
				{
					// Only the remark cells of rows 10 and 11 are unlocked. The amount cells of
					// those rows stay read-only as the designer set them.
					txtBZ10.ReadOnly = false;
					txtBZ11.ReadOnly = false;
					txtZZJE12.ReadOnly = true;
					txtSBJE12.ReadOnly = true;
					txtBZ12.ReadOnly = true;
					txtSBJE13.ReadOnly = true;
					txtBZ13.ReadOnly = true;
					txtSBJE14.ReadOnly = true;
					txtBZ14.ReadOnly = true;
					txtSBJE15.ReadOnly = true;
					txtBZ15.ReadOnly = true;
					txtZZJE16.ReadOnly = true;
					txtSBJE16.ReadOnly = true;
					txtBZ16.ReadOnly = true;
					txtSBJE17.ReadOnly = true;
					txtBZ17.ReadOnly = true;
					txtSBJE18.ReadOnly = true;
					txtBZ18.ReadOnly = true;
					txtSBJE19.ReadOnly = true;
					txtBZ19.ReadOnly = true;
					// Row 11 is read-only from the designer, so its value reaches the calculator
					// only through code, never by typing.
					NewTaxLiabilityCalculator(txtSBJE11);
				}
                else if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
                {
                    // Rows 16 to 19 open in full, including the book-amount cell of row 16.
                    txtZZJE16.ReadOnly = false;
                    txtSBJE16.ReadOnly = false;
                    txtBZ16.ReadOnly = false;
                    txtSBJE17.ReadOnly = false;
                    txtBZ17.ReadOnly = false;
                    txtSBJE18.ReadOnly = false;
                    txtBZ18.ReadOnly = false;
                    txtSBJE19.ReadOnly = false;
                    txtBZ19.ReadOnly = false;
                    // Rows 10 to 15 and the detail fields are locked but not cleared, so their
                    // text still feeds the row 23 total.
                    txtBZ10.ReadOnly = true;
                    txtBZ11.ReadOnly = true;
                    txtZZJE12.ReadOnly = true;
                    txtSBJE12.ReadOnly = true;
                    txtBZ12.ReadOnly = true;
                    txtSBJE13.ReadOnly = true;
                    txtBZ13.ReadOnly = true;
                    txtSBJE14.ReadOnly = true;
                    txtBZ14.ReadOnly = true;
                    txtSBJE15.ReadOnly = true;
                    txtBZ15.ReadOnly = true;
                    txtxmmc.ReadOnly = true;
                    txthtzh.ReadOnly = true;
                    txtzzje.ReadOnly = true;
                    txtsbje.ReadOnly = true;
                    txtsbjehdl.ReadOnly = true;
                    txtsbjeynssde.ReadOnly = true;
                    txtbz.ReadOnly = true;

                    // The deemed profit rate is written into row 18 before the calculator is built
                    // on row 19. Row 18 stays editable.
                    txtSBJE18.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    // The calculator is built after row 18 is filled, so it starts from the deemed
                    // rate rather than the designer's 0.00.
                    NewTaxLiabilityCalculator(txtSBJE19);
                }
                else
                {
                    // A null or unknown HDFS_DM also lands here, because it matches neither "01"
                    // nor "02".
                    txtZZJE12.ReadOnly = false;
                    txtSBJE12.ReadOnly = false;
                    txtBZ12.ReadOnly = false;
                    txtSBJE13.ReadOnly = false;
                    txtBZ13.ReadOnly = false;
                    txtSBJE14.ReadOnly = false;
                    txtBZ14.ReadOnly = false;
                    txtSBJE15.ReadOnly = false;
                    txtBZ15.ReadOnly = false;
                    txtBZ10.ReadOnly = true;
                    txtBZ11.ReadOnly = true;
                    txtZZJE16.ReadOnly = true;
                    txtSBJE16.ReadOnly = true;
                    txtBZ16.ReadOnly = true;
                    txtSBJE17.ReadOnly = true;
                    txtBZ17.ReadOnly = true;
                    txtSBJE18.ReadOnly = true;
                    txtBZ18.ReadOnly = true;
                    txtSBJE19.ReadOnly = true;
                    txtBZ19.ReadOnly = true;
                    txtxmmc.ReadOnly = true;
                    txthtzh.ReadOnly = true;
                    txtzzje.ReadOnly = true;
                    txtsbje.ReadOnly = true;
                    txtsbjehdl.ReadOnly = true;
                    txtsbjeynssde.ReadOnly = true;
                    txtbz.ReadOnly = true;
                    // As in the "02" branch, but the rate goes into row 14 and the calculator is
                    // bound to row 15.
                    txtSBJE14.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    // This is the last place a calculator is created. The branch for other
                    // collection codes leaves the field holding whatever an earlier call built.
                    NewTaxLiabilityCalculator(txtSBJE15); 
                }


            }
            else
            {
                // Any collection code other than "44" or "45" locks rows 10 to 19 and the detail
                // fields and clears their text. This is the only branch that clears entered
                // values.
                txtxmmc.ReadOnly = true;
                // The detail fields are locked in this branch as well as in the "02" and default
                // branches. Only the "01" branch leaves them alone.
                txthtzh.ReadOnly = true;
                txtzzje.ReadOnly = true;
                txtsbje.ReadOnly = true;
                txtsbjehdl.ReadOnly = true;
                txtsbjeynssde.ReadOnly = true;
                txtbz.ReadOnly = true;
                txtBZ10.ReadOnly = true;
                txtBZ11.ReadOnly = true;
                txtZZJE12.ReadOnly = true;
                txtSBJE12.ReadOnly = true;
                txtBZ12.ReadOnly = true;
                txtSBJE13.ReadOnly = true;
                txtBZ13.ReadOnly = true;
                txtSBJE14.ReadOnly = true;
                txtBZ14.ReadOnly = true;
                txtSBJE15.ReadOnly = true;
                txtBZ15.ReadOnly = true;
                txtZZJE16.ReadOnly = true;
                txtSBJE16.ReadOnly = true;
                txtBZ16.ReadOnly = true;
                txtSBJE17.ReadOnly = true;
                txtBZ17.ReadOnly = true;
                txtSBJE18.ReadOnly = true;
                txtBZ18.ReadOnly = true;
                txtSBJE19.ReadOnly = true;
                txtBZ19.ReadOnly = true;
                // Clearing happens after locking. Because every income row becomes "", each amount
                // parses as 0 in the row 23 handlers.
                txtxmmc.Text = "";
                txthtzh.Text = "";
                txtzzje.Text = "";
                txtsbje.Text = "";
                txtsbjehdl.Text = "";
                txtsbjeynssde.Text = "";
                txtbz.Text = "";
                txtBZ10.Text = "";
                txtBZ11.Text = "";
                txtZZJE12.Text = "";
                txtSBJE12.Text = "";
                txtBZ12.Text = "";
                txtSBJE13.Text = "";
                txtBZ13.Text = "";
                txtSBJE14.Text = "";
                txtBZ14.Text = "";
                txtSBJE15.Text = "";
                txtBZ15.Text = "";
                txtZZJE16.Text = "";
                txtSBJE16.Text = "";
                txtBZ16.Text = "";
                txtSBJE17.Text = "";
                txtBZ17.Text = "";
                txtSBJE18.Text = "";
                txtBZ18.Text = "";
                txtSBJE19.Text = "";
                txtBZ19.Text = "";
            }
		}

		/// <summary>
		/// Unlike Load, this does not call the Leave handler, so the field layout is not reapplied
		/// after a refresh.
		/// </summary>
		public override void CustemRefresh()
		{
            // When queryState is true nothing here runs, so the filing date and period keep what
            // they hold. The filing date comes from GetServerTime rather than the local clock.
            if (!queryState)
            {
                dtpTbrq.Value = GetServerTime();
                // The picker values are replaced here, but no Leave event fires, so the new period
                // is not checked by dtpSkzzrq_Leave.
                new DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("04", null, "101",dtpTbrq,dtpSkqsrq,dtpSkzzrq);

                
            }
		}

		/// <summary>
		/// Wired only to the end picker's Leave event. Changing the start picker alone does not run
		/// the check until the end picker loses focus.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
            // The start date must be the first of a month, and an end date in December must be the
            // 31st. End dates in other months are not checked here. For example, a start of
            // 2016-04-15 fails, and so does an end of 2016-12-30, while an end of 2016-06-29
            // passes. On failure the message shows and CustemInit is skipped, so the field locks
            // stay as they were.
            if (Convert.ToDateTime(dtpSkqsrq.Value).Day != 1)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
				return;
			}
            // Month and day are read from two separate conversions of the same value, so both
            // refer to the same date.
            if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && Convert.ToDateTime(dtpSkzzrq.Value).Day != 31)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
				return;
			}

			// Reached only when both checks pass. This is the only caller of CustemInit in the
			// shown code.
			CustemInit();
		}

		/// <summary>
		/// Load sets these defaults before calling the Leave handler. That handler then checks the
		/// period and applies the row layout.
		/// </summary>
		private void NonResidentEnterpriseIncomeTaxQuarterHDZS_Load(object sender, System.EventArgs e)
		{
            // The filing date, rates, period and country are defaulted only when queryState is
            // false.
            if (!queryState)
			{
				// This is the same server-time source CustemRefresh uses, so both paths fill the
				// filing date the same way.
				dtpTbrq.Value = GetServerTime();
				// Rates are stored as fractions, so 25% is held as 0.25. Row 23 then comes out as
				// income × 0.25, for example 1000.40 × 0.25 = 250.10.
				txtSBJE20.Text="0.25";
				// Row 22 holds the multiplier used by the row 23 handlers. Its designer default of
				// 0.00 would make row 23 zero until it is set.
				txtSBJE22.Text="0.25";

                // The season constant picks a quarterly range for the two period pickers.
                TaxPaymentAllowDateController dateController = new TaxPaymentAllowDateController();
                //设置默认纳税期限的范围
                dateController.SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_SEASON);
                // Calls the Leave handler directly so the default period is checked and CustemInit
                // applies the field layout on first load. If the default dates fail the check, no
                // layout is applied.
                dtpSkzzrq_Leave(dtpSkzzrq, new EventArgs());

				// This runs after the Leave handler, so a message from the date check appears
				// before the country is set.
				cobGj.SelectedValue="156";
			}
		
		}


		/// <summary>
		/// Row 23 is tax payable = (row 11 + row 15 + row 19) × row 22. For example, 0 + 400.00 + 0
		/// with a rate of 0.25 gives 100.00.
		/// </summary>
		private void txtSBJE11_TextChanged(object sender, System.EventArgs e)
		{
		
			// All three rows are summed whichever layout is active, so text left in a locked row
			// still adds to the total.
			double nsdse=getTxtValueDouble2(txtSBJE11)+getTxtValueDouble2(txtSBJE15)+getTxtValueDouble2(txtSBJE19);
			// Row 22 is trimmed before the empty check, so a blank or all-space rate counts as 0.
			// The three income rows are not trimmed.
			double dsdszss=nsdse * System.Convert.ToDouble((txtSBJE22.Text.Trim()=="")?"0":txtSBJE22.Text);

			// Two-decimal formatting rounds the product. For example, 333.33 × 0.25 = 83.3325
			// shows as "83.33". Only rows 11, 15 and 19 have change handlers, so editing row 22
			// does not refresh this row.
			txtSBJE23.Text=dsdszss.ToString("0.00");
		}
		

		/// <summary>
		/// Same formula as the row 11 handler, applied to row 15.
		/// </summary>
		private void txtSBJE15_TextChanged(object sender, System.EventArgs e)
		{
			// Row 15 is read along with the other two rows, so a change here gives the same total
			// as the row 11 handler.
			double nsdse=getTxtValueDouble2(txtSBJE11)+getTxtValueDouble2(txtSBJE15)+getTxtValueDouble2(txtSBJE19);
			double dsdszss=nsdse* System.Convert.ToDouble((txtSBJE22.Text.Trim()=="")?"0":txtSBJE22.Text);

			txtSBJE23.Text=dsdszss.ToString("0.00");
		}

		/// <summary>
		/// Same formula as the row 11 handler, applied to row 19.
		/// </summary>
		private void txtSBJE19_TextChanged(object sender, System.EventArgs e)
		{
			// As in the other two handlers, the total covers rows 11, 15 and 19, not just row 19.
			double nsdse=getTxtValueDouble2(txtSBJE11)+getTxtValueDouble2(txtSBJE15)+getTxtValueDouble2(txtSBJE19);
			double dsdszss=nsdse* System.Convert.ToDouble((txtSBJE22.Text.Trim()=="")?"0":txtSBJE22.Text);

			txtSBJE23.Text=dsdszss.ToString("0.00");
		}
		/// <summary>
		/// Decimal form of the same rule: only "" maps to 0, and anything non-numeric throws.
		/// </summary>
		private decimal getTxtValue(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
		{
			return System.Convert.ToDecimal((txtJE.Text=="")?"0":txtJE.Text);
		}
		/// <summary>
		/// Only an exactly empty string maps to 0. Whitespace or other non-numeric text throws
		/// FormatException. Parsing follows the current culture.
		/// </summary>
		private double getTxtValueDouble2(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
		{
			// The text is parsed directly, with no rounding step, so any decimal places the box
			// accepts carry into the sum.
			return System.Convert.ToDouble((txtJE.Text=="")?"0":txtJE.Text);
		}
		/// <summary>
		/// Same rule as getTxtValueDouble2, for TextBoxDouble fields.
		/// </summary>
		private double getTxtValueDouble(DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJE)
		{
			return System.Convert.ToDouble((txtJE.Text=="")?"0":txtJE.Text);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not when disposal comes from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is always asked to dispose, whether or not disposing is true.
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
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtsbjeynssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtsbjehdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtsbje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtzzje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txthtzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtSBJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtBZ17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtBZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.ttxtFddbr);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 802);
            this.panel1.TabIndex = 3;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Enabled = false;
            this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(112, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(275, 22);
            this.txtNsrsbh.TabIndex = 44463;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(85, 769);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(14, 768);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(315, 776);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            this.ttxtFddbr.TabIndex = 1210;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(319, 774);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar1.TabIndex = 1210;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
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
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(169, 768);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(73, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtbz);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtsbjeynssde);
            this.palReport.Controls.Add(this.txtsbjehdl);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtsbje);
            this.palReport.Controls.Add(this.txtzzje);
            this.palReport.Controls.Add(this.txthtzh);
            this.palReport.Controls.Add(this.txtxmmc);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtBZ26);
            this.palReport.Controls.Add(this.txtBZ25);
            this.palReport.Controls.Add(this.txtSBJE26);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.txtSBJE25);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtBZ24);
            this.palReport.Controls.Add(this.txtBZ23);
            this.palReport.Controls.Add(this.txtSBJE24);
            this.palReport.Controls.Add(this.txtSBJE23);
            this.palReport.Controls.Add(this.txtBZ22);
            this.palReport.Controls.Add(this.txtBZ21);
            this.palReport.Controls.Add(this.txtSBJE22);
            this.palReport.Controls.Add(this.txtSBJE21);
            this.palReport.Controls.Add(this.txtBZ20);
            this.palReport.Controls.Add(this.txtSBJE20);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtBZ19);
            this.palReport.Controls.Add(this.txtBZ18);
            this.palReport.Controls.Add(this.txtSBJE19);
            this.palReport.Controls.Add(this.txtSBJE18);
            this.palReport.Controls.Add(this.txtBZ17);
            this.palReport.Controls.Add(this.txtBZ16);
            this.palReport.Controls.Add(this.txtSBJE17);
            this.palReport.Controls.Add(this.txtSBJE16);
            this.palReport.Controls.Add(this.txtZZJE16);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtBZ15);
            this.palReport.Controls.Add(this.txtBZ14);
            this.palReport.Controls.Add(this.txtSBJE15);
            this.palReport.Controls.Add(this.txtSBJE14);
            this.palReport.Controls.Add(this.txtBZ13);
            this.palReport.Controls.Add(this.txtBZ12);
            this.palReport.Controls.Add(this.txtSBJE13);
            this.palReport.Controls.Add(this.txtSBJE12);
            this.palReport.Controls.Add(this.txtZZJE12);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtBZ11);
            this.palReport.Controls.Add(this.txtBZ10);
            this.palReport.Controls.Add(this.txtSBJE11);
            this.palReport.Controls.Add(this.txtSBJE10);
            this.palReport.Controls.Add(this.txtZZJE10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(645, 633);
            this.palReport.TabIndex = 11;
            // 
            // txtbz
            // 
            this.txtbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbz.IMaxLength = 20;
            this.txtbz.Location = new System.Drawing.Point(450, 83);
            this.txtbz.MaxLength = 20;
            this.txtbz.Name = "txtbz";
            this.txtbz.Size = new System.Drawing.Size(194, 22);
            this.txtbz.TabIndex = 1500;
            this.txtbz.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(450, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(194, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1499;
            this.label35.Text = "7备　　注";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "7备　　注";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(403, 253);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(124, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1498;
            this.label9.Text = "依法申报金额 ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "依法申报金额 ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(318, 253);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1497;
            this.label7.Text = "账载金额 ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "账载金额 ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 253);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(320, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1496;
            this.label6.Text = "申 报 项 目 ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "申 报 项 目 ";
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
            this.dgGridData.Location = new System.Drawing.Point(3, 106);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(641, 146);
            this.dgGridData.TabIndex = 1495;
            this.dgGridData.Value = null;
            // 
            // txtsbjeynssde
            // 
            this.txtsbjeynssde.BehindDotLength = 2;
            this.txtsbjeynssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbjeynssde.ForwardDotLength = 11;
            this.txtsbjeynssde.IMaxLength = 32767;
            this.txtsbjeynssde.Location = new System.Drawing.Point(246, 83);
            this.txtsbjeynssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbjeynssde.Name = "txtsbjeynssde";
            this.txtsbjeynssde.Size = new System.Drawing.Size(205, 22);
            this.txtsbjeynssde.TabIndex = 1494;
            this.txtsbjeynssde.Text = "0.00";
            this.txtsbjeynssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsbjeynssde.Value = "0.00";
            // 
            // txtsbjehdl
            // 
            this.txtsbjehdl.BehindDotLength = 2;
            this.txtsbjehdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbjehdl.ForwardDotLength = 11;
            this.txtsbjehdl.IMaxLength = 32767;
            this.txtsbjehdl.Location = new System.Drawing.Point(-1, 83);
            this.txtsbjehdl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbjehdl.Name = "txtsbjehdl";
            this.txtsbjehdl.Size = new System.Drawing.Size(248, 22);
            this.txtsbjehdl.TabIndex = 1493;
            this.txtsbjehdl.Text = "0.00";
            this.txtsbjehdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsbjehdl.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(246, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(205, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1492;
            this.label5.Text = "6 依法申报金额应纳税所得额 6=4×5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "6 依法申报金额应纳税所得额 6=4×5";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1491;
            this.label4.Text = "5依法申报金额经税务机关核定的利润率（%）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "5依法申报金额经税务机关核定的利润率（%）";
            // 
            // txtsbje
            // 
            this.txtsbje.BehindDotLength = 2;
            this.txtsbje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbje.ForwardDotLength = 11;
            this.txtsbje.IMaxLength = 32767;
            this.txtsbje.Location = new System.Drawing.Point(517, 41);
            this.txtsbje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbje.Name = "txtsbje";
            this.txtsbje.Size = new System.Drawing.Size(127, 22);
            this.txtsbje.TabIndex = 1490;
            this.txtsbje.Text = "0.00";
            this.txtsbje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsbje.Value = "0.00";
            // 
            // txtzzje
            // 
            this.txtzzje.BehindDotLength = 2;
            this.txtzzje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtzzje.ForwardDotLength = 11;
            this.txtzzje.IMaxLength = 32767;
            this.txtzzje.Location = new System.Drawing.Point(413, 41);
            this.txtzzje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtzzje.Name = "txtzzje";
            this.txtzzje.Size = new System.Drawing.Size(105, 22);
            this.txtzzje.TabIndex = 1489;
            this.txtzzje.Text = "0.00";
            this.txtzzje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtzzje.Value = "0.00";
            // 
            // txthtzh
            // 
            this.txthtzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txthtzh.IMaxLength = 20;
            this.txthtzh.Location = new System.Drawing.Point(258, 41);
            this.txthtzh.MaxLength = 20;
            this.txthtzh.Name = "txthtzh";
            this.txthtzh.Size = new System.Drawing.Size(156, 22);
            this.txthtzh.TabIndex = 1488;
            this.txthtzh.Value = "";
            // 
            // txtxmmc
            // 
            this.txtxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxmmc.IMaxLength = 20;
            this.txtxmmc.Location = new System.Drawing.Point(30, 41);
            this.txtxmmc.MaxLength = 20;
            this.txtxmmc.Name = "txtxmmc";
            this.txtxmmc.Size = new System.Drawing.Size(229, 22);
            this.txtxmmc.TabIndex = 1487;
            this.txtxmmc.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(258, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(156, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1486;
            this.label3.Text = "2合同字号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "2合同字号";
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
            this.txtXh.TabIndex = 1484;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1485;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(471, -1);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(173, 22);
            this.cobGj.TabIndex = 1483;
            this.cobGj.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(373, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1482;
            this.label34.Text = "居民国地区名称";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "居民国地区名称";
            // 
            // txtBZ26
            // 
            this.txtBZ26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ26.IMaxLength = 20;
            this.txtBZ26.Location = new System.Drawing.Point(526, 610);
            this.txtBZ26.MaxLength = 20;
            this.txtBZ26.Name = "txtBZ26";
            this.txtBZ26.Size = new System.Drawing.Size(118, 22);
            this.txtBZ26.TabIndex = 1481;
            this.txtBZ26.Value = "";
            // 
            // txtBZ25
            // 
            this.txtBZ25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ25.IMaxLength = 20;
            this.txtBZ25.Location = new System.Drawing.Point(526, 589);
            this.txtBZ25.MaxLength = 20;
            this.txtBZ25.Name = "txtBZ25";
            this.txtBZ25.Size = new System.Drawing.Size(118, 22);
            this.txtBZ25.TabIndex = 1480;
            this.txtBZ25.Value = "";
            // 
            // txtSBJE26
            // 
            this.txtSBJE26.BehindDotLength = 2;
            this.txtSBJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE26.ForwardDotLength = 11;
            this.txtSBJE26.IMaxLength = 32767;
            this.txtSBJE26.Location = new System.Drawing.Point(403, 610);
            this.txtSBJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE26.Name = "txtSBJE26";
            this.txtSBJE26.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE26.TabIndex = 1479;
            this.txtSBJE26.Text = "0.00";
            this.txtSBJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE26.Value = "0.00";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(526, 253);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(118, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1336;
            this.label60.Text = "备　　注";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "备　　注";
            // 
            // txtSBJE25
            // 
            this.txtSBJE25.BehindDotLength = 2;
            this.txtSBJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE25.ForwardDotLength = 11;
            this.txtSBJE25.IMaxLength = 32767;
            this.txtSBJE25.Location = new System.Drawing.Point(403, 589);
            this.txtSBJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE25.Name = "txtSBJE25";
            this.txtSBJE25.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE25.TabIndex = 1478;
            this.txtSBJE25.Text = "0.00";
            this.txtSBJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE25.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(65, 610);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(339, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1477;
            this.label30.Text = "26、本年度已预缴企业所得税额　26=23+25";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "26、本年度已预缴企业所得税额　26=23+25";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(65, 589);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(339, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1476;
            this.label33.Text = "25、本季度前已预缴企业所得税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "25、本季度前已预缴企业所得税额";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 589);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 43);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1475;
            this.label29.Text = "预缴所得税额的计算";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "预缴所得税额的计算";
            // 
            // txtBZ24
            // 
            this.txtBZ24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ24.IMaxLength = 20;
            this.txtBZ24.Location = new System.Drawing.Point(526, 568);
            this.txtBZ24.MaxLength = 20;
            this.txtBZ24.Name = "txtBZ24";
            this.txtBZ24.Size = new System.Drawing.Size(118, 22);
            this.txtBZ24.TabIndex = 1474;
            this.txtBZ24.Value = "";
            // 
            // txtBZ23
            // 
            this.txtBZ23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ23.IMaxLength = 20;
            this.txtBZ23.Location = new System.Drawing.Point(526, 547);
            this.txtBZ23.MaxLength = 20;
            this.txtBZ23.Name = "txtBZ23";
            this.txtBZ23.Size = new System.Drawing.Size(118, 22);
            this.txtBZ23.TabIndex = 1473;
            this.txtBZ23.Value = "";
            // 
            // txtSBJE24
            // 
            this.txtSBJE24.BehindDotLength = 2;
            this.txtSBJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE24.ForwardDotLength = 11;
            this.txtSBJE24.IMaxLength = 32767;
            this.txtSBJE24.Location = new System.Drawing.Point(403, 568);
            this.txtSBJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE24.Name = "txtSBJE24";
            this.txtSBJE24.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE24.TabIndex = 1472;
            this.txtSBJE24.Text = "0.00";
            this.txtSBJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE24.Value = "0.00";
            // 
            // txtSBJE23
            // 
            this.txtSBJE23.BehindDotLength = 2;
            this.txtSBJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE23.ForwardDotLength = 11;
            this.txtSBJE23.IMaxLength = 32767;
            this.txtSBJE23.Location = new System.Drawing.Point(403, 547);
            this.txtSBJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE23.Name = "txtSBJE23";
            this.txtSBJE23.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE23.TabIndex = 1471;
            this.txtSBJE23.Text = "0.00";
            this.txtSBJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE23.Value = "0.00";
            // 
            // txtBZ22
            // 
            this.txtBZ22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ22.IMaxLength = 20;
            this.txtBZ22.Location = new System.Drawing.Point(526, 526);
            this.txtBZ22.MaxLength = 20;
            this.txtBZ22.Name = "txtBZ22";
            this.txtBZ22.Size = new System.Drawing.Size(118, 22);
            this.txtBZ22.TabIndex = 1470;
            this.txtBZ22.Value = "";
            // 
            // txtBZ21
            // 
            this.txtBZ21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ21.IMaxLength = 20;
            this.txtBZ21.Location = new System.Drawing.Point(526, 505);
            this.txtBZ21.MaxLength = 20;
            this.txtBZ21.Name = "txtBZ21";
            this.txtBZ21.Size = new System.Drawing.Size(118, 22);
            this.txtBZ21.TabIndex = 1469;
            this.txtBZ21.Value = "";
            // 
            // txtSBJE22
            // 
            this.txtSBJE22.BehindDotLength = 2;
            this.txtSBJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE22.ForwardDotLength = 11;
            this.txtSBJE22.IMaxLength = 32767;
            this.txtSBJE22.Location = new System.Drawing.Point(403, 526);
            this.txtSBJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE22.Name = "txtSBJE22";
            this.txtSBJE22.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE22.TabIndex = 1468;
            this.txtSBJE22.Text = "0.00";
            this.txtSBJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE22.Value = "0.00";
            // 
            // txtSBJE21
            // 
            this.txtSBJE21.BehindDotLength = 2;
            this.txtSBJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE21.ForwardDotLength = 11;
            this.txtSBJE21.IMaxLength = 32767;
            this.txtSBJE21.Location = new System.Drawing.Point(403, 505);
            this.txtSBJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE21.Name = "txtSBJE21";
            this.txtSBJE21.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE21.TabIndex = 1467;
            this.txtSBJE21.Text = "0.00";
            this.txtSBJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE21.Value = "0.00";
            // 
            // txtBZ20
            // 
            this.txtBZ20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ20.IMaxLength = 20;
            this.txtBZ20.Location = new System.Drawing.Point(526, 484);
            this.txtBZ20.MaxLength = 20;
            this.txtBZ20.Name = "txtBZ20";
            this.txtBZ20.Size = new System.Drawing.Size(118, 22);
            this.txtBZ20.TabIndex = 1466;
            this.txtBZ20.Value = "";
            // 
            // txtSBJE20
            // 
            this.txtSBJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE20.BehindDotLength = 2;
            this.txtSBJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE20.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE20.ForwardDotLength = 11;
            this.txtSBJE20.IMaxLength = 32767;
            this.txtSBJE20.Location = new System.Drawing.Point(403, 484);
            this.txtSBJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE20.Name = "txtSBJE20";
            this.txtSBJE20.ReadOnly = true;
            this.txtSBJE20.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE20.TabIndex = 1465;
            this.txtSBJE20.Text = "0.00";
            this.txtSBJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE20.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(65, 568);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(339, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1464;
            this.label27.Text = "24、减（免）企业所得税额　24=21-23";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "24、减（免）企业所得税额　24=21-23";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(65, 547);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(339, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1463;
            this.label28.Text = "23、实际应纳企业所得税额　23=11×22或15×22或19×22";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "23、实际应纳企业所得税额　23=11×22或15×22或19×22";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(65, 526);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(339, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1462;
            this.label23.Text = "22、实际征收率（%）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "22、实际征收率（%）";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(65, 505);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(339, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1461;
            this.label24.Text = "21、应纳企业所得税额　21=11×20或15×20或19×20";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "21、应纳企业所得税额　21=11×20或15×20或19×20";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(65, 484);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(339, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1460;
            this.label26.Text = "20、适用税率（25%）";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "20、适用税率（25%）";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 484);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 106);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1459;
            this.label40.Text = "应纳企业所得税额的计算";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "应纳企业所得税额的计算";
            // 
            // txtBZ19
            // 
            this.txtBZ19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ19.IMaxLength = 20;
            this.txtBZ19.Location = new System.Drawing.Point(526, 463);
            this.txtBZ19.MaxLength = 20;
            this.txtBZ19.Name = "txtBZ19";
            this.txtBZ19.Size = new System.Drawing.Size(118, 22);
            this.txtBZ19.TabIndex = 1458;
            this.txtBZ19.Value = "";
            // 
            // txtBZ18
            // 
            this.txtBZ18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ18.IMaxLength = 20;
            this.txtBZ18.Location = new System.Drawing.Point(526, 442);
            this.txtBZ18.MaxLength = 20;
            this.txtBZ18.Name = "txtBZ18";
            this.txtBZ18.Size = new System.Drawing.Size(118, 22);
            this.txtBZ18.TabIndex = 1457;
            this.txtBZ18.Value = "";
            // 
            // txtSBJE19
            // 
            this.txtSBJE19.BehindDotLength = 2;
            this.txtSBJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE19.ForwardDotLength = 11;
            this.txtSBJE19.IMaxLength = 32767;
            this.txtSBJE19.Location = new System.Drawing.Point(403, 463);
            this.txtSBJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE19.Name = "txtSBJE19";
            this.txtSBJE19.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE19.TabIndex = 1456;
            this.txtSBJE19.Text = "0.00";
            this.txtSBJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE19.Value = "0.00";
            this.txtSBJE19.TextChanged += new System.EventHandler(this.txtSBJE19_TextChanged);
            // 
            // txtSBJE18
            // 
            this.txtSBJE18.BehindDotLength = 2;
            this.txtSBJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE18.ForwardDotLength = 11;
            this.txtSBJE18.IMaxLength = 32767;
            this.txtSBJE18.Location = new System.Drawing.Point(403, 442);
            this.txtSBJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE18.Name = "txtSBJE18";
            this.txtSBJE18.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE18.TabIndex = 1455;
            this.txtSBJE18.Text = "0.00";
            this.txtSBJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE18.Value = "0.00";
            // 
            // txtBZ17
            // 
            this.txtBZ17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ17.IMaxLength = 20;
            this.txtBZ17.Location = new System.Drawing.Point(526, 421);
            this.txtBZ17.MaxLength = 20;
            this.txtBZ17.Name = "txtBZ17";
            this.txtBZ17.Size = new System.Drawing.Size(118, 22);
            this.txtBZ17.TabIndex = 1454;
            this.txtBZ17.Value = "";
            // 
            // txtBZ16
            // 
            this.txtBZ16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ16.IMaxLength = 20;
            this.txtBZ16.Location = new System.Drawing.Point(526, 400);
            this.txtBZ16.MaxLength = 20;
            this.txtBZ16.Name = "txtBZ16";
            this.txtBZ16.Size = new System.Drawing.Size(118, 22);
            this.txtBZ16.TabIndex = 1453;
            this.txtBZ16.Value = "";
            // 
            // txtSBJE17
            // 
            this.txtSBJE17.BehindDotLength = 2;
            this.txtSBJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE17.ForwardDotLength = 11;
            this.txtSBJE17.IMaxLength = 32767;
            this.txtSBJE17.Location = new System.Drawing.Point(403, 421);
            this.txtSBJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE17.Name = "txtSBJE17";
            this.txtSBJE17.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE17.TabIndex = 1452;
            this.txtSBJE17.Text = "0.00";
            this.txtSBJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE17.Value = "0.00";
            // 
            // txtSBJE16
            // 
            this.txtSBJE16.BehindDotLength = 2;
            this.txtSBJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE16.ForwardDotLength = 11;
            this.txtSBJE16.IMaxLength = 32767;
            this.txtSBJE16.Location = new System.Drawing.Point(403, 400);
            this.txtSBJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE16.Name = "txtSBJE16";
            this.txtSBJE16.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE16.TabIndex = 1451;
            this.txtSBJE16.Text = "0.00";
            this.txtSBJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE16.Value = "0.00";
            // 
            // txtZZJE16
            // 
            this.txtZZJE16.BehindDotLength = 2;
            this.txtZZJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE16.ForwardDotLength = 11;
            this.txtZZJE16.IMaxLength = 32767;
            this.txtZZJE16.Location = new System.Drawing.Point(318, 400);
            this.txtZZJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE16.Name = "txtZZJE16";
            this.txtZZJE16.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE16.TabIndex = 1450;
            this.txtZZJE16.Text = "0.00";
            this.txtZZJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE16.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(65, 463);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(339, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1449;
            this.label19.Text = "19、应纳税所得额　19=17×18";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "19、应纳税所得额　19=17×18";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(65, 442);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(339, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1448;
            this.label20.Text = "18、经税务机关核定的利润率（%）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "18、经税务机关核定的利润率（%）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(65, 421);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(339, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1447;
            this.label21.Text = "17、换算的收入额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "17、换算的收入额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(65, 400);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(254, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1446;
            this.label22.Text = "16、成本费用总额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "16、成本费用总额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 400);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 85);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1445;
            this.label17.Text = "按成本费用核定应纳税所得额的计算";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "按成本费用核定应纳税所得额的计算";
            // 
            // txtBZ15
            // 
            this.txtBZ15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ15.IMaxLength = 20;
            this.txtBZ15.Location = new System.Drawing.Point(526, 379);
            this.txtBZ15.MaxLength = 20;
            this.txtBZ15.Name = "txtBZ15";
            this.txtBZ15.Size = new System.Drawing.Size(118, 22);
            this.txtBZ15.TabIndex = 1444;
            this.txtBZ15.Value = "";
            // 
            // txtBZ14
            // 
            this.txtBZ14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ14.IMaxLength = 20;
            this.txtBZ14.Location = new System.Drawing.Point(526, 358);
            this.txtBZ14.MaxLength = 20;
            this.txtBZ14.Name = "txtBZ14";
            this.txtBZ14.Size = new System.Drawing.Size(118, 22);
            this.txtBZ14.TabIndex = 1443;
            this.txtBZ14.Value = "";
            // 
            // txtSBJE15
            // 
            this.txtSBJE15.BehindDotLength = 2;
            this.txtSBJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE15.ForwardDotLength = 11;
            this.txtSBJE15.IMaxLength = 32767;
            this.txtSBJE15.Location = new System.Drawing.Point(403, 379);
            this.txtSBJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE15.Name = "txtSBJE15";
            this.txtSBJE15.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE15.TabIndex = 1442;
            this.txtSBJE15.Text = "0.00";
            this.txtSBJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE15.Value = "0.00";
            this.txtSBJE15.TextChanged += new System.EventHandler(this.txtSBJE15_TextChanged);
            // 
            // txtSBJE14
            // 
            this.txtSBJE14.BehindDotLength = 2;
            this.txtSBJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE14.ForwardDotLength = 11;
            this.txtSBJE14.IMaxLength = 32767;
            this.txtSBJE14.Location = new System.Drawing.Point(403, 358);
            this.txtSBJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE14.Name = "txtSBJE14";
            this.txtSBJE14.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE14.TabIndex = 1441;
            this.txtSBJE14.Text = "0.00";
            this.txtSBJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE14.Value = "0.00";
            // 
            // txtBZ13
            // 
            this.txtBZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ13.IMaxLength = 20;
            this.txtBZ13.Location = new System.Drawing.Point(526, 337);
            this.txtBZ13.MaxLength = 20;
            this.txtBZ13.Name = "txtBZ13";
            this.txtBZ13.Size = new System.Drawing.Size(118, 22);
            this.txtBZ13.TabIndex = 1440;
            this.txtBZ13.Value = "";
            // 
            // txtBZ12
            // 
            this.txtBZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12.IMaxLength = 20;
            this.txtBZ12.Location = new System.Drawing.Point(526, 316);
            this.txtBZ12.MaxLength = 20;
            this.txtBZ12.Name = "txtBZ12";
            this.txtBZ12.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12.TabIndex = 1439;
            this.txtBZ12.Value = "";
            // 
            // txtSBJE13
            // 
            this.txtSBJE13.BehindDotLength = 2;
            this.txtSBJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE13.ForwardDotLength = 11;
            this.txtSBJE13.IMaxLength = 32767;
            this.txtSBJE13.Location = new System.Drawing.Point(403, 337);
            this.txtSBJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE13.Name = "txtSBJE13";
            this.txtSBJE13.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE13.TabIndex = 1438;
            this.txtSBJE13.Text = "0.00";
            this.txtSBJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE13.Value = "0.00";
            // 
            // txtSBJE12
            // 
            this.txtSBJE12.BehindDotLength = 2;
            this.txtSBJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12.ForwardDotLength = 11;
            this.txtSBJE12.IMaxLength = 32767;
            this.txtSBJE12.Location = new System.Drawing.Point(403, 316);
            this.txtSBJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12.Name = "txtSBJE12";
            this.txtSBJE12.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12.TabIndex = 1437;
            this.txtSBJE12.Text = "0.00";
            this.txtSBJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12.Value = "0.00";
            // 
            // txtZZJE12
            // 
            this.txtZZJE12.BehindDotLength = 2;
            this.txtZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12.ForwardDotLength = 11;
            this.txtZZJE12.IMaxLength = 32767;
            this.txtZZJE12.Location = new System.Drawing.Point(318, 316);
            this.txtZZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12.Name = "txtZZJE12";
            this.txtZZJE12.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12.TabIndex = 1436;
            this.txtZZJE12.Text = "0.00";
            this.txtZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(65, 379);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(339, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1435;
            this.label16.Text = "15、应纳税所得额　15=13×14";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "15、应纳税所得额　15=13×14";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(65, 358);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(339, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1434;
            this.label15.Text = "14、经税务机关核定的利润率（%）";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "14、经税务机关核定的利润率（%）";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(65, 337);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(339, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1433;
            this.label13.Text = "13、换算的收入额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "13、换算的收入额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(65, 316);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(254, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1432;
            this.label14.Text = "12、经费支出总额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "12、经费支出总额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 316);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 85);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1431;
            this.label18.Text = "按经费支出换算应纳税所得额的计算";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "按经费支出换算应纳税所得额的计算";
            // 
            // txtBZ11
            // 
            this.txtBZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ11.IMaxLength = 20;
            this.txtBZ11.Location = new System.Drawing.Point(526, 295);
            this.txtBZ11.MaxLength = 20;
            this.txtBZ11.Name = "txtBZ11";
            this.txtBZ11.Size = new System.Drawing.Size(118, 22);
            this.txtBZ11.TabIndex = 1430;
            this.txtBZ11.Value = "";
            // 
            // txtBZ10
            // 
            this.txtBZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ10.IMaxLength = 20;
            this.txtBZ10.Location = new System.Drawing.Point(526, 274);
            this.txtBZ10.MaxLength = 20;
            this.txtBZ10.Name = "txtBZ10";
            this.txtBZ10.Size = new System.Drawing.Size(118, 22);
            this.txtBZ10.TabIndex = 1429;
            this.txtBZ10.Value = "";
            // 
            // txtSBJE11
            // 
            this.txtSBJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE11.BehindDotLength = 2;
            this.txtSBJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE11.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE11.ForwardDotLength = 11;
            this.txtSBJE11.IMaxLength = 32767;
            this.txtSBJE11.Location = new System.Drawing.Point(403, 295);
            this.txtSBJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE11.Name = "txtSBJE11";
            this.txtSBJE11.ReadOnly = true;
            this.txtSBJE11.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE11.TabIndex = 1419;
            this.txtSBJE11.Text = "0.00";
            this.txtSBJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE11.Value = "0.00";
            this.txtSBJE11.TextChanged += new System.EventHandler(this.txtSBJE11_TextChanged);
            // 
            // txtSBJE10
            // 
            this.txtSBJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE10.BehindDotLength = 2;
            this.txtSBJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE10.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE10.ForwardDotLength = 11;
            this.txtSBJE10.IMaxLength = 32767;
            this.txtSBJE10.Location = new System.Drawing.Point(403, 274);
            this.txtSBJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE10.Name = "txtSBJE10";
            this.txtSBJE10.ReadOnly = true;
            this.txtSBJE10.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE10.TabIndex = 1418;
            this.txtSBJE10.Text = "0.00";
            this.txtSBJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE10.Value = "0.00";
            // 
            // txtZZJE10
            // 
            this.txtZZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE10.BehindDotLength = 2;
            this.txtZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE10.ForwardDotLength = 11;
            this.txtZZJE10.IMaxLength = 32767;
            this.txtZZJE10.Location = new System.Drawing.Point(318, 274);
            this.txtZZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE10.Name = "txtZZJE10";
            this.txtZZJE10.ReadOnly = true;
            this.txtZZJE10.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE10.TabIndex = 1417;
            this.txtZZJE10.Text = "0.00";
            this.txtZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE10.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(65, 295);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(339, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1405;
            this.label12.Text = "11、应纳税所得额合计　11=6合计";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "11、应纳税所得额合计　11=6合计";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(65, 274);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(254, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1404;
            this.label10.Text = "10、收入总额　10=3合计或4合计";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "10、收入总额　10=3合计或4合计";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 274);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 43);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1393;
            this.label8.Text = "按收入总额\r\n核定应纳税\r\n所得额计算";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "按收入总额\r\n核定应纳税\r\n所得额计算";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(517, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1392;
            this.label1.Text = "4依法申报金额收入额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "4依法申报金额收入额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(258, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkzzrq.TabIndex = 1389;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkqsrq.TabIndex = 1388;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1390;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(216, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1391;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 749);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(151, 749);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            // 
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(454, 749);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(304, 749);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(413, 20);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(105, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "3账载金额收入额";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "3账载金额收入额";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(30, 20);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(229, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "1项目名称";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "1项目名称";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(403, 760);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(489, 760);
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
            this.btnExit.Location = new System.Drawing.Point(575, 760);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "非居民企业所得税季度纳税申报表（适用于核定征收企业）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "非居民企业所得税季度纳税申报表（适用于核定征收企业）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // NonResidentEnterpriseIncomeTaxQuarterHDZS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "NonResidentEnterpriseIncomeTaxQuarterHDZS";
            this.Size = new System.Drawing.Size(698, 855);
            this.Load += new System.EventHandler(this.NonResidentEnterpriseIncomeTaxQuarterHDZS_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxChar textBoxChar1;
        /// <summary>
        /// The filing date. The designer sets a fixed date, which Load and CustemRefresh replace
        /// with server time when queryState is false.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden in the designer. It is passed to the base class in Init as the taxpayer ID box.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private TextBoxChar textBoxChar2;
        private TextBoxChar textBoxChar3;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// The period end picker. Its Leave event runs the date check and then CustemInit.
        /// </summary>
        private DateTimePiter dtpSkzzrq;
        /// <summary>
        /// The period start picker. The Leave check requires its day to be 1.
        /// </summary>
        private DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private TextBoxChar txtBZ11;
        private TextBoxChar txtBZ10;
        /// <summary>
        /// Read-only in the designer. Its TextChanged handler recomputes row 23.
        /// </summary>
        private TextBoxJE txtSBJE11;
        private TextBoxJE txtSBJE10;
        private TextBoxJE txtZZJE10;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private TextBoxChar txtBZ15;
        private TextBoxChar txtBZ14;
        private TextBoxJE txtSBJE15;
        /// <summary>
        /// The deemed-rate cell for the default layout. The default branch writes YSSDL here as
        /// text.
        /// </summary>
        private TextBoxDouble txtSBJE14;
        private TextBoxChar txtBZ13;
        private TextBoxChar txtBZ12;
        private TextBoxJE txtSBJE13;
        private TextBoxJE txtSBJE12;
        private TextBoxJE txtZZJE12;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private TextBoxChar txtBZ19;
        private TextBoxChar txtBZ18;
        private TextBoxJE txtSBJE19;
        /// <summary>
        /// The deemed-rate cell for the "02" layout. That branch writes YSSDL here and leaves the
        /// cell editable.
        /// </summary>
        private TextBoxDouble txtSBJE18;
        private TextBoxChar txtBZ17;
        private TextBoxChar txtBZ16;
        private TextBoxJE txtSBJE17;
        private TextBoxJE txtSBJE16;
        private TextBoxJE txtZZJE16;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private TextBoxChar txtBZ24;
        private TextBoxChar txtBZ23;
        private TextBoxJE txtSBJE24;
        /// <summary>
        /// The output of the three TextChanged handlers, always written with two decimals.
        /// </summary>
        private TextBoxJE txtSBJE23;
        private TextBoxChar txtBZ22;
        private TextBoxChar txtBZ21;
        /// <summary>
        /// The rate multiplied into row 23. Load sets it to 0.25, and the handlers treat blank text
        /// as 0.
        /// </summary>
        private TextBoxDouble txtSBJE22;
        /// <summary>
        /// The row the calculator is given as its result control.
        /// </summary>
        private TextBoxJE txtSBJE21;
        private TextBoxChar txtBZ20;
        /// <summary>
        /// Read-only in the designer. Load sets it to 0.25, and the calculator reads it as the
        /// rate.
        /// </summary>
        private TextBoxDouble txtSBJE20;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private TextBoxChar txtBZ26;
        private TextBoxChar txtBZ25;
        private TextBoxJE txtSBJE26;
        private TextBoxJE txtSBJE25;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// The country list. Load selects it by value, not by display text.
        /// </summary>
        private ComboBoxNotInput cobGj;
        private TextBoxChar txtNsrsbh;
        private TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private TextBoxChar txtxmmc;
        private TextBoxJE txtzzje;
        private TextBoxChar txthtzh;
        private TextBoxJE txtsbje;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private TextBoxJE txtsbjeynssde;
        private TextBoxDouble txtsbjehdl;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        /// <summary>
        /// The grid is read-only, and both key and menu deletes are turned off in the designer.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private TextBoxChar txtbz;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
    }
}
