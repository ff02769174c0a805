/*
 * Builds the single grid container for this report screen. The certificate type kept by the
 * constructor goes into an IncomeTaxJRBX_FB3Container bound to the controls named "dgGridData" and
 * "btnSave". The helper set later is attached to that container, so GetContainer must be called
 * before SetControlContainerHelper.
 */
#region 命名空间引用
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;


using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Container扩展类，提供特殊Container信息的UI加载
    /// </summary>
    [Serializable]
    public class IncomeTaxJRBX_FB3ContainerExtend : IDataGridContainerExtend
    {

        #region 声明属性
        /// <summary>
        /// Only read in GetContainer, where it is handed to the new container.
        /// </summary>
        private CertificateType certificateType;
        #endregion
        #region 声明字段
        /// <summary>
        /// Fixed length of one, and GetContainer returns this field itself rather than a copy.
        /// </summary>
        private IncomeTaxJRBX_FB3Container[] dgContainers = new IncomeTaxJRBX_FB3Container[1];
        #endregion


        #region 构造函数
        /// <summary>
        /// 数据扩展类
        /// </summary>
        /// <param name="certificateType"></param>
        public IncomeTaxJRBX_FB3ContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        #endregion

        #region 接口实现

        /// <summary>
        /// 实现IDataGridContainerExtend接口声明的方法
        /// </summary>
        /// <param name="controlContainer"></param>
        /// <returns></returns>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // A new container is made on every call and overwrites slot 0, so the helper must be
            // set again afterwards.
            dgContainers[0] = new IncomeTaxJRBX_FB3Container(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }


        /// <summary>
        /// 实现IDataGridContainerExtend接口声明的方法
        /// 设置容器助手
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws a NullReferenceException if GetContainer has not yet filled slot 0.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion


    }
}
