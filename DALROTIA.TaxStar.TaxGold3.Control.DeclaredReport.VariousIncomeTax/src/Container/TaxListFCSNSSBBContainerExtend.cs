/*
 * Supplies two TaxListFCSNSSBBContainer instances over one control container. The first is on grid
 * dgGridData0 and the second on dgGridData, marked by the trailing argument 0 or 1, and each has
 * its own next control. SetControlContainerHelper gives both the same helper. It reads both array
 * slots, so GetContainer has to fill them before it is called.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListFCSNSSBBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        /// <summary>
        /// Slot index matches the number passed to each container, 0 or 1.
        /// </summary>
        private TaxListFCSNSSBBContainer[] dgContainers = new TaxListFCSNSSBBContainer[2];

        public TaxListFCSNSSBBContainerExtend(CertificateType certificateType)
            : base()
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Next control txtTDSYBH here and txtTDSYBH2 for the second grid, so each grid hands
            // focus to its own field.
            dgContainers[0] = new TaxListFCSNSSBBContainer(controlContainer, "dgGridData0", "txtTDSYBH", certificateType, 0);
            dgContainers[1] = new TaxListFCSNSSBBContainer(controlContainer, "dgGridData", "txtTDSYBH2", certificateType, 1);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Both containers share one helper instance.
            dgContainers[0].containerHelper = controlContainerHelper;
            dgContainers[1].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
