using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Statement of changes in owners' equity, general enterprises (2006 standards), opened by 041 under report
    /// code 2776: the same statement as the Golden Tax III view 8004, kept in table SB_CW_QYBDB_QY_NEW.
    /// </summary>
    public class SYZQYBDB_QY : FinancialReport061008004
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_QYBDB_QY_NEW" };
            ZLZJZL = "2776";
        }
    }
}
