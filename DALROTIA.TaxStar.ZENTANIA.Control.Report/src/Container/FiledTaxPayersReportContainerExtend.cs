/*
 * Supplies the data-grid containers for this schedule-filing report. It overrides the base extend
 * class so that slot 0 of the inherited dgContainers array holds a
 * FiledTaxPayersReportDataGridContainer. That container is bound to the dgGridData grid and the
 * btnSave button, and is built from the configuration and constant objects given to the
 * constructor.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// 由于集成了老版本的数据容器（UIControlContainer）数据容器
    /// 为了适应根据容器配置的复核需求，为附表填报的数据容器类扮演者
    /// 容器配置的创建者角色。
    /// </summary>
    class FiledTaxPayersReportContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public FiledTaxPayersReportContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
                                    TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { 
             
        }

        /// <summary>
        /// Only slot 0 is replaced, and the same array is returned, so each call overwrites the
        /// previous slot-0 container.
        /// </summary>
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            //创建表体子标签的数据容器
            dgContainers[0] = new FiledTaxPayersReportDataGridContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);

            return dgContainers;
        }
    }
}
