/*
 * Factory that builds the single IncomeTaxJRBX_FB2Container for a form's dgGridData grid, with
 * btnSave as the next control, and later hands that container a helper.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB2ContainerExtend : IDataGridContainerExtend
    {
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType;
        private IncomeTaxJRBX_FB2Container[] dgContainers = new IncomeTaxJRBX_FB2Container[1];

        public IncomeTaxJRBX_FB2ContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces slot 0 with a new container and returns the same array instance.
            dgContainers[0] = new IncomeTaxJRBX_FB2Container(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer runs, so call that first.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
