/*
 * Creates this form's grid container within a control container and stores it in slot 0 of the
 * inherited array. The parameterless getter returns that stored instance, so the other overload
 * must be called first.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 扩展容器-纳税申报表(小规模纳税人适用)
    /// </summary>
    public class TaxReturnContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public TaxReturnContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            :base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {

        }

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces slot 0 with a fresh container bound to the grid and save controls
            // named here.
            dgContainers[0] = new TaxReturnContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }

        public TaxReturnContainer GetContainer()
        {
            // Throws an invalid cast exception if slot 0 holds another container type.
            return (TaxReturnContainer)dgContainers[0];
        }
    }
}
