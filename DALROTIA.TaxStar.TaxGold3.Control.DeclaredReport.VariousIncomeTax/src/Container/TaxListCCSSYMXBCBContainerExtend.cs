/*
 * Hands the form one cost detail container bound to grid dgGridData, with btnSave as the next
 * focus after adding a row. GetContainer must run before SetControlContainerHelper, because the
 * helper is stored on the element that GetContainer creates.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 扩展表相关类
    /// </summary>
    public class TaxListCCSSYMXBCBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        //申报明细
        private TaxListCCSSYMXBCBContainer[] dgContainers = new TaxListCCSSYMXBCBContainer[1];

        public TaxListCCSSYMXBCBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a new container and replaces slot 0, then returns the same
            // one-element array.
            dgContainers[0] = new TaxListCCSSYMXBCBContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer has run, so calling this first fails.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
