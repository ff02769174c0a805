/*
 * Fills a pair of start and end date controls with a tax payment period worked out by
 * DateOperator. The period is chosen from a period-type code and a reference date. The reference
 * date is either the current time or the value of a filing-date control. The public NSQX_DM
 * constants are the period-type codes callers pass in, and the default type has the same value as
 * NSQX_DM_MONTH.
 */
using System;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class TaxPaymentAllowDateController
    {
        private const string DEFAULT_TAXPAYMENT_ALLOWDATE_TYPE = "20";
        public const string NSQX_DM_DAY = "10";
        public const string NSQX_DM_MONTH = "20";
        public const string NSQX_DM_SEASON = "30";
        public const string NSQX_DM_YEAR = "40";
        public const string NSQX_DM_SIXMONTHS = "41";
        

        public TaxPaymentAllowDateController()
        {
        }

        public void SetControlDefaultValue(IUIControlWithValue taxPaymentAllowDateStartControl
                                            , IUIControlWithValue taxPaymentAllowDateEndControl)
        {
            // Uses the default type "20" and the current date.
            SetControlDefaultValue(taxPaymentAllowDateStartControl, taxPaymentAllowDateEndControl,DEFAULT_TAXPAYMENT_ALLOWDATE_TYPE);
        }

        public void SetControlDefaultValue(IUIControlWithValue taxPaymentAllowDateStartControl,
                                            IUIControlWithValue taxPaymentAllowDateEndControl,
                                            string allow_Type)
        {
            // DateTime.Now is the reference date, so the result depends on the machine clock at
            // the moment of the call.
            TaxPaymentAllowDate taxPaymentAllowDate = (new DateOperator()).GetTaxPaymentAllowDate(allow_Type, DateTime.Now);
            taxPaymentAllowDateStartControl.Value = taxPaymentAllowDate.StartDate;
            taxPaymentAllowDateEndControl.Value = taxPaymentAllowDate.EndDate;
        }

        public void SetControlDefaultValue(string NSQX_DM,
                                            IUIControlWithValue Sbrq,
                                            IUIControlWithValue taxPaymentAllowDateStartControl,
                                            IUIControlWithValue taxPaymentAllowDateEndControl)
        {
            // The filing-date control's Value is converted with Convert.ToDateTime. It must hold
            // something convertible to a date; a null value converts to DateTime.MinValue.
            TaxPaymentAllowDate taxPaymentAllowDate = (new DateOperator()).GetTaxPaymentAllowDate(NSQX_DM, Convert.ToDateTime(Sbrq.Value));
            taxPaymentAllowDateStartControl.Value = taxPaymentAllowDate.StartDate;
            taxPaymentAllowDateEndControl.Value = taxPaymentAllowDate.EndDate;
        }

        public void SetControlDefaultValueForTD(string NSQX_DM,
                                            IUIControlWithValue Sbrq,
                                            IUIControlWithValue taxPaymentAllowDateStartControl,
                                            IUIControlWithValue taxPaymentAllowDateEndControl)
        {
            TaxPaymentAllowDate taxPaymentAllowDate = (new DateOperator()).GetTaxPaymentAllowDate(NSQX_DM, Convert.ToDateTime(Sbrq.Value));
            // The dates are shifted from the computed start rather than taken as the computed
            // range. A period starting on the first of month M yields the first of M+3 through the
            // last day of M+5, which is a three-month window.
            taxPaymentAllowDateStartControl.Value = taxPaymentAllowDate.StartDate.AddMonths(3);
            taxPaymentAllowDateEndControl.Value = taxPaymentAllowDate.StartDate.AddMonths(6).AddDays(-1);
        }

        public void SetControlDefaultValueForAllYear(IUIControlWithValue taxPaymentAllowDateStartControl,
                                                        IUIControlWithValue taxPaymentAllowDateEndControl,
                                                        string allow_Type,
                                                        string zsxm_dm,
                                                        IUIControlWithValue Sbrq)
        {
            // This overload also passes the zsxm_dm code and a false flag to DateOperator, with
            // the filing-date control as the reference date.
            TaxPaymentAllowDate taxPaymentAllowDate = (new DateOperator()).GetTaxPaymentAllowDate(zsxm_dm, allow_Type, Convert.ToDateTime(Sbrq.Value) ,false);
            taxPaymentAllowDateStartControl.Value = taxPaymentAllowDate.StartDate;
            taxPaymentAllowDateEndControl.Value = taxPaymentAllowDate.EndDate;
        }
    }

}
