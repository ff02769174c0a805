/*
 * Supplies the grid container for one report screen. The constructor keeps a certificate type, and
 * GetContainer builds an IncomeTaxFWYJCMXBContainer bound to the form's grid and save button.
 * SetControlContainerHelper then attaches a helper to that same container, so GetContainer must
 * run first.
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
    public class IncomeTaxFWYJCMXBContainerExtend : IDataGridContainerExtend
    {

        #region 声明属性
        /// <summary>
        /// Passed unchanged into each container that GetContainer builds.
        /// </summary>
        private CertificateType certificateType;
        #endregion
        #region 声明字段
        /// <summary>
        /// Always one slot, and every GetContainer call returns this same array instance.
        /// </summary>
        private IncomeTaxFWYJCMXBContainer[] dgContainers = new IncomeTaxFWYJCMXBContainer[1];
        #endregion
    
        
        #region 构造函数
        /// <summary>
        /// 数据扩展类
        /// </summary>
        /// <param name="certificateType"></param>
        public IncomeTaxFWYJCMXBContainerExtend(CertificateType certificateType)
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
            // Each call replaces slot 0 with a new container, so a helper set on an earlier
            // container is not carried over.
            dgContainers[0] = new IncomeTaxFWYJCMXBContainer(controlContainer, "dgGridData", "btnSave", certificateType);         
            return dgContainers;
        }


        /// <summary>
        /// 实现IDataGridContainerExtend接口声明的方法
        /// 设置容器助手
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {       
            // Slot 0 stays null until GetContainer has run, so calling this first throws a
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion


    }
}
