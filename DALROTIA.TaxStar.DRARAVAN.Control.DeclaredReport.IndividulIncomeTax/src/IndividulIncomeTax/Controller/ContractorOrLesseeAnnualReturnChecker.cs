/*
 * Checks a contractor or lessee annual return by passing the dtpSkqsrq and dtpSkzzrq pickers to a
 * TaxpaymentAllowDateCustemChecker built with the same zjzlzl and container. Any rejection comes
 * from that checker.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    public class ContractorOrLesseeAnnualReturnChecker : ReportChecker
    {
        TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;

        const string NO_DATA = "没有录入任何数据，不能保存";

        public ContractorOrLesseeAnnualReturnChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, (IUIControlContainer)container);
        }

        #region IReportXMLDataValidate 成员

        public override void CheckValuesRelation()
        {
            // Both controls must be DateTimePiter instances; any other type makes the cast throw
            // InvalidCastException.
            DateTimePiter dtpSksssqq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dtpSksssqz = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");

            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dtpSksssqq, dtpSksssqz);
        }

        #endregion
    }
}
