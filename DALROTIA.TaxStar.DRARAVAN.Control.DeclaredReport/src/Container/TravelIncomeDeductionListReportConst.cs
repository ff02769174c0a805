/*
 * Lists the seven amount columns to be summed and four control indexes that must not be left
 * empty.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// TravelIncomeDeductionListReportConst 的摘要说明。
	/// </summary>
	public class TravelIncomeDeductionListReportConst : TaxReturnParenthesisReportConst
	{
		public TravelIncomeDeductionListReportConst()
		{
			base.SUMCOLUMNNAMES = new string[7] {"YYSR", "FF", "CF", "JTF", "MP", "ZFQTFY", "YSSR" };

			// These are index positions, not control names.
			base.NOT_EMPTY_CONTROL_INDEXS = new int[4] {0, 1, 2, 8};
		}
	}
}
