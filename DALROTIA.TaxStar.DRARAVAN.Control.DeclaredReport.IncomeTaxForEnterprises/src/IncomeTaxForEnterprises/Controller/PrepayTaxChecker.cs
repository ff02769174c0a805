/*
 * Validates the enterprise income tax prepayment report before it is saved. It throws an
 * ApplicationException with a user message on the first rule that fails. The collection method
 * code is checked first, then the relief amount is compared with the tax payable. Both amounts are
 * read from TextBoxJE text, and a blank box counts as zero.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    /// <summary>
    /// 预缴校验类
    /// </summary>
    public class PrepayTaxChecker : ReportChecker
    {
        private IUIControlContainer _container;
        private string strZsfsdm="";
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="zjzlzl">证件种类</param>
        /// <param name="container">控件容器</param>
        /// <param name="zsfsdm">征收方式代码</param>
        public PrepayTaxChecker(string zjzlzl,IUIControlContainer container,string zsfsdm):base(zjzlzl)
        {
            _container = container;
            strZsfsdm = zsfsdm;
        }

        /// <summary>
        /// 验证控件之间逻辑关系
        /// </summary>
        public override void CheckValuesRelation()
        {
            // Code "44" rejects the whole report, so no control is read in that case.
            if(strZsfsdm=="44")
            {
                throw new ApplicationException("征收方式为定应税所得率征收，不能申报此报表");
            }
            IUIControlWithValue YNSSDE = getControl("txtYnssde");
            IUIControlWithValue YNSDSE = getControl("txtYnsdse");
            IUIControlWithValue JMSDS = getControl("txtJmsds");
            // The comparison is strict, so a relief equal to the tax payable passes. For example,
            // 100 against 100 is accepted, while 100.01 against 100 throws.
            if (getValue(JMSDS) > getValue(YNSDSE))
            {
                throw new ApplicationException("减免所得税额不能大于应纳所得税额");
            }
           
        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(object o)
        {
            // The cast requires a TextBoxJE, and any other control type throws an
            // InvalidCastException.
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
