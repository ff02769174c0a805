using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Income statement, general enterprises, quarterly (2006 standards), opened by 041 under report code 2781:
    /// the same statement as the Golden Tax III view 8002, kept in table SB_CW_LRB_QY_JB_NEW.
    /// </summary>
    public class LRB_QY_JB : FinancialReport061008002
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_QY_JB_NEW" };
            ZLZJZL = "2781";
        }
    }
}
