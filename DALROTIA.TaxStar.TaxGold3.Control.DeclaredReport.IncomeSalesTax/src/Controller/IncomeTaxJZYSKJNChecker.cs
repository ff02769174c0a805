/*
 * Checks a report before saving and refuses it when the dgGridData grid holds one row or fewer,
 * throwing an ApplicationException with NO_DATA.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller
{
	internal class IncomeTaxJZYSKJNChecker : ReportChecker
	{
		private const string NO_DATA="没有录入任何数据，不能保存";
		private IUIControlContainer _container;
		public IncomeTaxJZYSKJNChecker(string zlzjzl,IUIControlContainer container):base(zlzjzl)
		{
			_container=container;
		}

		#region ReportChecker 成员

		public override void CheckValuesRelation()
		{
			DataGrid dg=(DataGrid)_container.GetUIControlWithName("dgGridData");
			// When the container has no dgGridData control, the check is skipped and saving goes
			// ahead.
			if(_container.GetUIControlWithName("dgGridData")!=null)
			{
				if(dg.DataSource.Count<=1)
				{
					throw new System.ApplicationException(NO_DATA);
				}
			}
		}
		
		#endregion

		private IUIControlWithValue getControl(string name)
		{
			return _container.GetUIControlWithName(name);
		}
	}
}
