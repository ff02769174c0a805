/*
 * Validates an annual individual income tax report before it is saved. The period date pickers and
 * the detail grid are looked up by control name in the container. The allowed-period check is
 * handed to a helper; the code then requires the period to be a full year and the grid to hold
 * more than one row, throwing ApplicationException at the first failure.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{


	public class TdhyIndividualIncomeTaxAnnualChecker : ReportChecker
	{		
		//没有录入任何数据，不能保存
		const string NO_DATA = "没有录入任何数据，不能保存";

        //控制税款所属期必须在当前的有效期内
		TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        IUIControlContainer _container;
        protected DataGrid _dg;

        public TdhyIndividualIncomeTaxAnnualChecker(string zjzlzl, IUIControlContainer container, string dgName)
            :base(zjzlzl)
		{
            // The cast throws InvalidCastException if the named control is not a DataGrid.
            _dg = (DataGrid)container.GetUIControlWithName(dgName);
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
		}

		#region IReportChecker 成员

		/// <summary>
		/// 判断税款所属期
		/// </summary>
		public override void CheckValuesRelation()
        {
            //1.检查税款所属起止时间
            DateTimePiter skqsrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter skzzrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            // This runs first, so an out-of-range period is reported before the full-year rule.
            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(skqsrq,skzzrq);

            //2.检查税款所属起止日期是否是整年
            DateTimePiterChecker dtpck = new DateTimePiterChecker();

            if (!dtpck.IsFullYear(skqsrq, skzzrq))
            {
                throw new ApplicationException("税款属期必须为整年");
            }

            //检查收入明细
            DataGrid skDataGrid = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // A count of one is rejected as well: one row fails, two rows pass.
            if (!(skDataGrid.DataSource.Count > 1))
            {
                throw new ApplicationException(NO_DATA);
            } 
		}

        #endregion
		

	}
}
