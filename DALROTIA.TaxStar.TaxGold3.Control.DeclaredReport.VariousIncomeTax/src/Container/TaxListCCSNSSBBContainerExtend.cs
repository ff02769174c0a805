/*
 * Supplies the single grid container for the form. GetContainer builds a TaxListCCSNSSBBContainer
 * bound to dgGridData, with btnSave as the next control. SetControlContainerHelper hands a helper
 * to that container, so GetContainer must run first; before it runs, the array slot is null.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCCSNSSBBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        private TaxListCCSNSSBBContainer[] dgContainers = new TaxListCCSNSSBBContainer[1];

        public TaxListCCSNSSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the container in slot 0 and returns the same array instance.
            dgContainers[0] = new TaxListCCSNSSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
