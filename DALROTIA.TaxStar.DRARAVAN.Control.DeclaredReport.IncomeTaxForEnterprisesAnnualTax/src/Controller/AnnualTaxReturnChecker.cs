/*
 * Checks cross-field rules on three annual tax return forms, one class per form. Each checker
 * keeps the control container it was given, looks controls up by name, turns their text into
 * numbers or reads a radio button's checked state, and compares the values. The first rule that
 * fails throws an ApplicationException carrying the message to show, so any later rules in that
 * method are not checked.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller
{
    public class AnnualTaxReturnChecker : ReportChecker
    {
        private IUIControlContainer _container;

        public AnnualTaxReturnChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            // If L23 is negative, L24 must be exactly zero; otherwise L24 may not exceed L23. For
            // example, L23 = -5 with L24 = 0 passes, and L23 = 100 with L24 = 120 throws.
            IUIControlWithValue L24 = getControl("txtJE24");
            IUIControlWithValue L23 = getControl("txtJE23");
            if (getValue(L23) < 0)
            {
                if (getValue(L24) != 0)
                {
                    throw new ApplicationException("必须满足：当L23<0时，L24必须等于0");
                }
            }
            else
            {
                if (getValue(L24) > getValue(L23))
                {
                    throw new ApplicationException("必须满足：L24≤L23的绝对值");
                }
            }

            IUIControlWithValue L35 = getControl("txtJE35");
            IUIControlWithValue L36 = getControl("txtJE36");
            IUIControlWithValue L37 = getControl("txtJE37");
            IUIControlWithValue L34 = getControl("txtJE34");
            // Blank boxes read as zero, so leaving L35 to L37 empty never breaks this rule.
            if (getValue(L35) + getValue(L36) + getValue(L37) > getValue(L34))
            {
                throw new ApplicationException("必须满足：L35+L36+L37≤L34");
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        private decimal getValue(object o)
        {
            // The cast throws if the named control is not a TextBoxJE. Convert.ToDecimal throws a
            // FormatException on non-numeric text, and only the empty string is mapped to "0".
            TextBoxJE t = (TextBoxJE)o;
            return Convert.ToDecimal(t.Text == "" ? "0" : t.Text);
        }
    }
    
    public class AnnualTaxReturnFB05Checker : ReportChecker
    {
        private IUIControlContainer _container;

        public AnnualTaxReturnFB05Checker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue gongye = getControl("rabGyqy");
            IUIControlWithValue qita = getControl("rabQtqy");
            IUIControlWithValue QYCS = getControl("txtJE45");
            IUIControlWithValue ZCZE = getControl("txtJE46");
            // The two industry checks are separate ifs. When neither button is checked, no limit
            // is applied. For an industrial firm, 101 people throws, while 100 people with
            // 30,000,000 in assets passes.
            if (getValue(gongye))
            {
                if (getTxtJsjValue(QYCS) > 100 || getTxtValue(ZCZE) > 30000000)
                {
                    throw new ApplicationException("当L47(所属行业)为工业企业时，必须满足：L45<=100人并且L46<=3000万");
                }
            }
            if (getValue(qita))
            {
                if (getTxtJsjValue(QYCS) > 80 || getTxtValue(ZCZE) > 10000000)
                {
                    throw new ApplicationException("当L47(所属行业)为其他企业时，必须满足：L45<=80人并且L46<=1000万");
                }
            }
            
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        private bool getValue(object o)
        {
            DALROTIA.TaxStar.Control.UIControls.RadioButton t = (DALROTIA.TaxStar.Control.UIControls.RadioButton)o;
            return t.Checked;
        }

        private Double getTxtValue(object o)
        {
            TextBoxJE t = (TextBoxJE)o;
            return Convert.ToDouble(t.Text == "" ? "0" : t.Text);
        }

        private int getTxtJsjValue(object o)
        {
            // The text is parsed as a 32-bit integer, so a value such as "12.5" throws a
            // FormatException rather than being rounded.
            TextBoxJSJDM t = (TextBoxJSJDM)o;
            return Convert.ToInt32(t.Text == "" ? "0" : t.Text);
        }
    }

    public class AnnualTaxReturnFB01_3Checker : ReportChecker
    {
        private IUIControlContainer _container;

        public AnnualTaxReturnFB01_3Checker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue L1 = getControl("txtJE01");
            IUIControlWithValue L15 = getControl("txtJE15");
            // Both values default to zero when blank, so an empty L15 always passes as long as L1
            // is zero or more.
            if (getValue(L15) > getValue(L1))
            {
                throw new ApplicationException("必须满足：L15≤L1");
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        private Double getValue(object o)
        {
            TextBoxJE t = (TextBoxJE)o;
            return Convert.ToDouble(t.Text == "" ? "0" : t.Text);
        }
    }
}
