/*
 * Supplies the container for grid dgData, reusing the configuration and constants passed to the
 * base constructor. GetContainer(UIControlContainer) stores a new ReSourceTaxReturnTowContainer in
 * the base slot dgContainers[0]. The parameterless overload returns that slot with its concrete
 * type.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class ReSourceTaxReturnTowContainerExtend:TaxReturnParenthesisReportContainerExtend
    {
        public ReSourceTaxReturnTowContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
                                      TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            :
            base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }


        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {

            // Each call replaces the container held from the previous call.
            dgContainers[0] = new ReSourceTaxReturnTowContainer(controlContainer, "dgData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);

            return dgContainers;
        }

        /// <summary>
        /// Returns null when the slot is empty or holds another type, because of the as cast.
        /// </summary>
        public  ReSourceTaxReturnTowContainer     GetContainer()
        {
            return dgContainers[0] as ReSourceTaxReturnTowContainer;
        }


    }
}
