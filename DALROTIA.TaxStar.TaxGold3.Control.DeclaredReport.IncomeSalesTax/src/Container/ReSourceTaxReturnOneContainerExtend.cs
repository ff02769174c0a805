/*
 * Builds the single data-grid container for this tax-return report. The overload taking a
 * UIControlContainer stores it in the first slot of the inherited dgContainers array. The
 * parameterless GetContainer reads that slot back already typed, so the overload must run first.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class ReSourceTaxReturnOneContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public ReSourceTaxReturnOneContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst) : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {

        }
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Binds to the controls named "dgGridData" and "btnSave", and replaces slot 0 on every
            // call.
            dgContainers[0] = new ReSourceTaxReturnOneContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
        public ReSourceTaxReturnOneContainer GetContainer()
        {
            return (ReSourceTaxReturnOneContainer)dgContainers[0];
        }
    }
}
