/*
 * Configures a financial report form: it names its tables and report code, hands its controls to
 * the base class, wires the button handlers and sets the period to the previous calendar month.
 */
#region 

using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// 通用资产负债类报表
	/// </summary>
    public partial class FinancialReport061008005 : DefaultFinancialReport
	{
		/// <summary>
		/// 对话框数据初始化过程
		/// </summary>
		protected override void	Init()
		{
			this.TableName = new string[] { "SB_SBZL","JS_CW_8005"};
			this.ZLZJZL = "8005";
			
			// These controls are passed to the base class before base.Init() runs.
			base.FirstReportControl    = this.txtL2C1;
			base.ReportPanel    = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            base.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click +=new EventHandler(btnRef_Click);
			base.Init();
			    
		}
		/// <summary>
		/// 打开界面后重载界面上显示的数据
		/// </summary>
		protected	override	void EndInit()
		{
            // On day 15, subtracting 14 days gives day 1 of this month, and one month back gives
            // the first day of the previous month, keeping the current time of day.
            this.dtpSsqq.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // The first of this month at midnight, minus one day, is the last day of the previous
            // month.
            this.dtpSsqz.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

			base.EndInit();
		}

		/// <summary>
		/// 对话框数据校验控制器
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
		{
			// A new checker is made on every call, using the report code set in Init.
			return new FinancialReport061008005Checker(this.ZLZJZL,container);
		}
	
	}
}
