/*
 * Checks cross-row rules on a financial report form. CheckValuesRelation looks up pairs of text
 * boxes in the container by name, turns their text into numbers and throws an ApplicationException
 * naming the first rule that fails. Which column labels appear in the messages depends on the code
 * passed to the constructor. The rules run in order, so only the first failure is reported.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008002Checker : DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
    {
        /// <summary>
        /// Kept here as well as passed to the base, so that CheckValuesRelation can pick the column
        /// labels.
        /// </summary>
        private string _zlzjzl;
        private IUIControlContainer _container;
        public FinancialReport061008002Checker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
            _zlzjzl = zlzjzl;
        }

        public override void CheckValuesRelation()
        {
            string czlx = "";
            string czlxAfterYear = "";
            // Code "2761" selects one pair of column labels; any other code, null included,
            // selects the other pair.
            if (_zlzjzl == "2761")
            {
                czlx = "本年累计金额"; // 小企业准则
                czlxAfterYear = "上年金额"; // 小企业准则
            }
            else
            {
                czlx = "本期金额"; // 会计制度
                czlxAfterYear = "上期金额"; // 会计制度
            }

            IUIControlWithValue txtL10C1 = getControl("txtL10C1"); // 本期金额
            IUIControlWithValue txtL9C1 = getControl("txtL9C1");
            // Example: row 10 holds 500 and row 9 is empty, so 500 > 0 and the check throws with
            // the column-1 label.
            if (getValue(txtL10C1) > getValue(txtL9C1))
            {
                throw new ApplicationException(czlx + "必须满足：10行<=9行");
            }

            IUIControlWithValue txtL10C2 = getControl("txtL10C2");// 上期金额
            IUIControlWithValue txtL9C2 = getControl("txtL9C2");
            if (getValue(txtL10C2) > getValue(txtL9C2))
            {
                throw new ApplicationException(czlxAfterYear + "必须满足：10行<=9行");
            }

            IUIControlWithValue txtL14C1 = getControl("txtL14C1");// 本期金额
            IUIControlWithValue txtL13C1 = getControl("txtL13C1"); 
            if (getValue(txtL14C1) > getValue(txtL13C1))
            {
                throw new ApplicationException(czlx + "必须满足：14行<=13行");
            }

            IUIControlWithValue txtL14C2 = getControl("txtL14C2");// 上期金额
            IUIControlWithValue txtL13C2 = getControl("txtL13C2");
            if (getValue(txtL14C2) > getValue(txtL13C2))
            {
                throw new ApplicationException(czlxAfterYear + "必须满足：14行<=13行");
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
    } // of class FinancialReport061008002Checker

}
