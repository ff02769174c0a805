/*
 * Supplies the report framework with one withholding-detail grid container, built for the grid
 * "dgGridData" and the button "btnSave" with the certificate type given to the constructor.
 * GetContainer(UIControlContainer) must run before the parameterless GetContainer or
 * SetControlContainerHelper, because until then the single array slot is null.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class WithholdingDetailListContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private WithholdingDetailListContainer[] dgContainers = new WithholdingDetailListContainer[1];

        public WithholdingDetailListContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the slot with a new container, but the same one-element array is
            // returned every time.
            dgContainers[0] = new WithholdingDetailListContainer(controlContainer, "dgGridData", "btnSave",certificateType);
            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[0];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
