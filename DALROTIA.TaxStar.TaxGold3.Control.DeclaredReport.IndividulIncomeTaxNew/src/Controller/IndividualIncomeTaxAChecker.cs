/*
 * Checks the report before saving. CheckValuesRelation stops at the first failure with an
 * ApplicationException, in a fixed order. First it passes the period from dtpSkqsrq and dtpSkzzrq
 * to a TaxpaymentAllowDateCustemChecker. Then the period must cover whole months. Next, grid
 * dgGridData must hold more than one row. Last, at least one of the three chkZxsbqx check boxes
 * must be ticked.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class IndividualIncomeTaxAChecker : ReportChecker
    {
        TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;
        protected DataGrid _dg;
        private const string NO_DATA = "没有录入任何数据，不能保存";
        
        public IndividualIncomeTaxAChecker(string zjzlzl, IUIControlContainer container, string dgName)
            : base(zjzlzl)
        {
                _dg = (DataGrid)container.GetUIControlWithName(dgName);
                _container = container;
                // The period checker is built from the same code and container as this checker, so
                // it reads the same form's controls.
                _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker( zjzlzl, container);
        }
        public override void CheckValuesRelation()
        {
            DateTimePiter dtpSkqsrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSkzzrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dtpSkqsrq, dtpSkzzrq);
            if (!new DateTimePiterChecker().IsFullMonth(dtpSkqsrq, dtpSkzzrq))
            {
                throw new ApplicationException("纳税月份必须为整月");
            }
            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // More than one row is required, so a grid holding a single row is treated as empty.
            if (!(dg.DataSource.Count>1))
            {
                throw new ApplicationException(NO_DATA);
            }
            CheckBox chkZxsbqx1 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx1");
            CheckBox chkZxsbqx2 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx2");
            CheckBox chkZxsbqx3 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx3");
            // Any one of the three boxes is enough.
            if (!chkZxsbqx1.Checked && !chkZxsbqx2.Checked && !chkZxsbqx3.Checked)
            {
                throw new ApplicationException("请选择自行申报情形");
            }
            
        }
        
    }
}
