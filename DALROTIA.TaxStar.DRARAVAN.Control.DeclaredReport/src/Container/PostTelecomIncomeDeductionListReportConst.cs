/*
 * Supplies constants for the same detail table: the three amount columns to total and the controls
 * that must not be empty.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class PostTelecomIncomeDeductionListReportConst : TaxReturnParenthesisReportConst
    {
        public PostTelecomIncomeDeductionListReportConst()
        {
            SUMCOLUMNNAMES = new string[] { "JYSR", "FGHZDWZC", "YSSR" };
            // These indexes follow the grid configuration's control order, naming txtXh, txtJysr
            // and txtYssr.
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 3, 5 };
        }
    }
}
