/*
 * Rejects the report when rows 23 and 52 differ in column 1 (closing balance) or column 2 (opening
 * balance). It throws ApplicationException at the first mismatch, so the column-2 pair is compared
 * only after column 1 agrees. Boxes are looked up by name in the container given to the
 * constructor.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
	internal class FinancialReport061008012Checker : ReportChecker
	{
		private IUIControlContainer _container;

		public FinancialReport061008012Checker(string zlzjzl, IUIControlContainer container) : base(zlzjzl)
		{
			_container = container;
		}

		
		/// <summary>
		/// 校验值间的逻辑控制
		/// </summary>
		override public void CheckValuesRelation()
		{
			IUIControlWithValue txtL23C1 = this.getControl("txtL23C1");
			IUIControlWithValue txtL52C1 = this.getControl("txtL52C1");

			if (!(GetValue(txtL23C1) == GetValue(txtL52C1)))
			{
				throw new ApplicationException("23行的期末余额必须等于52行的期末余额");
			}

			IUIControlWithValue txtL23C2 = this.getControl("txtL23C2");
			IUIControlWithValue txtL52C2 = this.getControl("txtL52C2");

			if (!(GetValue(txtL23C2) == GetValue(txtL52C2)))
			{
				throw new ApplicationException("23行的年初余额必须等于52行的年初余额");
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
