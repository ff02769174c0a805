/*
 * Validates the grid of form FB04, whose boxes are named L<n>C<m>. CheckValuesRelation runs three
 * groups in order. First, a running-balance cap on the C10 boxes against L6C4. Second, a cap on C9
 * for each of L1 to L5 whose C4 is negative. Third, a list of boxes that may not be negative. Each
 * failure throws an ApplicationException whose message states the broken rule, and the first
 * failure ends the check. Values are read as decimal, with a blank box counting as 0.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller
{
    public class AnnualTaxReturnFB04Checker : ReportChecker
    {
        private IUIControlContainer _container;

        /// <summary>
        /// zjzlzl goes unchanged to ReportChecker; the container is kept for name lookups.
        /// </summary>
        public AnnualTaxReturnFB04Checker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        /// <summary>
        /// Each group fetches only the controls its checks need. Some boxes, such as L1C9 and
        /// L1C10, are fetched once and reused by a later group.
        /// </summary>
        public override void CheckValuesRelation()
        {
            IUIControlWithValue txtL1C10 = getControl("txtL1C10");
            IUIControlWithValue txtL2C10 = getControl("txtL2C10");
            IUIControlWithValue txtL3C10 = getControl("txtL3C10");
            IUIControlWithValue txtL4C10 = getControl("txtL4C10");
            IUIControlWithValue txtL5C10 = getControl("txtL5C10");
            IUIControlWithValue txtL6C10 = getControl("txtL6C10");
            IUIControlWithValue txtL6C4 = getControl("txtL6C4");
            // The C10 caps apply only when L6C4 is zero or positive. With a negative L6C4, the
            // whole cascade is skipped.
            if (getValue(txtL6C4) >= 0)
            {
                if (getValue(txtL1C10) > getValue(txtL6C4))
                {
                    throw new ApplicationException("L1C10必须<=L6C4");
                }
                // Each later line may use only what the lines above left of L6C4. With L6C4 = 100
                // and L1C10 = 40, L2C10 may be at most 60. If L2C10 = 30, then L3C10 may be at
                // most 30, and so on through L5C10.
                if (getValue(txtL2C10) > (getValue(txtL6C4) - getValue(txtL1C10)))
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
                // L6C10 is capped by L6C4 directly, not by the remaining balance.
                if (getValue(txtL6C10) > getValue(txtL6C4))
                {
                    throw new ApplicationException("L6C10必须<=L6C4");
                }
            }

            IUIControlWithValue txtL1C4 = getControl("txtL1C4");
            IUIControlWithValue txtL2C4 = getControl("txtL2C4");
            IUIControlWithValue txtL3C4 = getControl("txtL3C4");
            IUIControlWithValue txtL4C4 = getControl("txtL4C4");
            IUIControlWithValue txtL5C4 = getControl("txtL5C4");
            IUIControlWithValue txtL1C9 = getControl("txtL1C9");
            IUIControlWithValue txtL2C9 = getControl("txtL2C9");
            IUIControlWithValue txtL3C9 = getControl("txtL3C9");
            IUIControlWithValue txtL4C9 = getControl("txtL4C9");
            IUIControlWithValue txtL5C9 = getControl("txtL5C9");
            
            // For each of L1 to L5, a negative C4 caps C9 at its magnitude. L1C4 = -50 with L1C9 =
            // 60 throws, while L1C9 = 50 passes. A C4 of zero or above puts no cap on C9 here.
            if (getValue(txtL1C4) < 0)
            {
                if (getValue(txtL1C9) > -getValue(txtL1C4))
                {
                    throw new ApplicationException("当L1C4＜0时，必须满足：L1C9<=L1C4的绝对值");
                }
            }
            if (getValue(txtL2C4) < 0)
            {
                if (getValue(txtL2C9) > -getValue(txtL2C4))
                {
                    throw new ApplicationException("当L2C4＜0时，必须满足：L2C9<=L2C4的绝对值");
                }
            }
            if (getValue(txtL3C4) < 0)
            {
                if (getValue(txtL3C9) > -getValue(txtL3C4))
                {
                    throw new ApplicationException("当L3C4＜0时，必须满足：L3C9<=L3C4的绝对值");
                }
            }
            if (getValue(txtL4C4) < 0)
            {
                if (getValue(txtL4C9) > -getValue(txtL4C4))
                {
                    throw new ApplicationException("当L4C4＜0时，必须满足：L4C9<=L4C4的绝对值");
                }
            }
            if (getValue(txtL5C4) < 0)
            {
                if (getValue(txtL5C9) > -getValue(txtL5C4))
                {
                    throw new ApplicationException("当L5C4＜0时，必须满足：L5C9<=L5C4的绝对值");
                }
            }
            
            IUIControlWithValue txtL1C5 = getControl("txtL1C5");
            IUIControlWithValue txtL1C6 = getControl("txtL1C6");
            IUIControlWithValue txtL1C7 = getControl("txtL1C7");
            IUIControlWithValue txtL1C8 = getControl("txtL1C8");
            IUIControlWithValue txtL2C6 = getControl("txtL2C6");
            IUIControlWithValue txtL2C7 = getControl("txtL2C7");
            IUIControlWithValue txtL2C8 = getControl("txtL2C8");
            IUIControlWithValue txtL2C11 = getControl("txtL2C11");
            IUIControlWithValue txtL3C7 = getControl("txtL3C7");
            IUIControlWithValue txtL3C8 = getControl("txtL3C8");
            IUIControlWithValue txtL3C11 = getControl("txtL3C11");
            IUIControlWithValue txtL4C8 = getControl("txtL4C8");
            IUIControlWithValue txtL4C11 = getControl("txtL4C11");
            IUIControlWithValue txtL5C11 = getControl("txtL5C11");
            IUIControlWithValue txtL6C11 = getControl("txtL6C11");

            // The sign checks come last, so a box is tested here only once all relation rules have
            // passed. Zero is allowed, and each message names the box that failed.
            if (getValue(txtL1C5) < 0)
            {
                throw new ApplicationException("必须满足：L1C5>=0");
            }
            if (getValue(txtL1C6) < 0)
            {
                throw new ApplicationException("必须满足：L1C6>=0");
            }
            if (getValue(txtL1C7) < 0)
            {
                throw new ApplicationException("必须满足：L1C7>=0");
            }
            if (getValue(txtL1C8) < 0)
            {
                throw new ApplicationException("必须满足：L1C8>=0");
            }
            if (getValue(txtL1C9) < 0)
            {
                throw new ApplicationException("必须满足：L1C9>=0");
            }
            if (getValue(txtL1C10) < 0)
            {
                throw new ApplicationException("必须满足：L1C10>=0");
            }
            if (getValue(txtL2C6) < 0)
            {
                throw new ApplicationException("必须满足：L2C6>=0");
            }
            if (getValue(txtL2C7) < 0)
            {
                throw new ApplicationException("必须满足：L2C7>=0");
            }
            if (getValue(txtL2C8) < 0)
            {
                throw new ApplicationException("必须满足：L2C8>=0");
            }
            if (getValue(txtL2C9) < 0)
            {
                throw new ApplicationException("必须满足：L2C9>=0");
            }
            if (getValue(txtL2C10) < 0)
            {
                throw new ApplicationException("必须满足：L2C10>=0");
            }
            if (getValue(txtL2C11) < 0)
            {
                throw new ApplicationException("必须满足：L2C11>=0");
            }
            if (getValue(txtL3C7) < 0)
            {
                throw new ApplicationException("必须满足：L3C7>=0");
            }
            if (getValue(txtL3C8) < 0)
            {
                throw new ApplicationException("必须满足：L3C8>=0");
            }
            if (getValue(txtL3C9) < 0)
            {
                throw new ApplicationException("必须满足：L3C9>=0");
            }
            if (getValue(txtL3C10) < 0)
            {
                throw new ApplicationException("必须满足：L3C10>=0");
            }
            if (getValue(txtL3C11) < 0)
            {
                throw new ApplicationException("必须满足：L3C11>=0");
            }
            if (getValue(txtL4C8) < 0)
            {
                throw new ApplicationException("必须满足：L4C8>=0");
            }
            if (getValue(txtL4C9) < 0)
            {
                throw new ApplicationException("必须满足：L4C9>=0");
            }
            if (getValue(txtL4C10) < 0)
            {
                throw new ApplicationException("必须满足：L4C10>=0");
            }
            if (getValue(txtL4C11) < 0)
            {
                throw new ApplicationException("必须满足：L4C11>=0");
            }
            if (getValue(txtL5C9) < 0)
            {
                throw new ApplicationException("必须满足：L5C9>=0");
            }
            if (getValue(txtL5C10) < 0)
            {
                throw new ApplicationException("必须满足：L5C10>=0");
            }
            if (getValue(txtL5C11) < 0)
            {
                throw new ApplicationException("必须满足：L5C11>=0");
            }
            if (getValue(txtL6C11) < 0)
            {
                throw new ApplicationException("必须满足：L6C11>=0");
            }
            
        }

        /// <summary>
        /// Looks up the box by control name in the container given to the constructor.
        /// </summary>
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private decimal getValue(Object o)
        {
            // Reads a box as a decimal, unlike the double read in the FB03 checker, so the
            // cascade's subtractions use decimal arithmetic. The cast expects a TextBoxJE. Blank
            // text becomes 0, and non-numeric text makes Convert.ToDecimal throw a
            // FormatException.
            TextBoxJE txt = (TextBoxJE)(o);
            return Convert.ToDecimal(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
