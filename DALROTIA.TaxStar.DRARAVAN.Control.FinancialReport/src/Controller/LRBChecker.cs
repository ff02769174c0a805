/*
 * Report checker that passes the zlzjzl code to ReportChecker and keeps the control container for
 * looking up controls by name.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller
{
	public class LRBChecker:ReportChecker
	{
		private string _zlzjzl;
		private IUIControlContainer _container;


		public LRBChecker(string zlzjzl, IUIControlContainer container):base(zlzjzl)
		{
			_container = container;
			this._zlzjzl = zlzjzl;
		}


		/// <summary>
		/// The body is empty, so no relations between values are checked here.
		/// </summary>
		public override void CheckValuesRelation()
		{
		}

		private IUIControlWithValue getControl(string name)
		{
		   return (_container.GetUIControlWithName(name) as IUIControlWithValue);
		}
		/// <summary>
		/// Parses a TextBoxJE's text as a double, reading empty text as 0; for example, "" gives 0
		/// and "12.5" gives 12.5.
		/// </summary>
		private double getValue(object o)
		{
			TextBoxJE c = (TextBoxJE)o;
			return Convert.ToDouble(c.Text==""?"0":c.Text);
		}
	}

}
