using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, general enterprises, quarterly (2006 standards), opened by 041 under report code 2786:
    /// the same statement as the Golden Tax III view 8001, kept in table SB_CW_ZCFZB_QY_JB_NEW.
    /// </summary>
    public class ZCFZB_QY_JB : FinancialReport061008001
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_QY_JB_NEW" };
            ZLZJZL = "2786";
        }
    }
}
