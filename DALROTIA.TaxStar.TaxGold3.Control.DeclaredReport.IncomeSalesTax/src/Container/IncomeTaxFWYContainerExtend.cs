/*
 * Gives the framework the single grid container for this report and later passes that container
 * the helper. GetContainer builds a new IncomeTaxFWYContainer bound to grid dgGridData, with
 * btnSave as the next control. SetControlContainerHelper writes into that same slot, so it must be
 * called after GetContainer.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxFWYContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        /// <summary>
        /// The array has exactly one slot, and each GetContainer call replaces what it holds.
        /// </summary>
        private IncomeTaxFWYContainer[] dgContainers = new IncomeTaxFWYContainer[1];
        public IncomeTaxFWYContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        #region IDataGridContainerExtend 成员

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxFWYContainer(controlContainer, "dgGridData", "btnSave",certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // If GetContainer has not run yet, slot 0 is still null and this line throws
            // NullReferenceException.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
        
        #endregion
    }
}
