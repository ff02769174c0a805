/*
 * Supplies a single grid container for the regular sole proprietor report, built on dgGridData
 * with btnSave. GetContainer fills the one-slot array, and SetControlContainerHelper must come
 * after it because it writes into that slot.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    /// <summary>
    /// 正常个体
    /// </summary>
    public class RegularlyFixedSoleProprietorsContainerExtend : IDataGridContainerExtend
    {
        private RegularlyFixedSoleProprietorsContainer[] dgContainers = new RegularlyFixedSoleProprietorsContainer[1];

        #region Methods
        #region Public Method

        /// <summary>
        /// 将面板datagrid对象加入容器
        /// </summary>
        /// <param name="controlContainer"></param>
        /// <returns></returns>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the slot with a new container, dropping any helper set before.
            dgContainers[0] = new RegularlyFixedSoleProprietorsContainer(controlContainer, "dgGridData", "btnSave");
            return dgContainers;
        }

        /// <summary>
        /// set UIControlContainerHelper, allow to handle UIControlContainer insides
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
        #endregion
    }
}
