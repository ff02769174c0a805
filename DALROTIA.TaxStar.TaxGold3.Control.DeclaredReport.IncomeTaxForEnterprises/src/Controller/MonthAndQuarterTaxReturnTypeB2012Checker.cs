namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Blocks saving a monthly or quarterly return when a relief amount is more than the amount it
    /// may reduce.
    /// </summary>
    public class MonthAndQuarterTaxReturnTypeB2012Checker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _yjfs_dm;

        public MonthAndQuarterTaxReturnTypeB2012Checker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
            this._container = container;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue control = this.getControl("txtyhje");
            IUIControlWithValue value3 = this.getControl("txtL12");
            IUIControlWithValue value4 = this.getControl("txtyhje2");
            IUIControlWithValue value5 = this.getControl("txtL14_new");
            IUIControlWithValue value6 = this.getControl("txtL03");
            IUIControlWithValue value7 = this.getControl("txtL06");
            IUIControlWithValue value8 = this.getControl("dtpSkqsrq");
            IUIControlWithValue value9 = this.getControl("dtpSkzzrq");
            IUIControlWithValue value10 = this.getControl("txtL14");
            // Line 17 is read from a TextBoxJE and line 16 from a TextBoxDouble; each getter casts
            // to its own type, so the pair cannot be swapped.
            if (this.getValue(control) > this.getValueTextBoxDouble(value3))
            {
                throw new ApplicationException("第17行必须<=第16行");
            }
            if (this.getValue(value4) > this.getValue(value5))
            {
                throw new ApplicationException("第22行必须<=第21行");
            }
            // Runs only when line 17 is nonzero. Example: line 16 = 100 and line 19 = 30 allow at
            // most 70.
            if (this.getValueToDecimal(control) != 0M)
            {
                // Uses decimal rather than double, so the limit is compared without rounding
                // error.
                if (this.getValueToDecimal(control) > (this.getValueToDecimalTextBoxDouble(value3) - this.getValueToDecimal(value10)))
                {
                    throw new ApplicationException("第17行必须<=第16行-第19行");
                }
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            TextBoxJE je = (TextBoxJE) o;
            return Convert.ToDouble((je.Text == "") ? "0" : je.Text);
        }

        private double getValueTextBoxDouble(object o)
        {
            TextBoxDouble textBox = (TextBoxDouble) o;
            return Convert.ToDouble((textBox.Text == "") ? "0" : textBox.Text);
        }

        private DateTime getValueDate(object o)
        {
            DateTimePiter piter = (DateTimePiter) o;
            return Convert.ToDateTime(piter.Value);
        }

        private decimal getValueToDecimal(object o)
        {
            TextBoxJE je = (TextBoxJE) o;
            return Convert.ToDecimal((je.Text == "") ? "0" : je.Text);
        }

        private decimal getValueToDecimalTextBoxDouble(object o)
        {
            TextBoxDouble textBox = (TextBoxDouble) o;
            return Convert.ToDecimal((textBox.Text == "") ? "0" : textBox.Text);
        }
    }
}
