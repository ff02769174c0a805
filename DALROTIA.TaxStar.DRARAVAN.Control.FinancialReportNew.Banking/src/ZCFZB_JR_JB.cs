using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, commercial banks, quarterly (2006 standards), opened by 041 under report code 2788: the
    /// same statement as the Golden Tax III view 8005, kept in table SB_CW_ZCFZB_JR_JB_NEW.
    /// </summary>
    public class ZCFZB_JR_JB : FinancialReport061008005
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_JR_JB_NEW" };
            ZLZJZL = "2788";
        }
    }
}
