/*
 * Supplies a single LPHReportContainer, created lazily and bound to the dgGridData grid with
 * btnSave as the next control, and returns the same array on every call.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    internal class LPHReportContainerExtend : IDataGridContainerExtend
    {
        private LPHReportContainer[] dgContainer = new LPHReportContainer[1];       

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            if (dgContainer[0] == null)
                dgContainer[0] = new LPHReportContainer(controlContainer, "dgGridData", "btnSave", null);

            return dgContainer;
        }

        /// <summary>
        /// Returns null until the public GetContainer has run.
        /// </summary>
        internal LPHReportContainer GetContainer()
        {
            return dgContainer[0];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Dereferences the cached container, so GetContainer(UIControlContainer) must be
            // called first.
            dgContainer[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
