/*
 * Builds the single grid container for the individual basis information return and exposes it
 * through IDataGridContainerExtend. GetContainer(controlContainer) must be called first: it
 * creates the container on grid "dgGridData", with "btnSave" as the next control, and stores it in
 * a one-slot array. The parameterless GetContainer and SetControlContainerHelper use that slot, so
 * before that first call they return null or throw NullReferenceException.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container {
    public class IndividualBasisInformationReturnContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend {
        private CertificateType certificateType;
        private IndividualBasisInformationReturnContainer[] dgContainers = new IndividualBasisInformationReturnContainer[1];
        public IndividualBasisInformationReturnContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType) {
            this.certificateType = certificateType;
        }
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer) {
            // Every call builds a new container and overwrites the slot, which drops any helper
            // set on the previous one.
            dgContainers[0] = new IndividualBasisInformationReturnContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }
        public DeclaredReportDataGridContainer GetContainer() {
            return dgContainers[0];
        }

        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper) {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
