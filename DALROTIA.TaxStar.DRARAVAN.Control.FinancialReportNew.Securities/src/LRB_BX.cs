using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Income statement, insurers, annual (2006 standards), opened by 041 under report code 2764: the same
    /// statement as the Golden Tax III view 8040, kept in table SB_CW_LRB_BX_NEW.
    /// </summary>
    public class LRB_BX : FinancialReport061008040
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_BX_NEW" };
            ZLZJZL = "2764";
        }
    }
}
