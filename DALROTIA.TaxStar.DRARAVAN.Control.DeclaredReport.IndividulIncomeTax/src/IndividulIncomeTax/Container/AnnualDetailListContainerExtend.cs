/*
 * Supplies the annual detail report's two grid containers, both with the same certificate type.
 * The one at index 0 is on dgGridData0 with cobSdxm_Jn, and the one at index 1 is on dgGridData
 * with cobSdxm_Jw. GetContainer must run before SetControlContainerHelper, which writes into both
 * array slots.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class AnnualDetailListContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// Always two slots; each GetContainer call replaces both with new containers.
        /// </summary>
        private AnnualDetailListContainer[] dgContainers = new AnnualDetailListContainer[2];

        #region Constructor
        public AnnualDetailListContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        #endregion

        #region Methods
        #region Public Method

        /// <summary>
        /// 将面板datagrid对象加入容器
        /// </summary>
        /// <param name="controlContainer"></param>
        /// <returns></returns>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new AnnualDetailListContainer(controlContainer, "dgGridData0", "cobSdxm_Jn",certificateType,0);
            dgContainers[1] = new AnnualDetailListContainer(controlContainer, "dgGridData", "cobSdxm_Jw",certificateType,1);
            return dgContainers;
        }

        /// <summary>
        /// set UIControlContainerHelper, allow to handle UIControlContainer insides
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // If GetContainer has not filled the slots yet, these lines throw
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
            dgContainers[1].containerHelper = controlContainerHelper;
        }
        #endregion
        #endregion
    }
}
