/*
 * Supplies the single IncomeTaxYYSContainer a form needs, built on grid "dgGridData" with
 * "btnSave" as the next control. GetContainer must run before SetControlContainerHelper, because
 * the slot stays null until then.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.Common.Container;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;

    public class IncomeTaxYYSContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// A one-slot array, so GetContainer can return it directly as the container list.
        /// </summary>
        private IncomeTaxYYSContainer[] dgContainers = new IncomeTaxYYSContainer[1];

        public IncomeTaxYYSContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a new container and replaces the one from the previous call.
            this.dgContainers[0] = new IncomeTaxYYSContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws NullReferenceException if GetContainer has not yet filled the slot.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
