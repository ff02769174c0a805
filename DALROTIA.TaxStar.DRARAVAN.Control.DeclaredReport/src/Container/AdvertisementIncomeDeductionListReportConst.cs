/*
 * Lists the three money columns (revenue, advertising fee paid, taxable income) to be summed, and
 * marks control indexes 0, 1, 2 and 5 as not to be left empty.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class AdvertisementIncomeDeductionListReportConst : TaxReturnParenthesisReportConst
    {
        public AdvertisementIncomeDeductionListReportConst()
        {
            SUMCOLUMNNAMES = new string[] { "YYSR", "ZFGGFBF", "YSSR" };
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2, 5 };
        }
    }
}
