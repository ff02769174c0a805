/*
 * Hands a grouped parenthesis-table container to the report instead of the base class's container.
 * It reuses the configuration and constants passed through the constructor.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container
{
    /// <summary>
    /// 有关联金额类别带括号表格容器的转换：表格按常量中的分组节点合计
    /// </summary>
    public class TaxReturnParenthesisReportWithGroupContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public TaxReturnParenthesisReportWithGroupContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        /// <summary>
        /// Overwrites only slot 0 of the inherited dgContainers array and returns that same array.
        /// Any other slots keep what the base set, and repeated calls replace slot 0 each time.
        /// </summary>
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxReturnParenthesisReportWithGroupContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
    }
}
