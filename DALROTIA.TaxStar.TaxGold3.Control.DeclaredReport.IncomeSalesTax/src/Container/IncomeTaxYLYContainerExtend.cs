/*
 * Plugs IncomeTaxYLYContainer into a form: GetContainer builds a single container bound to grid
 * dgGridData, with btnSave as the next control and the certificate type given at construction.
 * SetControlContainerHelper then hands the helper to that container, so it must run after
 * GetContainer, while the slot is still null.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxYLYContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        public IncomeTaxYLYContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员
        private IncomeTaxYLYContainer[] dgContainers = new IncomeTaxYLYContainer[1];

        /// <summary>
        /// Each call replaces the container in the same one-slot array and returns that array
        /// instance.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            this.dgContainers[0] = new IncomeTaxYLYContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
