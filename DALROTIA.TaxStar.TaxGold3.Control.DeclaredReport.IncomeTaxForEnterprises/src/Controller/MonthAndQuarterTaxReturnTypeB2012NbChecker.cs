/*
 * Checks the internal consistency of a monthly or quarterly tax return form. It reads named
 * controls from a container supplied at construction and throws an ApplicationException carrying a
 * message for the first rule that fails. CheckValuesRelation looks controls up through getControl,
 * then turns their text into numbers with helpers that cast to a specific control type and treat
 * empty text as zero. Because checks run in a fixed order, only the first broken rule is reported.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{    /// <summary>
    /// 月(季)度申报表(B类，2012版)内部逻辑校验
    /// </summary>
    public class MonthAndQuarterTaxReturnTypeB2012NbChecker : ReportChecker
    {
        /// <summary>
        /// Every control lookup goes through this container, which is set once in the constructor.
        /// </summary>
        private IUIControlContainer _container = null;
        private string _yjfs_dm = null;
        public MonthAndQuarterTaxReturnTypeB2012NbChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        /// <summary>
        /// Rules in order: employee count and total assets must be non-empty, txtyhje must not
        /// exceed txtL12, txtyhje2 must not exceed txtL14_new, and a non-zero txtyhje must not
        /// exceed txtL12 minus txtL14. Example: txtL12 = 1000, txtL14 = 300, txtyhje = 800 fails
        /// the last rule because 800 &gt; 700.
        /// </summary>
        public override void CheckValuesRelation()
        { 
            IUIControlWithValue txtyhje = getControl("txtyhje"); // 减免优惠金额 
            IUIControlWithValue txtL16 = getControl("txtL12");// 应纳税所得额
            IUIControlWithValue txtyhje2 = getControl("txtyhje2"); // 减免优惠金额 
            IUIControlWithValue txtL18_new = getControl("txtL14_new");// 应纳税所得额  小微减免金额
            IUIControlWithValue txtL03 = getControl("txtL03");//实际利润额//营业总收入3
            IUIControlWithValue txtL06 = getControl("txtL06");// 弥补以前年度亏损//成本费用总额6
            IUIControlWithValue dtpSkqsrq = getControl("dtpSkqsrq");// 税款所属期起
            IUIControlWithValue dtpSkzzrq = getControl("dtpSkzzrq");// 税款所属期止
            IUIControlWithValue txtL14 = getControl("txtL14");
            String cyrs = _container.GetUIControlWithName("txtcyrs").Value.ToString();
            String zcze = _container.GetUIControlWithName("txtzcze").Value.ToString();
            // Only an exactly empty string counts as missing, so whitespace passes this check.
            if (cyrs == "")
            {
                throw new System.ApplicationException("从业人数不能为空！");
            }
            if (zcze == "")
            {
                throw new System.ApplicationException("资产总额不能为空！");
            }
            if (getValue(txtyhje) > getValueTextBoxDouble(txtL16))
            {
                throw new System.ApplicationException("第17行必须<=第16行");
            }
            if (getValue(txtyhje2) > getValue(txtL18_new))
            {
                throw new System.ApplicationException("第22行必须<=第21行");
            }
            // The subtraction rule runs only when a reduction amount was entered; empty text reads
            // as zero and skips it.
            if (getValueToDecimal(txtyhje) != 0)
            {
                // Decimal helpers are used here so the subtraction is done without binary
                // floating-point rounding.
                if (getValueToDecimal(txtyhje) > getValueToDecimalTextBoxDouble(txtL16) - getValueToDecimal(txtL14))
                {                    
                    throw new System.ApplicationException("第17行必须<=第16行-第19行");
                }
            }
        }
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            TextBoxJE textBox = (TextBoxJE)o;
            return Convert.ToDouble((textBox.Text == "") ? "0" : textBox.Text);
        }

        /// <summary>
        /// Same conversion as getValue, but for TextBoxDouble controls, which these casts keep
        /// separate from TextBoxJE.
        /// </summary>
        private double getValueTextBoxDouble(object o)
        {
            TextBoxDouble textBox = (TextBoxDouble)o;
            return Convert.ToDouble((textBox.Text == "") ? "0" : textBox.Text);
        }

        private DateTime getValueDate(object o)
        {
            DateTimePiter dtp = (DateTimePiter)o;
            return Convert.ToDateTime(dtp.Value);
        }
        private decimal getValueToDecimal(object o)
        {
            TextBoxJE textBox = (TextBoxJE)o;
            return Convert.ToDecimal((textBox.Text == "") ? "0" : textBox.Text);
        }

        private decimal getValueToDecimalTextBoxDouble(object o)
        {
            TextBoxDouble textBox = (TextBoxDouble)o;
            return Convert.ToDecimal((textBox.Text == "") ? "0" : textBox.Text);
        }
    }  
}
