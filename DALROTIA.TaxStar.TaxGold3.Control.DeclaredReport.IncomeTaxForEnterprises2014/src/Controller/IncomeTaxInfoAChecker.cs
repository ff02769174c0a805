/*
 * Checks that the amounts on numbered report lines stay within each other's limits, reading each
 * text box through the container passed at construction. CheckValuesRelation tests the rules in
 * order and throws an ApplicationException naming the first broken rule, so no later rule is
 * checked once one fails.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    public class IncomeTaxInfoAChecker : DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
    {
        IUIControlContainer _container = null;
        
        /// <summary>
        /// zjzlzl goes to the base checker, and container is the source for every getControl
        /// lookup.
        /// </summary>
        public IncomeTaxInfoAChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue JE20 = getControl("txtJE20");
            IUIControlWithValue JE19 = getControl("txtJE19");
            IUIControlWithValue clbz_b = getControl("txtJE21");
            IUIControlWithValue clbz_yj = getControl("txtJE22");
            IUIControlWithValue sdsl_b = getControl("txtJE26");
            IUIControlWithValue sdsl_old = getControl("txtJE25");
            IUIControlWithValue sdsl_yj = getControl("txtJE27");
            IUIControlWithValue lxlj = getControl("txtJE29");
            IUIControlWithValue sdsl_err = getControl("txtJE30");

            if (getValue(JE20) > getValue(JE19))
                throw new ApplicationException("必须满足：L20≤L19");

            if (getValue(clbz_b) > getValue(JE19) - getValue(JE20))
                throw new ApplicationException("必须满足：L21≤L19-L20");

            // L22 must be at least zero and at most what L20 and L21 leave of L19; for example,
            // L19=100, L20=30 and L21=50 allow L22 from 0 to 20.
            if (getValue(clbz_yj) < 0 || getValue(clbz_yj) > getValue(JE19) - getValue(JE20) - getValue(clbz_b))
                throw new ApplicationException("必须满足：L22≥0且L22≤L19-L20-L21");

            if (getValue(sdsl_b) > getValue(sdsl_old))
                throw new ApplicationException("必须满足：L26≤L25");

            if (getValue(sdsl_yj) > getValue(sdsl_old) - getValue(sdsl_b))
                throw new ApplicationException("必须满足：L27≤L25-L26");

            if (getValue(sdsl_err) > getValue(lxlj))
                throw new ApplicationException("必须满足：L30≤L29");
        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private decimal getValue(object o)
        {
            TextBoxJE uc = (TextBoxJE)o;
            string text = uc.Text;
            // Empty text counts as 0, while other non-numeric text makes Convert.ToDecimal throw a
            // FormatException.
            return Convert.ToDecimal(text == "" ? "0" : text);
        }
    }
}
