/*
 * Summing operator that counts every row in the totals, overriding whatever row test the base
 * applies.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class ReSourceTaxReturnTowDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// Defaults allowDelete to true.
        /// </summary>
        public ReSourceTaxReturnTowDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg)
            : base(summColumnsName, dg, true)
        {
        }

        public ReSourceTaxReturnTowDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }

        /// <summary>
        /// Always returns true, so no row index is ever left out of the totals.
        /// </summary>
        protected override bool IsUseWhenSum(int rowIndex)
        {
            return true;
        }

    }
}
