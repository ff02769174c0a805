/*
 * Supplies the one grid container for this report, built on grid dgGridData with btnSave as the
 * next control and the certificate type given at construction.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListYYSJMSMXSBBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        public TaxListYYSJMSMXSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        private TaxListYYSJMSMXSBBContainer[] dgContainers = new TaxListYYSJMSMXSBBContainer[1];

        /// <summary>
        /// Each call replaces element 0 and returns the same array.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListYYSJMSMXSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        /// <summary>
        /// GetContainer must run first; before that element 0 is null and this line throws
        /// NullReferenceException.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
