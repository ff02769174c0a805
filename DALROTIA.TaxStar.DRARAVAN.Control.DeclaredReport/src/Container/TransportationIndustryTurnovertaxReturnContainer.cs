/*
 * Adds one check for the transportation-industry business tax return grid before a row is added.
 * The base container's checks run first. After that, the amount in the current-period tax payable
 * control must not be negative.
 */
using System;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 运输业营业税纳税申报表行容器类    
    /// </summary>
    public class TransportationIndustryTurnovertaxReturnContainer : TaxReturnParenthesisReportContainer
    {
 
        #region 静态构造函数、构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container">ui控件容器</param>
        /// <param name="dgName">tabledatagrid控件名称</param>
        /// <param name="nextControlName">添加行后，焦点应该设置到的控件</param>
        /// <param name="dataGridContainerConfigration">dataGridContainer配置器</param>
        public TransportationIndustryTurnovertaxReturnContainer(IUIControlContainer container, string dgName, string nextControlName, DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        #endregion

        #region 行新增时，填充各控件的值，并重置相关控件

        /// <summary>
        /// 行新增之前进行的检查工作
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();    
            string bqynse = _container.GetUIControlWithName("txtBqynse").Value.ToString();
            // Empty text is read as 0 and passes, "-5" is rejected, and text that is not a number
            // makes Double.Parse throw a FormatException.
            if (Double.Parse(bqynse == "" ? "0" : bqynse) < 0)
            {
                throw new CheckControlValueException("本期应纳税额不能小于零");
            }

        }

        #endregion
          
    }
}
