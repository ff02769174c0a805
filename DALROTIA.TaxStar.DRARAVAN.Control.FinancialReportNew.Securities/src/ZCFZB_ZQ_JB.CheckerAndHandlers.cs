/*
 * Part of the quarterly report form that supplies its checker, pairing the report's ZLZJZL value
 * with the caller's UI container.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class ZCFZB_ZQ_JB:DefaultFinancialQuarterReport
    {
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Each call builds a fresh checker instance rather than reusing one.
            return new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller.ZCFZBChecker(this.ZLZJZL,container);
        }

        private void txtL44C2_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtL48C1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
