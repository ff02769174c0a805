/*
 * Validates a financial report form by fetching amount text boxes by name from the container,
 * parsing their text as numbers and throwing an ApplicationException at the first rule that fails.
 * For each of the two columns it requires row 3 to be at least row 4, then row 7 to be at least
 * row 8. The report code given to the constructor only changes the column labels used in the error
 * messages.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008010Checker : ReportChecker
    {
        /// <summary>
        /// Kept here as well as passed to the base, so CheckValuesRelation can choose the labels
        /// for its messages.
        /// </summary>
        private string _zlzjzl;
        /// <summary>
        /// Every control lookup goes through this container, so it must be supplied at
        /// construction.
        /// </summary>
        private IUIControlContainer _container;


        public FinancialReport061008010Checker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {

            _container = container;

            _zlzjzl = zlzjzl;
        }

        public override void CheckValuesRelation()
        {
            // Column 1 is reported under the benqi label and column 2 under the shangqi label;
            // code 2763 selects the year-based pair, and any other code selects the period-based
            // pair.
            string benqi = "";
            string shangqi = "";

            if (_zlzjzl == "2763")
            {
                benqi = "本年累计金额";
                shangqi = "上年金额";

            }
            else
            {
                benqi = "本期金额";
                shangqi = "上期金额";
            }



            IUIControlWithValue l3c1 = getControl("txtL3C1");
            IUIControlWithValue l4c1 = getControl("txtL4C1");

            // Equal values pass. Checks stop at the first failure: for example, row 3 = 50 and row
            // 4 = 80 in column 1 throws here, and the column 2 and row 7/8 checks never run.
            if (getValue(l3c1) < (getValue(l4c1)))
            {
                throw new ApplicationException(benqi + "必须满足：3行>=4行");
            }


            IUIControlWithValue l3c2 = getControl("txtL3C2");
            IUIControlWithValue l4c2 = getControl("txtL4C2");

            if (getValue(l3c2) < (getValue(l4c2)))
            {
                throw new ApplicationException(shangqi + "必须满足：3行>=4行");
            }

            IUIControlWithValue l7c1 = getControl("txtL7C1");
            IUIControlWithValue l8c1 = getControl("txtL8C1");

            if (getValue(l7c1) < getValue(l8c1))
            {
                throw new ApplicationException(benqi + "必须满足：7行>=8行");
            }


            IUIControlWithValue l7c2 = getControl("txtL7C2");
            IUIControlWithValue l8c2 = getControl("txtL8C2");

            if (getValue(l7c2) < getValue(l8c2))
            {
                throw new ApplicationException(shangqi + "必须满足：7行>=8行");
            }


        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;
            //面板的控件, 完整性校验居然不过, 没房小数位数的校验, 
            // 这就尴尬了, 先用初始化为0的操作吧
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
