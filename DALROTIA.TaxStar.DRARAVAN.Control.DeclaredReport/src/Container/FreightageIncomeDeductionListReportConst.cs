/*
 * Sums the freightage list's three amount columns and marks positions 0 and 5 as required; in the
 * matching configuration's control order these are txtXh and txtYssr.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class FreightageIncomeDeductionListReportConst:TaxReturnParenthesisReportConst
    {
        public FreightageIncomeDeductionListReportConst()
        {
            SUMCOLUMNNAMES = new string[] { "YSHSR", "FGLYDWYF", "YSSR" };
            //设置非空字段序号
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0,5};
        }
    }
}
