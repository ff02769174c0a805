/*
 * Validates a financial report form by fetching amount text boxes by name from the container,
 * parsing them as numbers and throwing an ApplicationException at the first rule that fails. For
 * each of the two columns it first requires row 2 to be at least the sum of rows 3, 4 and 5. It
 * then requires row 7 to be at least row 8. The report code passed to the constructor only picks
 * the column labels shown in the messages.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008013Checker : ReportChecker
    {
        /// <summary>
        /// Stored alongside the base copy so CheckValuesRelation can choose the labels.
        /// </summary>
        private string _zlzjzl;
        private IUIControlContainer _container;


        public FinancialReport061008013Checker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {

            _container = container;

            _zlzjzl = zlzjzl;
        }

        public override void CheckValuesRelation()
        {
            string benqi = "";
            string shangqi = "";

            // Code 2761 selects the year-based labels for columns 1 and 2; any other code selects
            // the current and previous period labels.
            if (_zlzjzl == "2761")
            {
                benqi = "本年累计金额";
                shangqi = "上年金额";

            }
            else
            {
                benqi = "本期金额";
                shangqi = "上期金额";
            }



            IUIControlWithValue l2c1 = getControl("txtL2C1");
            IUIControlWithValue l3c1 = getControl("txtL3C1");
            IUIControlWithValue l4c1 = getControl("txtL4C1");
            IUIControlWithValue l5c1 = getControl("txtL5C1");

            // Each parsed double is cast to decimal before summing, so the sum and comparison use
            // decimal arithmetic; a value outside decimal range makes the cast throw
            // OverflowException. Example: row 2 = 100 and rows 3 to 5 = 40, 30, 20 gives 100 >=
            // 90, which passes; raising row 5 to 40 makes the sum 110, which throws.
            if ((decimal)getValue(l2c1) < ((decimal)getValue(l3c1) + (decimal)getValue(l4c1) + (decimal)getValue(l5c1)))
            {
                throw new ApplicationException(benqi + "必须满足：2行>=3+4+5");
            }


            IUIControlWithValue l2c2 = getControl("txtL2C2");
            IUIControlWithValue l3c2 = getControl("txtL3C2");
            IUIControlWithValue l4c2 = getControl("txtL4C2");
            IUIControlWithValue l5c2 = getControl("txtL5C2");

            if ((decimal)getValue(l2c2) < ((decimal)getValue(l3c2) + (decimal)getValue(l4c2) + (decimal)getValue(l5c2)))
            {
                throw new ApplicationException(shangqi + "必须满足：2行>=3+4+5");
            }

            IUIControlWithValue l7c1 = getControl("txtL7C1");
            IUIControlWithValue l8c1 = getControl("txtL8C1");

            // This rule compares two single values, so it stays in double.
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
