/*
 * Checks a monthly individual income tax return before it is saved, stopping at the first broken
 * rule with an ApplicationException. TaxpaymentAllowDateCustemChecker first checks the period
 * start and end. The period must then cover a full month, the start month must match the first
 * grid row's income date, and the "dgGridData" grid must hold more than one row.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller {
    public class IndividualIncomTaxMonthlyReturnChecker : ReportChecker {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;
        protected DataGrid _dg;

        public IndividualIncomTaxMonthlyReturnChecker(string zjzlzl, IUIControlContainer container, string dgName)
            : base(zjzlzl) {
            // The grid named by dgName is used for the month check, while the row-count check at
            // the end looks up "dgGridData" by its fixed name.
            _dg = (DataGrid)(container.GetUIControlWithName(dgName));
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
        }
        public override void CheckValuesRelation() {
            DateTimePiter dtpSkkssj = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSkzzsj = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dtpSkkssj, dtpSkzzsj);
            if (!new DateTimePiterChecker().IsFullMonth(dtpSkkssj, dtpSkzzsj)) {
                throw new ApplicationException("纳税月份必须为整月");
            }
            if (_dg.DataSource != null && _dg.DataSource.Count > 0)
            {
                if (_dg.DataSource[0]["qdsrrq"].ToString() != "")
                {
                    // Both sides are cut to yyyyMM, so any income date in the same month as the
                    // period start passes and a date in any other month throws.
                    if (Convert.ToDateTime(dtpSkkssj.Value).ToString("yyyyMM") != Convert.ToDateTime(_dg.DataSource[0]["qdsrrq"].ToString()).ToString("yyyyMM"))
                    {
                        throw new ApplicationException("纳税月份和取得收入日期不一致");
                    }
                }
            }
            DataGrid datagrid = (DataGrid)_container.GetUIControlWithName("dgGridData");

            // A count of 0 or 1 throws NO_DATA, so at least two rows are needed to save.
            if (datagrid.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
