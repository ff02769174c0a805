/*
 * Checks column 10 of a six-row table against the amount in row 6, column 4, using named controls
 * from the container given at construction. If L6C4 is negative, no checks run. Otherwise rows 1
 * to 5 of column 10 use up L6C4 in order, and each row may not exceed what earlier rows left.
 * Example: L6C4 1000, L1C10 400 and L2C10 300 leave 300, so an L3C10 of 350 throws. L6C10 is
 * checked against the full L6C4 on its own. The first broken rule throws an ApplicationException
 * naming the cells.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.Runtime.CompilerServices;

    public class TaxBeforeCoverTheDeficitListChecker : ReportChecker
    {
        private IUIControlContainer _container;

        public TaxBeforeCoverTheDeficitListChecker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
            this._container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue l1c10 = this.getControl("txtL1C10");
            IUIControlWithValue l2c10 = this.getControl("txtL2C10");
            IUIControlWithValue l3c10 = this.getControl("txtL3C10");
            IUIControlWithValue l4c10 = this.getControl("txtL4C10");
            IUIControlWithValue l5c10 = this.getControl("txtL5C10");
            IUIControlWithValue l6c10 = this.getControl("txtL6C10");
            IUIControlWithValue l6c4 = this.getControl("txtL6C4");
            // A negative L6C4 skips every check, so column 10 can hold any value in that case.
            if (this.getValue(l6c4) >= 0.0)
            {
                if (this.getValue(l1c10) > this.getValue(l6c4))
                {
                    throw new ApplicationException("L1C10必须<=L6C4");
                }
                // Values are read as double and cast to decimal before subtracting, which keeps
                // the running remainder exact for typical amounts.
                if ((decimal) this.getValue(l2c10) > ((decimal) this.getValue(l6c4) - (decimal) this.getValue(l1c10)))
                {
                    throw new ApplicationException("L2C10必须<=L6C4-L1C10");
                }
                if ((decimal) this.getValue(l3c10) > (((decimal) this.getValue(l6c4) - (decimal) this.getValue(l1c10)) - (decimal) this.getValue(l2c10)))
                {
                    throw new ApplicationException("L3C10必须<=L6C4-L1C10-L2C10");
                }
                if ((decimal) this.getValue(l4c10) > ((((decimal) this.getValue(l6c4) - (decimal) this.getValue(l1c10)) - (decimal) this.getValue(l2c10)) - (decimal) this.getValue(l3c10)))
                {
                    throw new ApplicationException("L4C10必须<=L6C4-L1C10-L2C10- L3C10");
                }
                if ((decimal) this.getValue(l5c10) > (((((decimal) this.getValue(l6c4) - (decimal) this.getValue(l1c10)) - (decimal) this.getValue(l2c10)) - (decimal) this.getValue(l3c10)) - (decimal) this.getValue(l4c10)))
                {
                    throw new ApplicationException("L5C10必须<=L6C4-L1C10-L2C10- L3C10-L4C10");
                }
                // Compared against the whole L6C4, not the remainder left by rows 1 to 5.
                if (this.getValue(l6c10) > this.getValue(l6c4))
                {
                    throw new ApplicationException("L6C10必须<=L6C4");
                }
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        /// <summary>
        /// Every cell must be a TextBoxJE, and another control type throws InvalidCastException.
        /// Empty text reads as zero.
        /// </summary>
        private double getValue(object o)
        {
            TextBoxJE je = (TextBoxJE) o;
            return Convert.ToDouble((je.Text == "") ? "0" : je.Text);
        }
    }
}
