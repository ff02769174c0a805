/*
 * Financial-statement form of the default report control: every instance marks itself as a
 * financial report and hands out a year-control checker built from ZLZJZL and the caller's
 * container.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	using System.Windows.Forms;
	using System.Xml.Serialization;


	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.SBZS.Report;
	using DALROTIA.TaxStar.SBZS.Interface.Report;
	using DALROTIA.TaxStar.SBZS.Control.Common;

	using DALROTIA.TaxStar.Control.Common;
	using ZG = DALROTIA.TaxStar.ZG.Common;

	/// <summary>
	/// 财务报表UserControl, 默认的申报表报表UserControl
	/// </summary>
	public class DefaultFinancialReport : DefaultReportUI
	{
		public DefaultFinancialReport()
		{
			// Each instance is typed as a financial report once construction completes.
			this._reportType = ReportType.Financial;
		}
		
		/// <summary>
		/// 财务报表UserControl, 获得报表依据类的校验类
		/// </summary>
		/// <param name="container"></param>
		/// <returns>报表依据类的校验类</returns>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// A new checker is built on each call, so it takes the current ZLZJZL and the
			// container passed in rather than a cached pair.
			return new ReportCheckerForYearControl(this.ZLZJZL,container);
		}
	}
}
