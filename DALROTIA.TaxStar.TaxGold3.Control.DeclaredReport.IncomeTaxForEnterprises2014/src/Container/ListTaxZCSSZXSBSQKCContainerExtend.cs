/*
 * Supplies the single grid container for this form. GetContainer builds a
 * ListTaxZCSSZXSBSQKCContainer bound to grid dgGridData, with btnSave as the next control, stores
 * it in a one-slot array and returns that array. SetControlContainerHelper writes into the stored
 * instance, so it must come after GetContainer, while the slot still holds a container.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
	/// <summary>
	/// 企业所得税资产损失准备金申报情况从表行管理器扩展类
	/// </summary>
    public class ListTaxZCSSZXSBSQKCContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        ListTaxZCSSZXSBSQKCContainer[] dgContainers = new ListTaxZCSSZXSBSQKCContainer[1];

        public ListTaxZCSSZXSBSQKCContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces slot 0 with a new container, so a helper set earlier does not
            // carry over.
            dgContainers[0] = new ListTaxZCSSZXSBSQKCContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
