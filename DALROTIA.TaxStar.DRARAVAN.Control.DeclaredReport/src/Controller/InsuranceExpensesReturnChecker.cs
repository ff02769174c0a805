/*
 * Validates the tax period on a return form by reading the start and end date pickers from the
 * control container. It throws ApplicationException when the start is after the end, when the
 * start is not the 1st, or when the end is not the last day of its month.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller
{
    public class InsuranceExpensesReturnChecker : ReportChecker
    {
        //税款所属期起止日期符合性检查(联动计算线路)
        private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;

        //控件容器
        IUIControlContainer _container;

        /// <summary>
        ///  构造函数
        /// </summary>
        /// <param name="zjzlzl">证件种类</param>
        /// <param name="container">控件容器</param>
        public InsuranceExpensesReturnChecker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
            _container = container;
            // Built from the same document-type argument and container as this checker.
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
        }

        /// <summary>
        /// 通用性检查异常,子类重写以满足自定义的检查方法,默认调用各自的方法检查
        /// </summary>
        public override void CheckValuesRelation()
        {
            //检查税款所属期限
            DateTimePiter dtpSkqsrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSkzzrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            // Strict greater-than: equal dates pass here but still fail later, since a date on the
            // 1st is never a month's last day.
            if (Convert.ToDateTime(dtpSkqsrq.Value) > Convert.ToDateTime(dtpSkzzrq.Value))
            {
                throw new ApplicationException("税款终止日期必须大于税款起始日期");
            }
            if (Convert.ToDateTime(dtpSkqsrq.Value).Day != 1)
            {
                throw new ApplicationException("税款起始日期必须为当月1号");
            }
            if (!IsMonthEnd(Convert.ToDateTime(dtpSkzzrq.Value)))
            {
                throw new ApplicationException("税款终止日期必须为当月最后一天");
            }
        }

        private bool IsMonthEnd(DateTime Date)
        {
            // Compares the day with DaysInMonth, so February ends on the 29th in leap years and on
            // the 28th otherwise.
            return Date.Day == System.DateTime.DaysInMonth(Date.Year, Date.Month);
        }
    }
}
