/*
 * Supplies the report's data-grid container: GetContainer(controlContainer) builds an
 * SDSTaxReturnDataGridContainer in the inherited first slot, and the parameterless GetContainer
 * reads it back as that type.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    class SDSTaxReturnContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public SDSTaxReturnContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {

        }

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Binds to the controls named "dgGridData" and "btnSave", and replaces whatever slot 0
            // held on each call.
            dgContainers[0] = new SDSTaxReturnDataGridContainer(controlContainer, "dgGridData", "btnSave",
               _dataGridContainerConfigration,_taxReturnParenthesisReportConst);
            return dgContainers;
        }

        /// <summary>
        /// Call this after the overload above, because the cast expects slot 0 to hold an
        /// SDSTaxReturnDataGridContainer.
        /// </summary>
        public SDSTaxReturnDataGridContainer GetContainer()
        {
            return (SDSTaxReturnDataGridContainer)dgContainers[0];
        }
    }
}
