/*
 * Creates the one grid container for the withholding detail collection list on "dgGridData", with
 * "btnSave" as the next control, and exposes it through IDataGridContainerExtend.
 * GetContainer(controlContainer) fills the one-slot array; the parameterless GetContainer and
 * SetControlContainerHelper read it, so calling them first returns null or throws.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container {
    public class WithholdingDetailListCollectContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend {
    private WithholdingDetailListCollectContainer[] dgContainers = new WithholdingDetailListCollectContainer[1];
    public WithholdingDetailListCollectContainerExtend() {
    }
    public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer) {
        // The last constructor argument is null here, since this class takes no certificate type.
        dgContainers[0] = new WithholdingDetailListCollectContainer(controlContainer, "dgGridData", "btnSave",null);
        return dgContainers;
    }
    public DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.DeclaredReportDataGridContainer GetContainer() {
        return dgContainers[0];
    }
    public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper) {
        dgContainers[0].containerHelper = controlContainerHelper;
    }
}
}
