namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;

    /// <summary>
    /// Checker of the remaining-assets schedule (3410). The schedule states no rule between its boxes: the remaining
    /// assets are computed by its formula and the distribution lines checked by its list, so the base's checks stand.
    /// </summary>
    public class TaxListSYCZJSHFPMXBChecker : ReportChecker
    {
        public TaxListSYCZJSHFPMXBChecker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
        }
    }
}
