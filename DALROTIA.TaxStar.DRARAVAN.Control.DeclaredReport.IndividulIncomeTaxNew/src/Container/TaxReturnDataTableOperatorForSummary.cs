/*
 * Summary operator for the annual return grid that leaves rows with item code 0900 or 0902 out of
 * the column totals and hands every other row to the base rule; the two-argument constructor
 * allows deletion.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class TaxReturnDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg)
            :base(summColumnsName, dg,true)
        {
        }

        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }

        protected override bool IsUseWhenSum(int rowIndex)
        {
            // DataRow lookup by column name falls back to a case-insensitive match, so zspm_dm
            // reaches ZSPM_DM.
            if (_dv[rowIndex].Row["zspm_dm"].ToString() == "0900" || _dv[rowIndex].Row["zspm_dm"].ToString() == "0902")
            {                
                return false;
            }
            else
                return base.IsUseWhenSum(rowIndex);
        }

     

       
    }
}
