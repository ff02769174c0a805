using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, small enterprises, annual (2006 standards), opened by 041 under report code 2767: the
    /// same statement as the Golden Tax III view 8049, kept in table SB_CW_ZCFZB_XQY_NEW.
    /// </summary>
    public class ZCFZB_XQY : FinancialReport061008049
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_XQY_NEW" };
            ZLZJZL = "2767";
        }
    }
}
