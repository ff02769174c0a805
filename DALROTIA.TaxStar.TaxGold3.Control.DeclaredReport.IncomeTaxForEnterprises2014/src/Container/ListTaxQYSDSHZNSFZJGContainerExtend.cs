/*
 * Builds the single ListTaxQYSDSHZNSFZJGContainer on grid dgGridData, with btnSave as the next
 * control, and later hands it a UI helper. GetContainer must be called before
 * SetControlContainerHelper, because slot 0 of the array stays null until then.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxQYSDSHZNSFZJGContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        ListTaxQYSDSHZNSFZJGContainer[] dgContainers = new ListTaxQYSDSHZNSFZJGContainer[1];

        public ListTaxQYSDSHZNSFZJGContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces slot 0 and returns the same array instance.
            dgContainers[0] = new ListTaxQYSDSHZNSFZJGContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
