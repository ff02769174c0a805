/*
 * Hands the form one rental housing detail container bound to grid dgGridData, with btnSave as the
 * next focus after adding a row. SetControlContainerHelper writes into the container that
 * GetContainer made, so GetContainer must run first.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 扩展表相关类
    /// </summary>
    public class TaxListCJJZFCSSYMXBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        //申报明细
        private TaxListCJJZFCSSYMXBContainer[] dgContainers = new TaxListCJJZFCSSYMXBContainer[1];

        public TaxListCJJZFCSSYMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a new container and overwrites slot 0, then returns the same
            // one-element array.
            dgContainers[0] = new TaxListCJJZFCSSYMXBContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer has run, so calling this first fails.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
