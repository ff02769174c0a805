/*
 * Validates the basic-information form by reading its controls from the container by name. Each
 * failed rule throws an ApplicationException carrying the message to show, and validation stops
 * there. CheckValuesRelation requires, in this order, a filing type, at least one of seventeen
 * accounting-standard checkboxes, and non-empty, non-zero values for registered capital, head
 * count and total assets. The zjzlzl argument is passed only to the ReportChecker base.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    /// <summary>
    /// 企业基本信息表校验类
    /// </summary>
    public class IncomeTaxJCXXBChecker : ReportChecker
    {
        /// <summary>
        /// Every control the checks read is fetched through this container; it is set once in the
        /// constructor.
        /// </summary>
        IUIControlContainer _container;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="zjzlzl">征税品目</param>
        /// <param name="container">容器</param>
        public IncomeTaxJCXXBChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        /// <summary>
        /// 校验报表值之间关系
        /// </summary>
        public override void CheckValuesRelation()
        {
            // Each of these direct casts throws InvalidCastException if the named control is not
            // the UIControls CheckBox type.
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkzcsb = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("CHKZCSB");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkgzsb = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("CHKGZSB");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkbcsb = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("CHKBCSB");

            DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue zczb = getControl("txtZCZB");
            DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue cyry = getControl("txtCYRS");
            DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue zcze = getControl("txtZCZE");


            //会计准则或会计制度--判断
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_YBQY = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_YBQY");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_YH = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_YH");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_ZQ = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_ZQ");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_BX = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_BX");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_DB = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_DB");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_XQY = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_XQY");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_QY = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_QY");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_SYDW = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_SYDW");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_KXSY = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_KXSY");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_YY = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_YY");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_GDXX = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_GDXX");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_ZXX = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_ZXX");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_CP = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_CP");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_FYL = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_FYL");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_CJT = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_CJT");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_NM = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_NM");
            DALROTIA.TaxStar.Control.UIControls.CheckBox chkKJZE_QT = (DALROTIA.TaxStar.Control.UIControls.CheckBox)_container.GetUIControlWithName("chkKJZE_QT");

            // At least one of the three filing-type boxes must be checked; the test does not limit
            // how many are checked.
            if (!chkzcsb.Checked && !chkgzsb.Checked && !chkbcsb.Checked)
            {
                throw new ApplicationException("请选择申报类型");
            }

            //会计准则或会计制度 二选一
            if (!chkKJZE_QY.Checked && !chkKJZE_SYDW.Checked && !chkKJZE_KXSY.Checked && !chkKJZE_YY.Checked && !chkKJZE_GDXX.Checked
                && !chkKJZE_ZXX.Checked && !chkKJZE_CP.Checked && !chkKJZE_FYL.Checked && !chkKJZE_CJT.Checked && !chkKJZE_NM.Checked
                && !chkKJZE_QT.Checked
                && !chkKJZE_YBQY.Checked && !chkKJZE_YH.Checked && !chkKJZE_ZQ.Checked && !chkKJZE_BX.Checked && !chkKJZE_DB.Checked
                && !chkKJZE_XQY.Checked)
            {
                // Reached only when all seventeen accounting-standard boxes are unchecked; any
                // single checked box lets validation continue.
                throw new ApplicationException("请选择适用的会计准则或会计制度 ");
            }

            //重点项目不能为空
            if ((zczb.Value.ToString() == "" || zczb.Value.ToString() == "0.00"))
            {
                // The test compares text: an empty string or exactly "0.00" fails, while a zero
                // shown in any other form, such as "0", passes.
                throw new ApplicationException("注册资本不能为空");
            }
            // Head count is compared against "0" rather than "0.00", so either "" or "0" fails
            // here.
            if ((cyry.Value.ToString() == "" || cyry.Value.ToString() == "0"))
            {
                throw new ApplicationException("从业人数不能为空");
            }
            // Uses the same text rule as registered capital, and is reached only after every
            // earlier check has passed.
            if ((zcze.Value.ToString() == "" || zcze.Value.ToString() == "0.00"))
            {
                throw new ApplicationException("资产总额不能为空");
            }
        }

        /// <summary>
        /// Looks up a control by name, typed as a control that carries a value.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        /// <summary>
        /// 把控件中的金额转换为decimal
        /// </summary>
        private decimal getValue(object o)
        {
            // The direct cast requires o to be a TextBoxJE, or an InvalidCastException is thrown.
            DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJe = (DALROTIA.TaxStar.Control.UIControls.TextBoxJE)o;
            // Empty text becomes "0", so an empty field gives 0m and "12.50" gives 12.50m under
            // the current culture; any other non-numeric text makes Convert.ToDecimal throw
            // FormatException.
            return Convert.ToDecimal(textBoxJe.Text == "" ? "0" : textBoxJe.Text);
        }

    }
}
