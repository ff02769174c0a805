using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Income statement, insurers, quarterly (2006 standards), opened by 041 under report code 2784: the same
    /// statement as the Golden Tax III view 8010, kept in table SB_CW_LRB_BX_JB_NEW.
    /// </summary>
    public class LRB_BX_JB : FinancialReport061008010
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_BX_JB_NEW" };
            ZLZJZL = "2784";
        }
    }
}
