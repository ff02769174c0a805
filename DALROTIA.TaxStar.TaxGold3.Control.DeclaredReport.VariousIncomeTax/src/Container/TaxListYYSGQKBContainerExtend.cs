/*
 * Creates the single grid container for a form and later hands it a helper. GetContainer builds a
 * new container on each call, stores it in slot 0 and returns the one-element array.
 * SetControlContainerHelper writes to that slot, so GetContainer must run first or slot 0 is still
 * null.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container {
	public class TaxListYYSGQKBContainerExtend : IDataGridContainerExtend {
		private TaxListYYSGQKBContainer[] dgContainers = new TaxListYYSGQKBContainer[1];
		private CertificateType certificateType;

		public TaxListYYSGQKBContainerExtend(CertificateType certificateType) {
			this.certificateType = certificateType;
		}

		public DataGridContainer[] GetContainer(UIControlContainer controlContainer) {
			// The grid control is named dgGridData, and the control after it is btnSave.
			dgContainers[0] = new TaxListYYSGQKBContainer(
				controlContainer, "dgGridData",
				"btnSave", certificateType);
			return dgContainers;
		}
		public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper) {
			this.dgContainers[0].containerHelper = controlContainerHelper;
		}
	}
}
