using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, insurers, annual (2006 standards), opened by 041 under report code 2769: the same
    /// statement as the Golden Tax III view 8039, kept in table SB_CW_ZCFZB_BX_NEW.
    /// </summary>
    public class ZCFZB_BX : FinancialReport061008039
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_BX_NEW" };
            ZLZJZL = "2769";
        }
    }
}
