/*
 * Supplies the grid container for the transportation-industry return form. When asked for
 * containers, it builds one inside the given control container and places it in slot 0 of the
 * inherited array.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 扩展容器-交通运输申报表(增值税小规模纳税人适用)
    /// </summary>
    public class TransportationIndustryTurnovertaxReturnContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        /// <summary>
        /// Passes both arguments to the base class; GetContainer later reads them through the
        /// inherited fields.
        /// </summary>
        public TransportationIndustryTurnovertaxReturnContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Replaces any earlier container in slot 0; other slots are returned as they are.
            dgContainers[0] = new TransportationIndustryTurnovertaxReturnContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
    }
}
