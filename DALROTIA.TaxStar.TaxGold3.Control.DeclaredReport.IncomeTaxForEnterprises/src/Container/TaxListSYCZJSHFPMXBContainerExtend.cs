/*
 * Builds the one grid container of the distribution list and later hands that container the shared
 * control helper.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// Builds the distribution list's container of the remaining-assets schedule (3410).
    /// </summary>
    public class TaxListSYCZJSHFPMXBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private TaxListSYCZJSHFPMXBContainer[] dgContainers = new TaxListSYCZJSHFPMXBContainer[1];

        public TaxListSYCZJSHFPMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call puts a new container in the slot, so the helper must be set after the
            // latest call.
            dgContainers[0] = new TaxListSYCZJSHFPMXBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        /// <summary>
        /// GetContainer runs first and fills the slot.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Before any GetContainer call the slot is null, and this line throws
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
