/*
 * Checks a report form against two rules, each applied to column 1 and then column 2: row 9 must
 * be at least the sum of rows 10 to 13, and row 30 must equal row 53. Values come from TextBoxJE
 * controls found by name in the container and are converted to decimal. The first rule that fails
 * stops the check with an ApplicationException carrying its message.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008019Checker: DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
    {
        private IUIControlContainer _container;

        public FinancialReport061008019Checker(string zlzjzl, IUIControlContainer container)
            :base(zlzjzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            // 期末余额必须满足：行9≥行10+行11+行12+行13
            IUIControlWithValue txtL9C1 = getControl("txtL9C1");
            IUIControlWithValue txtL10C1 = getControl("txtL10C1");
            IUIControlWithValue txtL11C1 = getControl("txtL11C1");
            IUIControlWithValue txtL12C1 = getControl("txtL12C1");
            IUIControlWithValue txtL13C1 = getControl("txtL13C1");
            // Example: row 9 is 100 and rows 10 to 13 are 30, 40, 20 and empty, so the sum is 90
            // and the check passes. A 15 in row 13 makes the sum 105, and the check throws.
            if (getValue(txtL9C1) < getValue(txtL10C1) + getValue(txtL11C1) + getValue(txtL12C1) + getValue(txtL13C1))
            {
                throw new ApplicationException("期末余额必须满足：行9≥行10+行11+行12+行13");
            }

            // 年初余额必须满足：行9≥行10+行11+行12+行13
            IUIControlWithValue txtL9C2 = getControl("txtL9C2");
            IUIControlWithValue txtL10C2 = getControl("txtL10C2");
            IUIControlWithValue txtL11C2 = getControl("txtL11C2");
            IUIControlWithValue txtL12C2 = getControl("txtL12C2");
            IUIControlWithValue txtL13C2 = getControl("txtL13C2");
            if (getValue(txtL9C2) < getValue(txtL10C2) + getValue(txtL11C2) + getValue(txtL12C2) + getValue(txtL13C2))
            {
                throw new ApplicationException("年初余额必须满足：行9≥行10+行11+行12+行13");
            }

            // 53行的期末余额必须等于30行的期末余额
            IUIControlWithValue txtL53C1 = getControl("txtL53C1");
            IUIControlWithValue txtL30C1 = getControl("txtL30C1");            
            // Exact decimal equality with empty as 0, so a filled row against an empty one fails.
            if (getValue(txtL30C1) != getValue(txtL53C1))
            {
                throw new ApplicationException("53行的期末余额必须等于30行的期末余额");
            }

            // 53行的年初余额必须等于30行的年初余额
            IUIControlWithValue txtL53C2 = getControl("txtL53C2");
            IUIControlWithValue txtL30C2 = getControl("txtL30C2");
            if (getValue(txtL30C2) != getValue(txtL53C2))
            {
                throw new ApplicationException("53行的年初余额必须等于30行的年初余额");
            }
        }
        
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name); 
        }

        /// <summary>
        /// Returns decimal rather than double, so sums and equality work on exact decimal values.
        /// Non-numeric text makes Convert.ToDecimal throw FormatException.
        /// </summary>
        private decimal getValue(object o)
        {
            TextBoxJE textBox = (TextBoxJE)o;
            return Convert.ToDecimal(textBox.Text == "" ? "0" : textBox.Text);
        }


    } // of class FinancialReport061008019Checker
}
