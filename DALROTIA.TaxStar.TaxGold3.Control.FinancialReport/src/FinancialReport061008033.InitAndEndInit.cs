/*
 * Sets up a financial report form for report kind 8033. Init binds its tables, report code, key
 * controls and button handlers before the base setup runs, and EndInit presets the period pickers
 * to the whole previous calendar year.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// ZLZJ = 8033
	/// </summary>
	public partial class FinancialReport061008033 : DefaultFinancialReport
	{
		/// <summary>
		/// 初始化界面所需要的东东
		/// </summary>
		protected override void Init()
		{
			this.TableName = new string[2]
			{
				"SB_SBZL",
				"JS_CW_8033"
			};
			this.ZLZJZL = "8033";
			this.FirstReportControl = txtL2C1;
			this.ReportPanel = palReport;
			this.TaxPayerIDTextBox = txtTaxPayerID;
			this.TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
			btnSave.Click += new EventHandler(btnSave_Click);
			btnExit.Click += new EventHandler(btnExit_Click);
			btnRef.Click += new EventHandler(btnRef_Click);
			base.Init();
		}

		/// <summary>
		/// 控制条件界面初始化
		/// </summary>
		protected override void EndInit()
		{
			// The format string keeps only the current year, giving January 1 (or December 31
			// below), and AddYears(-1) shifts it back, so run during year Y the range becomes Y-1
			// January 1 to Y-1 December 31.
			dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
			dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
			base.EndInit();
		}
	}
}
