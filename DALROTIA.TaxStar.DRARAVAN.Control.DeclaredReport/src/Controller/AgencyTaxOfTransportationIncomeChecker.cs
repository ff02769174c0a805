/*
 * Checks the transportation invoice income report before it is saved, working from controls found
 * by name in the UI container. The tax period is checked first by the allowed-date checker, built
 * with the same zjzlzl and container, and then as a whole-month range. Last, the data grid must
 * hold more than one row. The first failure throws, and the later checks are skipped.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller
{
    /// <summary>
    /// 代征运输业发票收入报表检查器
    /// </summary>
    public class AgencyTaxOfTransportationIncomeChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;

        public AgencyTaxOfTransportationIncomeChecker(string zjzlzl,IUIControlContainer container) : base(zjzlzl)
        {
            _container = container;
            _taxpaymentAllowDateCustemChecker = 
                new TaxpaymentAllowDateCustemChecker(zjzlzl,container);
        }

        public override void CheckValuesRelation()
        {
            DateTimePiter dtpSkqsrq = 
                (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSkzzrq = 
                (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            _taxpaymentAllowDateCustemChecker.
                CheckValuesRelation(dtpSkqsrq,dtpSkzzrq);
            DateTimePiterChecker dtpChecker = new DateTimePiterChecker();
            // Throws ApplicationException when the start and end pickers do not cover whole
            // months.
            if(!dtpChecker.IsFullMonth((IUIControlWithValue)dtpSkqsrq,(IUIControlWithValue)dtpSkzzrq))
                throw new ApplicationException("纳税月份必须为整月");
            // The row check is skipped entirely when the container has no control named
            // dgGridData.
            if(_container.GetUIControlWithName("dgGridData")!=null)
            {
                DataGrid dgGridData=(DataGrid)_container.GetUIControlWithName("dgGridData");
                // A view with one row or none is treated as holding no entered data, so the save
                // is refused.
                if(dgGridData.DataSource.Count <= 1)
                    throw new ApplicationException(NO_DATA);
            }
        }
    }
}
