using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, commercial banks, annual (2006 standards), opened by 041 under report code 2768: the same
    /// statement as the Golden Tax III view 8035, kept in table SB_CW_ZCFZB_JR_NEW.
    /// </summary>
    public class ZCFZB_JR : FinancialReport061008035
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_JR_NEW" };
            ZLZJZL = "2768";
        }
    }
}
