/*
 * Validates cross-field rules of a declaration form before it is accepted. Each text box is looked
 * up by name in the supplied container and read as a decimal. The first rule that fails stops the
 * check with an ApplicationException whose message states the requirement.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.Windows.Forms;

    public class NonResidentEnterpriseIncomeTaxYearJSSBChecker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _yjfs_dm;

        public NonResidentEnterpriseIncomeTaxYearJSSBChecker(string zjzlzl, IUIControlContainer container) : base(zjzlzl)
        {
            this._container = container;
        }

        /// <summary>
        /// Example: 100 plus -30 gives 70, so an offset of 80 fails the first rule; if the two
        /// values summed to 0 or less, any offset other than 0 fails.
        /// </summary>
        public override void CheckValuesRelation()
        {
            IUIControlWithValue lrksze = this.getControl("txtYFSB_LRKSZE");
            IUIControlWithValue qtysxmdzje = this.getControl("txtYFSB_QTYSXMDZJE");
            IUIControlWithValue yqndksje = this.getControl("txtYFSB_AGDKMB_YQNDKSJE");
            IUIControlWithValue jwsdybqysdse = this.getControl("txtYFSBJW_SDYBQYSDSE");
            // Both values are summed first, so a negative item lowers the cap allowed for the
            // offset.
            if ((this.getValueToDecimal(lrksze) + this.getValueToDecimal(qtysxmdzje)) > 0M)
            {
                if (this.getValueToDecimal(yqndksje) > (this.getValueToDecimal(lrksze) + this.getValueToDecimal(qtysxmdzje)))
                {
                    throw new ApplicationException("当本表第10行2列＋11行2列>0时，其金额不得大于10行2列＋11的值");
                }
            }
            else if (this.getValueToDecimal(yqndksje) != 0M)
            {
                throw new ApplicationException("当本表第10行2列＋11行2列<=0时，则本项为“0”");
            }
            // This sign check is reached only when the offset rules above pass.
            if (this.getValueToDecimal(jwsdybqysdse) < 0M)
            {
                throw new ApplicationException("本项不得为负数");
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            TextBoxJE ye = (TextBoxJE) o;
            return Convert.ToDouble((ye.Text == "") ? "0" : ye.Text);
        }

        private double getValueTextBoxDouble(object o)
        {
            TextBoxDouble ye = (TextBoxDouble) o;
            return Convert.ToDouble((ye.Text == "") ? "0" : ye.Text);
        }

        private DateTime getValueDate(object o)
        {
            DateTimePiter piter = (DateTimePiter) o;
            return Convert.ToDateTime(piter.Value);
        }

        /// <summary>
        /// Casts to TextBoxJE, so the control must be that type; empty text counts as 0, and other
        /// non-numeric text makes Convert throw a FormatException.
        /// </summary>
        private decimal getValueToDecimal(object o)
        {
            TextBoxJE ye = (TextBoxJE) o;
            return Convert.ToDecimal((ye.Text == "") ? "0" : ye.Text);
        }

        private decimal getValueToDecimalTextBoxDouble(object o)
        {
            TextBoxDouble ye = (TextBoxDouble) o;
            return Convert.ToDecimal((ye.Text == "") ? "0" : ye.Text);
        }
    }
}
