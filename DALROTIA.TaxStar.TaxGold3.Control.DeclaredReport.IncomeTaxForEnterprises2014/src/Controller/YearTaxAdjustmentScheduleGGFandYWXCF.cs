/*
 * Checks that the amount in txtJE010 does not exceed the smaller of txtJE03 and txtJE06, reading
 * each text box through getControl and getValue and throwing an ApplicationException whose message
 * names the bound that was broken.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    public class YearTaxAdjustmentScheduleGGFandYWXCF : ReportChecker
    {
        private IUIControlContainer _container;

        public YearTaxAdjustmentScheduleGGFandYWXCF(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }


        public override void CheckValuesRelation()
        {
            IUIControlWithValue bgfrValue = getControl("txtJE03");

            IUIControlWithValue l06Value = getControl("txtJE06");
            IUIControlWithValue qyValue = getControl("txtJE010");
            // This picks the smaller bound to compare against: with L03 = 500, L06 = 300 and L10 =
            // 400, the check fails against L06, while with L03 = 200, L06 = 300 and L10 = 250, it
            // fails against L03.
            if (getValue(bgfrValue) > getValue(l06Value))
            {
                if (getValue(qyValue) > getValue(l06Value))
                {
                    throw new ApplicationException("必须满足：L10<L06");
                }
            }else
            {
                    if (getValue(qyValue) > getValue(bgfrValue))
                {
                    throw new ApplicationException("必须满足：L10<L03");
                }
            }

        }
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        /// <summary>
        /// The value is cast to TextBoxJE, so another control type throws InvalidCastException;
        /// empty text counts as zero, and other non-numeric text makes Convert.ToDecimal throw
        /// FormatException.
        /// </summary>
        private decimal getValue(object o)
        {
            TextBoxJE tbJE = (TextBoxJE)o;
             return Convert.ToDecimal(tbJE.Text == "" ? "0" : tbJE.Text);
        }

    }
}
