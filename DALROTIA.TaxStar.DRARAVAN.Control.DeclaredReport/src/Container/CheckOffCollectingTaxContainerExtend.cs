/*
 * Supplies the grid container for a check-off collecting tax report. It builds one
 * CheckOffCollectingTaxContainer bound to the "dgGridData" grid, the "btnSave" button and the
 * stored certificate type, and keeps it in a one-slot array. Later calls can fetch that container
 * or attach a helper to it. GetContainer(UIControlContainer) must run first, because until then
 * the other two members see an empty slot.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class CheckOffCollectingTaxContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private CheckOffCollectingTaxContainer[] dgContainers = new CheckOffCollectingTaxContainer[1];
        public CheckOffCollectingTaxContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the slot's container, so the parameterless GetContainer and
            // SetControlContainerHelper afterwards act on the newest one.
            dgContainers[0] = new CheckOffCollectingTaxContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[0];
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
