/*
 * Builds and hands out the single grid container for report H602001_40. The container is kept in a
 * one-element array shared by both methods. GetContainer must run before
 * SetControlContainerHelper. Until then dgContainers[0] is null, and setting the helper would
 * throw a NullReferenceException.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 跨境境外所得已纳所得税抵扣计算表明细(H602001_40)
    /// </summary>
    public class BorderIncomeTaxDeductCountListContainerExtend:IDataGridContainerExtend
    {
        #region 构造方法
        //certificateType代表采集证件种类
        public BorderIncomeTaxDeductCountListContainerExtend( CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        #endregion
        #region 类成员变量
        //一张报表里包含的所有dg的容器引用数组

        private BorderIncomeTaxDeductCountListContainer[] dgContainers = 
            new BorderIncomeTaxDeductCountListContainer[1];
        //证件种类
        private CertificateType certificateType;
        #endregion

        #region  IDataGridContainerExtend 成员

        /// <summary>
        /// 得到容器
        /// </summary>
        /// <param name="controlContainer"></param>
        /// <returns></returns>
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(
            UIControlContainer controlContainer)
        {
            // Each call replaces the stored container with a new one for dgGridData, with btnSave
            // as the next control, and returns the same array.
            dgContainers[0] = new BorderIncomeTaxDeductCountListContainer(
                controlContainer, "dgGridData", "btnSave", certificateType); 
            return dgContainers;
        }

        /// <summary>
        /// 设置控件容器，以便访问
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // This writes only to the container made by the latest GetContainer call.
            dgContainers[0].containerHelper = controlContainerHelper;            
        }

       

        #endregion
    }
}
