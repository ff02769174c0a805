/*
 * Builds this report's single grid container, bound to the controls named "dgGridData" and
 * "btnSave", and keeps it in slot 0 of the inherited dgContainers array. The parameterless
 * GetContainer hands that slot back typed, so the overload taking a UIControlContainer must run
 * first to fill it.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxLYZYSCSRMXBContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public IncomeTaxLYZYSCSRMXBContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call overwrites slot 0, so calling again replaces the earlier container.
            dgContainers[0] = new IncomeTaxLYZYSCSRMXBContainer(
                controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }

        public IncomeTaxLYZYSCSRMXBContainer GetContainer()
        {
            return (IncomeTaxLYZYSCSRMXBContainer)dgContainers[0];
        }
    }
}
