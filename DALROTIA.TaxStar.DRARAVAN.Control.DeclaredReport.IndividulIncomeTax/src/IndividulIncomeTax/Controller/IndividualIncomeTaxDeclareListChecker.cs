/*
 * Validates the declaration period of an IndividualIncomeTaxDeclareList form in two stages. First,
 * the dtpSbqsrq and dtpSbzzrq pickers go through the shared TaxpaymentAllowDateCustemChecker. Then
 * the form's state picks one extra rule: a whole year when bHsqj is set, otherwise a whole month
 * when cansultantForNsqx.IHaveBeenTutor is true and its Nsqx is "20". A failed rule throws an
 * ApplicationException carrying the message to show.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View;
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    public class IndividualIncomeTaxDeclareListChecker : ReportChecker
    {
        private IndividualIncomeTaxDeclareList _control;
        TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;

        public IndividualIncomeTaxDeclareListChecker(string zjzlzl, IUIControlContainer container, IndividualIncomeTaxDeclareList control)
            : base(zjzlzl)
        {
            _control = control;
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, (IUIControlContainer)container);
        }


        #region IReportXMLDataValidate 成员
        public override void CheckValuesRelation()
        {
            DateTimePiter dtpSksssqq = (DateTimePiter)_container.GetUIControlWithName("dtpSbqsrq");
            DateTimePiter dtpSksssqz = (DateTimePiter)_container.GetUIControlWithName("dtpSbzzrq");

            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dtpSksssqq, dtpSksssqz);

            // bHsqj takes priority; when it is true the Nsqx setting is not consulted.
            if (_control.bHsqj)
            {
                if (!new DateTimePiterChecker().IsFullYear(dtpSksssqq, dtpSksssqz))
                {
                    throw new System.ApplicationException("申报期必须为整年");
                }
            }
            else
            {
                // Both conditions must hold. With IHaveBeenTutor false or any other Nsqx, the
                // period gets no check beyond the shared one.
                if (_control.cansultantForNsqx.IHaveBeenTutor && _control.cansultantForNsqx.Nsqx == "20")
                {
                    if (!new DateTimePiterChecker().IsFullMonth(dtpSksssqq, dtpSksssqz))
                    {
                        throw new System.ApplicationException("申报期必须为整月");
                    }
                }
            }
        }
        #endregion
    }
}
