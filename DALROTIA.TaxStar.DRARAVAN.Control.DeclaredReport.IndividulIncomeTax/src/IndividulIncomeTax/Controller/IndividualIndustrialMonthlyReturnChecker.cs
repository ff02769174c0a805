/*
 * Checks a monthly individual industrial return by requiring the period from "dtpSkqsrq" to
 * "dtpSkzzrq" to cover a full month. If it does not, it throws ApplicationException; no other
 * relation is checked.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller {
    public class IndividualIndustrialMonthlyReturnChecker : ReportChecker {
	    private IUIControlContainer _container;
        public IndividualIndustrialMonthlyReturnChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl) {
            _container = container; 
        }
        public override void CheckValuesRelation() {
            IUIControlWithValue txtSkkssj = _container.GetUIControlWithName("dtpSkqsrq");
            IUIControlWithValue txtSkzzsj = _container.GetUIControlWithName("dtpSkzzrq");
            // Both controls are passed as IUIControlWithValue without a cast to DateTimePiter.
            if (!new DateTimePiterChecker().IsFullMonth(txtSkkssj, txtSkzzsj)) {
                throw new ApplicationException("纳税月份必须为整月");
            }
        }
    }
}
