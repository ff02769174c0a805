using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Cash flow statement, small enterprises, annual (2006 standards), opened by 041 under report code 2772:
    /// the same statement as the Golden Tax III view 8087, kept in table SB_CW_XJLLB_XQY_NEW.
    /// </summary>
    public class XJLLB_XQY : FinancialReport061008087
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_XQY_NEW" };
            ZLZJZL = "2772";
        }
    }
}
