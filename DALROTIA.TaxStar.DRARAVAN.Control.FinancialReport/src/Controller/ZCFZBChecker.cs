/*
 * Report checker that passes the zlzjzl code to ReportChecker and holds the control container for
 * finding controls by name.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller
{
	public class ZCFZBChecker:ReportChecker
	{
		private IUIControlContainer _container;

		#region 检查方法
		public ZCFZBChecker(string zlzjzl,IUIControlContainer container):base(zlzjzl)
		{
			_container = container;
		}
		#region 特定规则检测
		/// <summary>
		/// The body is empty, so no rules between field values are applied.
		/// </summary>
		public override void CheckValuesRelation()
		{
		}
		#endregion
		#region 工具方法
		private IUIControlWithValue getControl(string name)
		{
			return _container.GetUIControlWithName(name);
		}
		/// <summary>
		/// Parses a TextBoxJE's text as a double, so a blank amount counts as 0; any other object
		/// type throws InvalidCastException.
		/// </summary>
		private double getValue(object o)
		{
			TextBoxJE c = (TextBoxJE)o;
			return Convert.ToDouble(c.Text=="" ? "0" : c.Text);
		}
		#endregion
		#endregion
	}

}
