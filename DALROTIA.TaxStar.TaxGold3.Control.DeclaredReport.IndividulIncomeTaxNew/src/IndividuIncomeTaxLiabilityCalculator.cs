/*
 * Replaces the base calculator's GetKSSL with a settable month count that starts at 1, so callers
 * can set monthCount before a calculation to change the KSSL it uses.
 */
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew
{
	/// <summary>
	/// IndividuIncomeTaxLiabilityCalculator 的摘要说明。
	/// </summary>
	public class IndividuIncomeTaxLiabilityCalculator : TaxLiabilityCalculator
	{
		private int _monthCount = 1;//月数

		public IndividuIncomeTaxLiabilityCalculator(ReportDataOperator reportDataOperater):base(reportDataOperater)
		{
		}

		public int monthCount
		{
			set{ this._monthCount = value; }
			get{return this._monthCount;}
		}

		protected override double GetKSSL()
		{
			return _monthCount;
		}
	}
}
