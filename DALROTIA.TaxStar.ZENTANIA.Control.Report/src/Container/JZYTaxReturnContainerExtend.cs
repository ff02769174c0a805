/*
 * Places a JZYTaxReturnContainer in the first slot of the inherited container array and hands it
 * back typed, so the parameterless GetContainer belongs after the overload that fills that slot.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    internal class JZYTaxReturnContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public JZYTaxReturnContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
            
        }

        /// <summary>
        /// Replaces slot 0 on each call, binding the new container to the grid and save button
        /// named here; other slots are returned as they stand.
        /// </summary>
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new JZYTaxReturnContainer(controlContainer, "dgGridData", "btnSave",
                _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }

        /// <summary>
        /// A different type in slot 0 makes this cast throw.
        /// </summary>
        public JZYTaxReturnContainer GetContainer(){
            return (JZYTaxReturnContainer)dgContainers[0];
        }
    }
}
