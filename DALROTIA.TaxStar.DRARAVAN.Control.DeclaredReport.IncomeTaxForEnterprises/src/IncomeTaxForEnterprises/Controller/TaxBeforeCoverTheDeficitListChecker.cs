/*
 * Checks one report's loss-carryforward rows against the amount in L6C4. Controls are looked up by
 * name from the container passed to the constructor, and their text is read as decimal, with empty
 * text counted as zero. When L6C4 is not negative, rows L1C10 to L5C10 must each fit within what
 * remains of L6C4 after the rows above it, and L6C10 must not exceed L6C4. The first rule that
 * fails throws an ApplicationException whose message states that rule.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    public class TaxBeforeCoverTheDeficitListChecker : ReportChecker
    {
        IUIControlContainer _container;

        public TaxBeforeCoverTheDeficitListChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue txtL1C10 = getControl("txtL1C10");
            IUIControlWithValue txtL2C10 = getControl("txtL2C10");
            IUIControlWithValue txtL3C10 = getControl("txtL3C10");
            IUIControlWithValue txtL4C10 = getControl("txtL4C10");
            IUIControlWithValue txtL5C10 = getControl("txtL5C10");
            IUIControlWithValue txtL6C10 = getControl("txtL6C10");
            IUIControlWithValue txtL6C4 = getControl("txtL6C4");

            // A negative L6C4 skips every check, so any values pass.
            if (getValue(txtL6C4) >= 0)
            {
                if (getValue(txtL1C10) > getValue(txtL6C4))
                {
                    throw new ApplicationException("L1C10必须<=L6C4");
                }
                // Each check takes away all earlier rows. For example, with L6C4 = 100 and L1C10 =
                // 40, L2C10 may be at most 60; a value of 70 throws here.
                if (getValue(txtL2C10) > getValue(txtL6C4) - getValue(txtL1C10))
                {
                    throw new ApplicationException("L2C10必须<=L6C4-L1C10");
                }
                if (getValue(txtL3C10) > getValue(txtL6C4) - getValue(txtL1C10) - getValue(txtL2C10))
                {
                    throw new ApplicationException("L3C10必须<=L6C4-L1C10-L2C10");
                }
                if (getValue(txtL4C10) > getValue(txtL6C4) - getValue(txtL1C10) - getValue(txtL2C10) - getValue(txtL3C10))
                {
                    throw new ApplicationException("L4C10必须<=L6C4-L1C10-L2C10- L3C10");
                }
                if (getValue(txtL5C10) > getValue(txtL6C4) - getValue(txtL1C10) - getValue(txtL2C10) - getValue(txtL3C10) - getValue(txtL4C10))
                {
                    throw new ApplicationException("L5C10必须<=L6C4-L1C10-L2C10- L3C10-L4C10");
                }
                // Unlike the earlier rows, L6C10 is compared with L6C4 alone, not with a
                // remainder.
                if (getValue(txtL6C10) > getValue(txtL6C4))
                {
                    throw new ApplicationException("L6C10必须<=L6C4");
                }
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private decimal getValue(object o)
        {
            // The cast needs every looked-up control to be a TextBoxJE; any other type throws
            // InvalidCastException.
            TextBoxJE txt = ((TextBoxJE)o);
            // Text that is not empty and not numeric makes Convert.ToDecimal throw
            // FormatException, and it is parsed by the current culture's rules.
            return Convert.ToDecimal(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
