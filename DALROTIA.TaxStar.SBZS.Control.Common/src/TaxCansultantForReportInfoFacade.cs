/*
 * Wraps one consultant report info object and one payment-mode helper, both built from the same
 * taxpayer DataSet. It then hands out that info with the payment mode for a given report code
 * attached.
 */
using DALROTIA.TaxStar.SBZS.Common;
using System.Data;


namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class TaxCansultantForReportInfoFacade
    {
        private TaxCansultantForReportInfo taxCansultantForReportInfo;

        private TaxCansultantTaxPaymentFoundationMode taxCansultantTaxPaymentFoundationMode;

        public TaxCansultantForReportInfoFacade()
        { }

        public TaxCansultantForReportInfoFacade(DataSet taxPayerInfo)
        {
            taxCansultantForReportInfo = TaxCansultantForReportInfo.GetInstance(taxPayerInfo);
            taxCansultantTaxPaymentFoundationMode = new TaxCansultantTaxPaymentFoundationMode(taxPayerInfo);
        }

        /// <summary>
        /// Requires the DataSet constructor. The shared instance is returned each time, so a later
        /// call with another report code also changes the mode seen by earlier callers.
        /// </summary>
        public TaxCansultantForReportInfo GetTaxCansultantForReportInfo(string reportCode)
        {
            taxCansultantForReportInfo.SetTaxPaymentFoundationMode(taxCansultantTaxPaymentFoundationMode.GetInstance(reportCode));
            return taxCansultantForReportInfo;
        }

        public TaxCansultantForReportInfo GetNullTaxCansultantForReportInfo(TaxCansultantTaxPaymentFoundationMode mode, string reportCode)
        {
            // This is a new, empty info object, separate from the field. Only the given mode is
            // set, and the facade's own state is not touched.
            TaxCansultantForReportInfo taxCansultantForReportInfo = new TaxCansultantForReportInfo();
            taxCansultantForReportInfo.SetTaxPaymentFoundationMode(mode.GetInstance(reportCode));
            return taxCansultantForReportInfo;
        }
    }

}
