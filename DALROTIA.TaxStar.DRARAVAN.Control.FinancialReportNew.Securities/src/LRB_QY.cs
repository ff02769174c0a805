using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Income statement, general enterprises, annual (2006 standards), opened by 041 under report code 2761:
    /// the same statement as the Golden Tax III view 8032, kept in table SB_CW_LRB_QY_NEW.
    /// </summary>
    public class LRB_QY : FinancialReport061008032
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_QY_NEW" };
            ZLZJZL = "2761";
        }
    }
}
