/*
 * Supplies the data grid container for this tax return report. The override builds an
 * FDCTaxReturnDataGridContainer into the first slot of the inherited dgContainers array. The
 * parameterless GetContainer then reads that slot back as the concrete type, so the override must
 * run first.
 */
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    class FDCTaxReturnContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public FDCTaxReturnContainerExtend(DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration dataGridContainerConfigration, DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            :base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { }
        /// <summary>
        /// 获取容器
        /// </summary>
        /// <param name="controlContainer">UI容器</param>
        /// <returns>表格容器</returns>
        public override DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            // Binds the grid to the controls named dgGridData and btnSave and replaces whatever
            // slot 0 held; other slots are returned unchanged.
            dgContainers[0] = new FDCTaxReturnDataGridContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
        /// <summary>
        /// 获取容器
        /// </summary>
        /// <returns>表格容器</returns>
        public FDCTaxReturnDataGridContainer  GetContainer()
        {
            // If the override has not filled slot 0, the cast yields null for an empty slot or
            // throws InvalidCastException for another container type.
            return (FDCTaxReturnDataGridContainer)dgContainers[0];
        }
    }
}
