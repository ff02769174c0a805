/*
 * Builds the grid container for this tax return report and stores it in the first slot of the
 * inherited container array, so the parameterless accessor can return it as its concrete type.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class ReSourceTaxReturnTowContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public ReSourceTaxReturnTowContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Binds the grid to the controls named "dgData" and "btnSave", and overwrites slot 0
            // on each call.
            dgContainers[0] = new ReSourceTaxReturnTowContainer(controlContainer, "dgData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
        public ReSourceTaxReturnTowContainer GetContainer()
        {
            // Expects the override above to have already put this container type in slot 0.
            return ((ReSourceTaxReturnTowContainer)dgContainers[0]);
        }
    }
}
