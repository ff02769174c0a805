/*
 * Checks that row 19 equals row 44 in both value columns. It reads the text boxes by name from the
 * container and throws an ApplicationException for the first pair that differs.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008005Checker : DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
    {
        private IUIControlContainer _container;

        public FinancialReport061008005Checker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            // 19行的期末余额必须等于44行的期末余额
            IUIControlWithValue txtL19C1 = getControl("txtL19C1");
            IUIControlWithValue txtL44C1 = getControl("txtL44C1");
            // Empty boxes read as 0, so two empty rows pass. Column 1 is checked before column 2,
            // and a failure here stops the method before column 2 is read.
            if (getValue(txtL19C1) != getValue(txtL44C1))
            {
                throw new ApplicationException("19行的期末余额必须等于44行的期末余额");
            }

            // 19行的年初余额必须等于44行的年初余额
            IUIControlWithValue txtL19C2 = getControl("txtL19C2");
            IUIControlWithValue txtL44C2 = getControl("txtL44C2");
            if (getValue(txtL19C2) != getValue(txtL44C2))
            {
                throw new ApplicationException("19行的年初余额必须等于44行的年初余额");
            }
        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            TextBoxJE textBox = (TextBoxJE)o;
            return Convert.ToDouble(textBox.Text == "" ? "0" : textBox.Text);
        }

    } // of class FinancialReport061008005Checker
}
