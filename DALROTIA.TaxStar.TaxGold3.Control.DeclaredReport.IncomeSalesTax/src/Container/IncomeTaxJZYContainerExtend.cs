/*
 * Creates the two tax-item grid containers for a form, dgGridData with layout index 0 and
 * dgGridData1 with index 1, both with btnSave as the next control, and later gives both the same
 * container helper.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJZYContainerExtend : IDataGridContainerExtend
    {
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType;

        public IncomeTaxJZYContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Starts with two null slots, so GetContainer must run before SetControlContainerHelper or
        /// setting containerHelper fails on null.
        /// </summary>
        private IncomeTaxJZYContainer[] dgContainers = new IncomeTaxJZYContainer[2];

        /// <summary>
        /// Each call builds two new containers and replaces any earlier ones, so a helper set
        /// before a later call is lost.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJZYContainer(
                controlContainer, "dgGridData", "btnSave", certificateType,0);
            dgContainers[1] = new IncomeTaxJZYContainer(
               controlContainer, "dgGridData1", "btnSave", certificateType,1);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
            dgContainers[1].containerHelper = controlContainerHelper;
        }
    }
}
