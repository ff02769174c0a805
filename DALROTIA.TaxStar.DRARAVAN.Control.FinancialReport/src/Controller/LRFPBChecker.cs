/*
 * Declares a checker class that has only an empty parameterless constructor and no base class.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller
{
	public class LRFPBChecker
	{
		public LRFPBChecker()
		{
			
		}
	}
}
