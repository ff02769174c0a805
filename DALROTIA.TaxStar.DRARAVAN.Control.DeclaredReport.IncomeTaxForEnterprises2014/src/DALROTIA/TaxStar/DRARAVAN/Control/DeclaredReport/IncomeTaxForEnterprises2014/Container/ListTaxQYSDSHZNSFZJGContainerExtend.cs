/*
 * Supplies the caller with one grid container built for the stored certificate type, then attaches
 * a helper to that same container, so GetContainer must run before SetControlContainerHelper.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxQYSDSHZNSFZJGContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend
    {
        CertificateType certificateType;
        /// <summary>
        /// A one-slot array that GetContainer hands back itself rather than a copy, so callers
        /// share it and see any later replacement.
        /// </summary>
        ListTaxQYSDSHZNSFZJGContainer[] dgContainers = new ListTaxQYSDSHZNSFZJGContainer[1];

        public ListTaxQYSDSHZNSFZJGContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            dgContainers[0] = new ListTaxQYSDSHZNSFZJGContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer runs, so calling this first throws
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
