/*
 * Tax liability calculator whose only override, GetKSSL, returns a month count that starts at 1;
 * callers may change it through monthCount.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew
{
    public class IndividuIncomeTaxLiabilityCalculator : TaxLiabilityCalculator
    {
        private int _monthCount = 1;
        public IndividuIncomeTaxLiabilityCalculator(ReportDataOperator reportDataOperater)
            : base(reportDataOperater)
        {
        }

        public int monthCount
        {
            get { return _monthCount; }
            set { _monthCount = value; }
        }
       

        protected override double GetKSSL()
        {
            // The int count is widened to double, so 3 months gives 3.0.
            return (double)_monthCount;
        }
       
    }
}
