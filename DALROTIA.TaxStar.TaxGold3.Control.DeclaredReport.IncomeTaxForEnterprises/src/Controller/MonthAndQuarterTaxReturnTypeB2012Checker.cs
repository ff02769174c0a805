/*
 * Validates value relationships on a tax return form before they are accepted. Fields are found by
 * control name in the container given to the constructor. Each field's text is read as a number,
 * with empty text counted as zero. The first broken rule throws an ApplicationException whose
 * message cites the form rows involved. Rules comparing two fields use double; the rule that
 * subtracts uses decimal.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class MonthAndQuarterTaxReturnTypeB2012Checker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _yjfs_dm;

        /// <summary>
        /// Keeps the container so each CheckValuesRelation call looks up controls by name on the
        /// live form.
        /// </summary>
        public MonthAndQuarterTaxReturnTypeB2012Checker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
            this._container = container;
        }

        /// <summary>
        /// Only txtyhje, txtL12, txtyhje2, txtL14_new and txtL14 take part in the checks. Example:
        /// txtyhje 100, txtL12 500, txtL14 450 gives 100 &gt; 50, so the third rule throws.
        /// </summary>
        public override void CheckValuesRelation()
        {
            IUIControlWithValue yhje = this.getControl("txtyhje");
            IUIControlWithValue l12 = this.getControl("txtL12");
            IUIControlWithValue yhje2 = this.getControl("txtyhje2");
            IUIControlWithValue l14New = this.getControl("txtL14_new");
            IUIControlWithValue l03 = this.getControl("txtL03");
            IUIControlWithValue l06 = this.getControl("txtL06");
            IUIControlWithValue skqsrq = this.getControl("dtpSkqsrq");
            IUIControlWithValue skzzrq = this.getControl("dtpSkzzrq");
            IUIControlWithValue l14 = this.getControl("txtL14");
            if (this.getValue(yhje) > this.getValueTextBoxDouble(l12))
            {
                throw new ApplicationException("第17行必须<=第16行");
            }
            if (this.getValue(yhje2) > this.getValue(l14New))
            {
                throw new ApplicationException("第22行必须<=第21行");
            }
            // The remaining-amount rule applies only when txtyhje is nonzero, so an empty or zero
            // value skips it.
            if (this.getValueToDecimal(yhje) != 0M)
            {
                if (this.getValueToDecimal(yhje) > (this.getValueToDecimalTextBoxDouble(l12) - this.getValueToDecimal(l14)))
                {
                    throw new ApplicationException("第17行必须<=第16行-第19行");
                }
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        /// <summary>
        /// Expects a TextBoxJE, and any other control type throws InvalidCastException. Text that
        /// is not numeric throws FormatException from Convert.
        /// </summary>
        private double getValue(object o)
        {
            TextBoxJE je = (TextBoxJE) o;
            return Convert.ToDouble((je.Text == "") ? "0" : je.Text);
        }

        /// <summary>
        /// Same as getValue but for TextBoxDouble controls, which is why txtL12 goes through this
        /// helper.
        /// </summary>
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

        /// <summary>
        /// Decimal version for TextBoxJE, so the subtraction in the third rule avoids binary
        /// rounding.
        /// </summary>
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
