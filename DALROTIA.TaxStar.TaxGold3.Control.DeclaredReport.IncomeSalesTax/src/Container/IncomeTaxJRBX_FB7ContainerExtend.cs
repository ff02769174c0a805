/*
 * Builds the single grid container for this report form, binding it to the form's data grid and
 * save button.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB7ContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        #region 构造函数

        /// <summary>
        /// Both settings objects go to the base, and GetContainer later passes them on through the
        /// inherited fields.
        /// </summary>
        public IncomeTaxJRBX_FB7ContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        #endregion

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call creates a new container and overwrites slot zero of the inherited array,
            // so callers get the same array back with its first entry replaced.
            dgContainers[0] = new IncomeTaxJRBX_FB7Container(controlContainer, "dgGridData", "btnSave",
                _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
    }
}
