using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Balance sheet, general enterprises, annual (2006 standards), opened by 041 under report code 2766: the
    /// same statement as the Golden Tax III view 8031, kept in table SB_CW_ZCFZB_QY_NEW.
    /// </summary>
    public class ZCFZB_QY : FinancialReport061008031
    {
        protected override void Init()
        {
            base.Init();
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_QY_NEW" };
            ZLZJZL = "2766";
        }
    }
}
