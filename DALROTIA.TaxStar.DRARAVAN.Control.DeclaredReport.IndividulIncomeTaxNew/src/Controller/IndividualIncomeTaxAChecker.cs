/*
 * Checks a self-declared return before saving and throws an ApplicationException at the first rule
 * that fails. CheckValuesRelation runs its rules in a fixed order. The tax period dates first go
 * through the custom allowed-date checker and must then span whole months. Next the grid must hold
 * more than one entry, and finally at least one of three self-declaration checkboxes must be
 * ticked.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.Control.Common.Checker;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class IndividualIncomeTaxAChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;

        private IUIControlContainer _container;
        protected DataGrid _dg;
        
        public IndividualIncomeTaxAChecker(string zjzlzl, IUIControlContainer container, string dgName)
            :base (zjzlzl)
        {
            // The cast throws InvalidCastException if the control named by dgName is not a
            // DataGrid.
            _dg = (DataGrid)container.GetUIControlWithName(dgName);

            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
        }

         public override void CheckValuesRelation()
        {
            DateTimePiter dtpSkqsrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSkzzrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dtpSkqsrq, dtpSkzzrq);

            DateTimePiterChecker dateTimePiterChecker = new DateTimePiterChecker();
            if (!dateTimePiterChecker.IsFullMonth(dtpSkqsrq, dtpSkzzrq))
            {
                throw new ApplicationException("纳税月份必须为整月");
            }

            // Reads the grid by the fixed name dgGridData, not through _dg.
            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // A count of 0 or 1 is reported as no data, so at least two entries are needed to
            // pass.
            if(dg.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }

            CheckBox cbxFlag1 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx1");
            CheckBox cbxFlag2 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx2");
            CheckBox cbxFlag3 = (CheckBox)_container.GetUIControlWithName("chkZxsbqx3");
            // Passes as soon as any one of the three boxes is checked.
            if ((!cbxFlag1.Checked) && (!cbxFlag2.Checked) && (!cbxFlag3.Checked))
            {
                throw new ApplicationException("请选择自行申报情形");
            }
        }
    }
}
