/*
 * Builds and keeps one stock withholding detail grid container from a UI control container and the
 * certificate type given at construction. It hands that container out as an array, as a report
 * grid container, and as the target of a helper. GetContainer(controlContainer) must run first,
 * because the other two members read slot 0.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    /// <summary>
    /// 股权（股票）转让所得个人所得税扣缴报告表明细表数据表格扩展类
    /// </summary>
    public class StockWithholdingDetailListContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// Slot 0 stays null until GetContainer(controlContainer) fills it, and each later call
        /// replaces it.
        /// </summary>
        StockWithholdingDetailListContainer[] dgContainers = new StockWithholdingDetailListContainer[1];
        public StockWithholdingDetailListContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Binds the grid to the controls named dgGridData and btnSave.
            dgContainers[0] = new StockWithholdingDetailListContainer(controlContainer, "dgGridData", "btnSave",certificateType);
            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            // Null if GetContainer(controlContainer) has not run yet.
            return dgContainers[0];
        }

        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // Only the container currently in slot 0 gets the helper; a later
            // GetContainer(controlContainer) call creates one without it.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
