/*
 * Blocks saving when both detail grids are effectively empty, and skips the check when either grid
 * control is not found on the form.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller
{
	internal class IncomeTaxJZYChecker : ReportChecker
	{
		/// <summary>
		/// No data entered
		/// </summary>
		private const string NO_DATA = "没有录入任何数据，不能保存";
		private DALROTIA.TaxStar.Control.Common.IUIControlContainer _container;

		public IncomeTaxJZYChecker(string zlzjzl, DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
			: base(zlzjzl)
		{
			_container = container;
		}

		/// <summary>
		/// Checks that at least one of the two grids holds data
		/// </summary>
		public override void CheckValuesRelation()
		{
			if (_container.GetUIControlWithName("dgGridData") == null || _container.GetUIControlWithName("dgGridData1") == null)
				return;
			DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
			DataGrid dg1 = (DataGrid)_container.GetUIControlWithName("dgGridData1");

			// A count of 1 or less counts as no data. Counts of 1 and 2 pass, while 1 and 1 throw,
			// so one grid needs at least two rows.
			if (dg.DataSource.Count <= 1 && dg1.DataSource.Count <= 1)
			{
				throw new ApplicationException(NO_DATA);
			}
		}
	}
}
