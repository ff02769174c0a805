/*
 * Checks a withholding report before saving. The tax start and end pickers must fall in one
 * calendar year, with the start not after the end. When dgGridData exists, it must hold more rows
 * than rowsCount, and txtJBR must be filled. Failures throw ApplicationException, and a date
 * failure first moves focus to the end picker.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Controller;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class WithholdingIncomeTaxNewChecker : ReportChecker
	{
		public const string TAXPAYMENT_ALLOWDATE_START_CONTROLNAME = "dtpSkqsrq";
		public const string TAXPAYMENT_ALLOWDATE_END_CONTROLNAME = "dtpSkzzrq";

		private const string TAXPAYMENT_ALLOWDATE_START_CONTROL_DESCRIPTION = "税款起始日期必须为月初";
		private const string TAXPAYMENT_ALLOWDATE_END_CONTROL_DESCRIPTION = "税款终止日期必须为月末";
		private const string TAXPAYMENT_ALLOWDATE_ERROR_DESCRIPTION = "税款终止日期必须大于税款起始日期";
		private const string NO_DATA = "没有录入任何数据，不能保存";
		
		private IUIControlContainer _container;
		/// <summary>
		/// This is the row threshold for the grid check: 1 unless the three-argument constructor
		/// sets another count.
		/// </summary>
		private readonly int rowsCount = 1;

		public WithholdingIncomeTaxNewChecker(string zjzlzl,IUIControlContainer container):base(zjzlzl)
		{
			_container = container;
		}

		public WithholdingIncomeTaxNewChecker(string zjzlzl,IUIControlContainer container,int count):base(zjzlzl)
		{
			_container = container;
			rowsCount = count;
		}

		public override void CheckValuesRelation()
		{
			DateTimePiter startControl = (DateTimePiter)_container.GetUIControlWithName(TAXPAYMENT_ALLOWDATE_START_CONTROLNAME);
			DateTimePiter endControl = (DateTimePiter)_container.GetUIControlWithName(TAXPAYMENT_ALLOWDATE_END_CONTROLNAME);

			CheckValuesRelation(startControl,endControl);

      // Without dgGridData, both the row-count check and the txtJBR check are skipped.
      if (_container.GetUIControlWithName("dgGridData")!=null)
      {
        DALROTIA.TaxStar.Control.UIControls.DataGrid dg = (DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgGridData");
						// With rowsCount 1, a grid of one row fails and a grid of two rows passes.
						if (!(dg.DataSource.Count > rowsCount))
						{
							throw new ApplicationException(NO_DATA);
						}		
     
		IUIControlWithValue jbr = getControl("txtJBR");
		
				  if(jbr.Value.ToString()=="")
		  {
			 throw new ApplicationException("经办人不能为空！");
		   }
      
      }
		}

		public void CheckValuesRelation(DateTimePiter startControl, DateTimePiter endControl)
		{
			// A start in December with an end in January of the next year fails here even though
			// the start is earlier.
			if((DateTime)startControl.Value>(DateTime)endControl.Value || ((DateTime)startControl.Value).Year!=((DateTime)endControl.Value).Year)
			{
				// Focus moves to the end picker before the throw, so the user lands on that field.
				new CommonController().GetFocus(endControl);
				throw new ApplicationException(TAXPAYMENT_ALLOWDATE_ERROR_DESCRIPTION);
			}
		}
		private IUIControlWithValue getControl(string name)

		{

			return _container.GetUIControlWithName(name);

		}

		private void AssertValue(DateTimePiter control, int expertValue, int actualValue,string message)
		{
			if(expertValue!=actualValue)
			{
				new CommonController().GetFocus(control);
				throw new ApplicationException(message);
			}
		}
	}
}
