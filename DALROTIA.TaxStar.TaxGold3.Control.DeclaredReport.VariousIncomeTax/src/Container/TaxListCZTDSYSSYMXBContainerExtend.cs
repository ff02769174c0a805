/*
 * Supplies the single grid container for this report. The constructor stores the certificate type.
 * GetContainer builds a TaxListCZTDSYSSYMXBContainer on the dgGridData grid, with btnSave as its
 * next control. SetControlContainerHelper then gives that container the helper, so GetContainer
 * must be called first.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCZTDSYSSYMXBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        /// <summary>
        /// Returned as is by GetContainer; slot 0 stays null until GetContainer runs.
        /// </summary>
        private TaxListCZTDSYSSYMXBContainer[] dgContainers = new TaxListCZTDSYSSYMXBContainer[1];

        public TaxListCZTDSYSSYMXBContainerExtend(CertificateType certificateType)
            : base()
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the earlier container with a new one bound to the given control
            // container.
            dgContainers[0] = new TaxListCZTDSYSSYMXBContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
