/*
 * Factory that builds the grid container for this report: GetContainer creates one
 * IncomeTaxJZYNEWContainer bound to grid dgGridData, with btnSave as the next control and the
 * certificate type given to the constructor. SetControlContainerHelper then hands the helper to
 * that stored container.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 火炬财务公司、信托投资公司和证券公司 筹财政发行债券利息所得税申报表
    /// </summary>
    public class IncomeTaxJZYNEWContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        /// <summary>
        /// A single slot that each GetContainer call overwrites; the same array object is returned
        /// every time.
        /// </summary>
        IncomeTaxJZYNEWContainer[] dgContainers = new IncomeTaxJZYNEWContainer[1];
        public IncomeTaxJZYNEWContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJZYNEWContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // The slot is filled only by GetContainer, so calling this first throws a
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion

    }
}
