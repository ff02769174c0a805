using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Cash flow statement, insurers, annual (2006 standards), opened by 041 under report code 2774: the same
    /// statement as the Golden Tax III view 8041, kept in table SB_CW_XJLLB_BX_NEW.
    /// </summary>
    public class XJLLB_BX : FinancialReport061008041
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_BX_NEW" };
            ZLZJZL = "2774";
        }
    }
}
