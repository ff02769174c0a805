/*
 * Runs a save-time check on a report screen. CheckValuesRelation finds the start and end date
 * pickers by name and requires the start to be no later than the end, with both in the same year.
 * If the container also has a dgGridData grid, its data source must hold more than rowsCount rows.
 * Failures throw ApplicationException, and a date failure first moves focus to the end picker.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	/// <summary>
	/// 税款有效起始时间应小于截止时间
	/// </summary>
	public class TaxpaymentAllowDateCustemChecker : ReportChecker
	{
		public const string TAXPAYMENT_ALLOWDATE_START_CONTROLNAME="dtpSkqsrq";
		public const string TAXPAYMENT_ALLOWDATE_END_CONTROLNAME="dtpSkzzrq";

		private const string TAXPAYMENT_ALLOWDATE_START_CONTROL_DESCRIPTION="税款起始日期必须为月初";
		private const string TAXPAYMENT_ALLOWDATE_END_CONTROL_DESCRIPTION="税款终止日期必须为月末";
		private const string TAXPAYMENT_ALLOWDATE_ERROR_DESCRIPTION="税款终止日期必须大于税款起始日期";

		private const string NO_DATA="没有录入任何数据，不能保存";
		private IUIControlContainer _container;
		/// <summary>
		/// Defaults to 1; the three-argument constructor replaces it, so with count 3 a grid needs
		/// at least 4 rows to pass.
		/// </summary>
		readonly int rowsCount=1;
		public TaxpaymentAllowDateCustemChecker(string zjzlzl,IUIControlContainer container):base(zjzlzl)
		{
			this._container=container;
		}
		public TaxpaymentAllowDateCustemChecker(string zjzlzl,IUIControlContainer container,int count):base(zjzlzl)
		{
			this._container=container;
			this.rowsCount=count;

		}

		public override void CheckValuesRelation()
		{
			
			DateTimePiter startControl=(DateTimePiter)_container.GetUIControlWithName(TAXPAYMENT_ALLOWDATE_START_CONTROLNAME);
			DateTimePiter endControl=(DateTimePiter)_container.GetUIControlWithName(TAXPAYMENT_ALLOWDATE_END_CONTROLNAME);
			CheckValuesRelation(startControl,endControl);
		
			// 检测数据录入
			if(_container.GetUIControlWithName("dgGridData")==null)return;
			// The date check always runs first; when there is no grid, the row-count check is
			// skipped.
			DataGrid dgData=(DataGrid)(_container.GetUIControlWithName("dgGridData"));
			// With the default of 1, a grid with one row fails and a grid with two rows passes.
			if(dgData.DataSource.Count<=rowsCount)
			{
				throw new ApplicationException(NO_DATA);
			}
		}

		public void CheckValuesRelation(DateTimePiter startControl,DateTimePiter endControl)
		{
			// A start later than the end fails. So does a December start with a January end in the
			// following year, because the years differ. Equal dates pass.
			if((DateTime)startControl.Value>(DateTime)endControl.Value||((DateTime)startControl.Value).Year!=((DateTime)endControl.Value).Year)
			{
				new DALROTIA.TaxStar.Control.Common.Controller.CommonController().GetFocus(endControl);
				throw new ApplicationException(TAXPAYMENT_ALLOWDATE_ERROR_DESCRIPTION);
			}
		}

		private void AssertValue(DateTimePiter control,int expertValue,int actualValue,string message)
		{
			if(expertValue!=actualValue)
			{
				new DALROTIA.TaxStar.Control.Common.Controller.CommonController().GetFocus(control);
				throw new ApplicationException(message);	
			}
		}
	}
}
