/*
 * Supplies the grid container for the monthly detail report. GetContainer builds one
 * MonthlyDetailListContainer tied to the dgGridData grid, the btnSave button and the stored
 * certificate type. SetControlContainerHelper then hands a helper to that same container.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
	/// <summary>
	/// 月份_详细信息申报表容器扩展（用于校验扣缴义务人信息）
	/// </summary>
	public class MonthlyDetailListContainerExtend : IDataGridContainerExtend
	{
		#region 成员变量及构造函数

		private CertificateType certificateType;
		private MonthlyDetailListContainer[] dgContainers = new MonthlyDetailListContainer[1];

		public MonthlyDetailListContainerExtend(CertificateType certificateType)
			: base()
		{
			this.certificateType = certificateType;
		}

		#endregion

		#region 成员函数

		/// <summary>
		/// 获取每一个明细表容器
		/// </summary>
		public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
		{
			dgContainers[0] = new MonthlyDetailListContainer(controlContainer, "dgGridData", "btnSave", certificateType);

			return dgContainers;
		}

		/// <summary>
		/// 设置UIControlContainerHelper
		/// </summary>
		public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
		{
			// Call this only after GetContainer, because slot 0 of dgContainers is null until then
			// and this line would throw a NullReferenceException.
			dgContainers[0].containerHelper = controlContainerHelper;
		}

		#endregion
	}
}
