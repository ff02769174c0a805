/*
 * Checks the report's values: in each of its two value columns, row 8 must not be less than row 9.
 * The first failure throws an ApplicationException whose message starts with that column's label.
 * The constructor's code decides which label pair is used. Blank cells count as zero.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
	internal class FinancialReport061008006Checker : ReportChecker
	{
		private string _zlzjzl;
		private IUIControlContainer _container;

		public FinancialReport061008006Checker(string zlzjzl, IUIControlContainer container) : base(zlzjzl)
		{
			_container = container;
			_zlzjzl = zlzjzl;
		}

		
		/// <summary>
		/// 校验值间的逻辑控制
		/// </summary>
		override public void CheckValuesRelation()
		{
			string ncHeader = "";
			string bcHeader = "";
			
			// The code "2763" selects one pair of column labels, and any other code selects the
			// other pair. The labels only change the error text, not the check.
			if(_zlzjzl == "2763")
			{
				ncHeader = "本年累计金额";
				bcHeader = "上年金额";
			}
			else
			{
				ncHeader = "本期金额";
				bcHeader = "上期金额";
			}
				
			IUIControlWithValue txtL8C1 = this.getControl("txtL8C1");
			IUIControlWithValue txtL9C1 = this.getControl("txtL9C1");

			if (this.GetValue(txtL8C1) < this.GetValue(txtL9C1))
			{
				throw new ApplicationException(ncHeader + "必须满足：8行>=9行");
			}

			IUIControlWithValue txtL8C2 = this.getControl("txtL8C2");
			IUIControlWithValue txtL9C2 = this.getControl("txtL9C2");

			if (this.GetValue(txtL8C2) < this.GetValue(txtL9C2))
			{
				throw new ApplicationException(bcHeader + "必须满足：8行>=9行");
			}
		}


		private IUIControlWithValue getControl(string name)
		{
			return _container.GetUIControlWithName(name);
		}

		private double GetValue(object o)
		{
			TextBoxJE txt = (TextBoxJE)o;

			return Convert.ToDouble((txt.Text == "" ? "0" : txt.Text));
		}
	}
}
