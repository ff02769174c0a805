/*
 * Validates form FB03 by refusing negative values in a fixed list of JE amount boxes.
 * CheckValuesRelation looks up each box by name in the control container given to the constructor
 * and reads its text through getValue. At the first box below zero, it throws an
 * ApplicationException saying a decrease-adjustment amount may not be entered as a negative
 * number. Blank boxes read as 0 and pass. Text that is not a number makes the read itself throw.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller
{
    public class AnnualTaxReturnFB03Checker : ReportChecker
    {
        /// <summary>
        /// Container the boxes are looked up in. It is set once by the constructor and used for
        /// every lookup.
        /// </summary>
        private IUIControlContainer _container;

        /// <summary>
        /// zjzlzl goes unchanged to ReportChecker; the container is kept for the name lookups.
        /// </summary>
        public AnnualTaxReturnFB03Checker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        /// <summary>
        /// Overrides the ReportChecker relation hook. There is no return value, so passing means
        /// returning without an exception.
        /// </summary>
        public override void CheckValuesRelation()
        {
            // Boxes are fetched by control name before any check runs. The checks then go in
            // ascending field-number order.
            IUIControlWithValue txtJE12 = getControl("txtJE12");
            IUIControlWithValue txtJE13 = getControl("txtJE13");
            IUIControlWithValue txtJE15 = getControl("txtJE15");
            IUIControlWithValue txtJE19 = getControl("txtJE19");
            IUIControlWithValue txtJE23 = getControl("txtJE23");
            IUIControlWithValue txtJE25 = getControl("txtJE25");
            IUIControlWithValue txtJE29 = getControl("txtJE29");
            IUIControlWithValue txtJE30 = getControl("txtJE30");
            IUIControlWithValue txtJE32 = getControl("txtJE32");
            IUIControlWithValue txtJE33 = getControl("txtJE33");
            IUIControlWithValue txtJE34 = getControl("txtJE34");
            IUIControlWithValue txtJE35 = getControl("txtJE35");
            IUIControlWithValue txtJE36 = getControl("txtJE36");
            IUIControlWithValue txtJE40 = getControl("txtJE40");
            IUIControlWithValue txtJE43 = getControl("txtJE43");  
            IUIControlWithValue txtJE47 = getControl("txtJE47");
            IUIControlWithValue txtJE51 = getControl("txtJE51");
            IUIControlWithValue txtJE55 = getControl("txtJE55");  
            IUIControlWithValue txtJE59 = getControl("txtJE59");
            IUIControlWithValue txtJE64 = getControl("txtJE64");
            IUIControlWithValue txtJE71 = getControl("txtJE71");
            IUIControlWithValue txtJE84 = getControl("txtJE84");  
            IUIControlWithValue txtJE88 = getControl("txtJE88");
            IUIControlWithValue txtJE92 = getControl("txtJE92");
            IUIControlWithValue txtJE97 = getControl("txtJE97");
            IUIControlWithValue txtJE101 = getControl("txtJE101");
            IUIControlWithValue txtJE107 = getControl("txtJE107");
            IUIControlWithValue txtJE109 = getControl("txtJE109");
            IUIControlWithValue txtJE111 = getControl("txtJE111");
            IUIControlWithValue txtJE113 = getControl("txtJE113");
            IUIControlWithValue txtJE115 = getControl("txtJE115");
            IUIControlWithValue txtJE117 = getControl("txtJE117");
            IUIControlWithValue txtJE121 = getControl("txtJE121");
            IUIControlWithValue txtJE125 = getControl("txtJE125");
            IUIControlWithValue txtJE129 = getControl("txtJE129");
            IUIControlWithValue txtJE131 = getControl("txtJE131");
            IUIControlWithValue txtJE133 = getControl("txtJE133");
            IUIControlWithValue txtJE136 = getControl("txtJE136");

            // Only strictly negative values fail. 0 and a blank box pass, while the text "-5"
            // reads as -5 and throws here.
            if (getValue(txtJE12) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            // Every check throws the same message, so the user is not told which box failed. The
            // first negative box in this order ends the method, and later boxes are not examined.
            if (getValue(txtJE13) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE15) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE19) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE23) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE25) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE29) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE30) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE32) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE33) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE34) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE35) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE36) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE40) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE43) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE47) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE51) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE55) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE59) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE64) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE71) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE84) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE88) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE92) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE97) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE101) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE107) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE109) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE111) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE113) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE117) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE121) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE125) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE129) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE131) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            if (getValue(txtJE133) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
            // This is the last check; if no tested box is negative, the method returns normally
            // and the form passes this checker.
            if (getValue(txtJE136) < 0)
            {
                throw new ApplicationException("调减金额不能输入负数！");
            }
        }

        /// <summary>
        /// Thin wrapper over the container lookup, so each check can name its box by string.
        /// </summary>
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(Object o)
        {
            TextBoxJE txt = (TextBoxJE)(o);
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
