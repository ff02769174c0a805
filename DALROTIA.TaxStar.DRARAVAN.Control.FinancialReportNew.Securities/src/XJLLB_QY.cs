using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Cash flow statement, general enterprises, annual (2006 standards), opened by 041 under report code 2771:
    /// the same statement as the Golden Tax III view 8033, kept in table SB_CW_XJLLB_QY_NEW.
    /// </summary>
    public class XJLLB_QY : FinancialReport061008033
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_QY_NEW" };
            ZLZJZL = "2771";
        }
    }
}
