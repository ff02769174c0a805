/*
 * Builds and holds the single container for the grid named dgGridData, with btnSave as the next
 * control and the certificate type given to the constructor. The container lives in a one-slot
 * array, so both GetContainer overloads hand back the same instance.
 * GetContainer(UIControlContainer) must run first: until then the slot is null, and
 * SetControlContainerHelper would throw.
 */
using DALROTIA.Common.DataTransformer;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    #region IndividualBasisInformationAContainerExtend

    public class IndividualBasisInformationAContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// One-slot array returned as is from GetContainer(UIControlContainer); array covariance
        /// lets it pass as DataGridContainer[].
        /// </summary>
        private IndividualBasisInformationAContainer[] dgContainers = new IndividualBasisInformationAContainer[1];


        public IndividualBasisInformationAContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the earlier container in the slot.
            dgContainers[0] = new IndividualBasisInformationAContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }
        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[0];
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Writes the helper into the container created by the last
            // GetContainer(UIControlContainer) call.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }

    #endregion
}
