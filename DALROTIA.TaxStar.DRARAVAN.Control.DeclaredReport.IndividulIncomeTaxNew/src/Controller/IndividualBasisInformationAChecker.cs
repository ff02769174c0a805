/*
 * Blocks saving with NO_DATA when the dgGridData grid holds no more rows than a given count; if
 * the container has no such control, CheckValuesRelation returns without checking.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using System.Security.Cryptography;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	internal class IndividualBasisInformationAChecker : ReportChecker
	{
		#region 常量区
		private const string NO_DATA = "没有录入任何数据，不能保存";
		#endregion 常量区

		#region 私有成员

		private IUIControlContainer _container;
		/// <summary>
		/// Stays 0 with the two-argument constructor, so in that case only an empty grid fails.
		/// </summary>
		private readonly int rowsCount = 0;

		#endregion 私有成员
		public IndividualBasisInformationAChecker(string zlzjzl, IUIControlContainer container)
			: base(zlzjzl)
		{
			this._container = container;
		}
		public IndividualBasisInformationAChecker(string zlzjzl, IUIControlContainer container, int count)
			: base(zlzjzl)
		{
			this._container = container;
			this.rowsCount = count;
		}

		#region 公共方法
		/// <summary>
		/// 数据校验函数
		/// </summary>
		/// <returns></returns>
		public override void CheckValuesRelation()
		{
			if (this._container.GetUIControlWithName("dgGridData") == null)
				return;
			DataGrid dg = (DataGrid)this._container.GetUIControlWithName("dgGridData");
			// Fails unless the row count is above rowsCount: with count 1, a grid of one row
			// throws and a grid of two rows passes.
			if (dg.DataSource.Count <= rowsCount)
			{
				throw new ApplicationException(NO_DATA);
			}
		}
		#endregion
	}
}
