/*
 * Supplies the report's single grid container. GetContainer builds it on "dgGridData" with
 * "btnSave" as the next control and the stored certificate type, and SetControlContainerHelper
 * then hands that container the helper.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	public class IndividualIndustrialIncomTaxReliefReoprtContainerExtend:IDataGridContainerExtend
	{
		private CertificateType certificateType;

		private IndividualIndustrialIncomTaxReliefReoprtContainer[] dgContainers = new IndividualIndustrialIncomTaxReliefReoprtContainer[1];

		public IndividualIndustrialIncomTaxReliefReoprtContainerExtend(CertificateType certificateType)
		{
			this.certificateType = certificateType;
		}

		public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
		{
			dgContainers[0] = new IndividualIndustrialIncomTaxReliefReoprtContainer(controlContainer,"dgGridData","btnSave",certificateType);
			return dgContainers;

		}

		/// <summary>
		/// Must follow GetContainer, because the slot is null until then. Each GetContainer call
		/// replaces the slot, so the helper goes to the latest container.
		/// </summary>
		public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
		{
			dgContainers[0].containerHelper = controlContainerHelper;
		}

	}
}
