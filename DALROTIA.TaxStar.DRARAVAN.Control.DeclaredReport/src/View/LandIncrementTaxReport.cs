/*
 * Runs the form whose numbered amount rows sit in palReport. Init names the two backing tables and
 * the report code, gives the base the first input, the report panel and the taxpayer-ID box, and
 * routes the three buttons to base handlers. It then calls base.Init and builds a
 * TaxLiabilityCalculator over the row fields. CustemRefresh fills default dates, and Load locks
 * several fields.
 */
#region

using System;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using CheckBox = DALROTIA.TaxStar.Control.UIControls.CheckBox;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using TextBox = DALROTIA.TaxStar.Control.UIControls.TextBox;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	public partial class LandIncrementTaxReport : DefaultDeclaredReport
	{
		#region 构造函数

		public LandIncrementTaxReport()
		{
			InitializeComponent();
		}

		#endregion

		#region 基础

		protected override void Init()
		{
			TableName = new string[] { "SB_SBZL", "SB_SB_TDZZSNSSBB2" };
			ZLZJZL = "2336";
			FirstReportControl = txtProjectName;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;

			btnSave.Click += new EventHandler(base.btnSave_Click);
			btnExit.Click += new EventHandler(base.btnExit_Click);
			btnRef.Click += new EventHandler(base.btnRef_Click);

			// Field assignments and button wiring come first so base.Init can use them; the
			// calculator is built after base.Init and reads _dataOperator.
			base.Init();

			TaxLiabilityCalculator taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);

			taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("15");
			taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0100");
			// This mapping matches the form's label formula 18=14×16-4×17: row 14 is the basis,
			// row 4 the deduction, row 16 the rate, row 17 the coefficient and row 18 the tax due.
			taxLiabilityCalculator.JSYJ_Control = txtJE14;
			taxLiabilityCalculator.KCXM_Control = txtJE04;
			taxLiabilityCalculator.SSKCS_Control = txtJE17;
			taxLiabilityCalculator.SL_Control = txtJE16;
			taxLiabilityCalculator.YJSE_Control = txtJE18;
			taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
			taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
			taxLiabilityCalculator.Init(true);
		}

		private void txtJE15_TextChanged(object sender, EventArgs e)
		{
			if (!chkIsCommonResidence.Checked)
				return;

			// This runs only when the checkbox is ticked. If row 15 is empty or below 0.2 (for
			// example 0.15), rows 16 to 18 are set to zero; 0.25 leaves them unchanged.
			if ((txtJE15.Text != "") && (Convert.ToDouble(txtJE15.Text) >= 0.2))
				return;

			txtJE16.Text = "0";
			txtJE17.Text = "0";
			txtJE18.Text = "0";
		}

		public override void CustemRefresh()
		{
			dtpNsrrq.Enabled = false;
			dtpSlrq.Enabled = false;
			// Defaults are applied only outside query mode, so loaded values are kept.
			if (!queryState)
			{
				DateTime svDt;
				new DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("15", null, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
				Boolean flg = false;
				foreach (TaxItemForReportInfo taxitem in _taxCansultantForReportInfo.taxItemForReportInfos)
				{
					if (taxitem.ZSXM_DM == "15")
					{
						flg = true;
						break;
					}
				}
				// If no tax item has code "15", the period becomes the whole server month. For
				// month 2 of a leap year, it runs from day 1, and adding one month then
				// subtracting one day gives day 29.
				if (flg == false)
				{
					svDt = this.GetServerTime();
					dtpSkqsrq.Value = Convert.ToDateTime(svDt.Year.ToString() + "-" + svDt.Month.ToString("D2") + "-01");
					dtpSkzzrq.Value = Convert.ToDateTime(dtpSkqsrq.Text).AddMonths(1).AddDays(-1);
				}
			}
		}

		private void LandIncrementTaxReport_Load(object sender, EventArgs e)
		{
			InitControl();
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			// Rows 19 and 20, the agency seal field and the acceptor field become read-only at
			// load.
			txtJE19.ReadOnly = true;
			txtJE20.ReadOnly = true;
			txtDljggz.ReadOnly = true;
			txtSlr.ReadOnly = true;
		}

		#endregion
	}
}
