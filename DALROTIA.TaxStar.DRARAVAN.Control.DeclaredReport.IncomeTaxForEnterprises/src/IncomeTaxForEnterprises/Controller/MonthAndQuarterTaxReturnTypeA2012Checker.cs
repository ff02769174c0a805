/*
 * Checks line relations on a monthly or quarterly prepayment return and throws
 * ApplicationException at the first failure, with a message naming the form lines. Text boxes are
 * found by name in the container passed to the constructor. Four checks always run, in a fixed
 * order. A fifth check depends on the flags: the _zjgbz rule is chosen when that flag is "Y",
 * otherwise the _fzjgbz rule when that flag is "Y", otherwise none. Values are read through
 * helpers that treat empty text as zero, some as double and some as decimal.
 */
#region using
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    /// <summary>
    /// 企业所得税月(季)度预缴纳税申报表(A类,2012版)检查.
    /// </summary>
    public class MonthAndQuarterTaxReturnTypeA2012Checker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _yjfs_dm;  //预缴方式代码
        private string _zjgbz;    //总机构标志
        private string _fzjgbz;   //分支机构标志


        /// <summary>
        /// The flags are compared to the exact string "Y", so any other value, including null,
        /// counts as unset.
        /// </summary>
        public MonthAndQuarterTaxReturnTypeA2012Checker(string zjzlzl,IUIControlContainer container, string yjfs_dm, string zjgbz, string fzjgbz)
            : base(zjzlzl)
        {
            _container = container;
            _yjfs_dm = yjfs_dm;
            _zjgbz = zjgbz;
            _fzjgbz = fzjgbz;
        }




        #region 检查表间数据关系(2012版)
        /// <summary>
        /// 检查表间数据关系(2012版)
        /// </summary>
        public override void CheckValuesRelation()
        {
            // All controls are looked up before any check. Their text is converted only when a
            // comparison reads it, so a bad value surfaces at the first check that uses it.
            IUIControlWithValue txtL07LJ = getControl("txtL07LJ");
            IUIControlWithValue txtxxqyyhjelj1 = getControl("txtxxqyyhjelj1");
            IUIControlWithValue txtL14LJ = getControl("txtL14LJ");
            IUIControlWithValue txtxxqyyhjelj2 = getControl("txtxxqyyhjelj2");

            IUIControlWithValue txtL06LJ = getControl("txtL06LJ");
            IUIControlWithValue txtL08LJ = getControl("txtL08LJ");
            IUIControlWithValue txtL14LJ_NEW = getControl("txtL14LJ_NEW");
            IUIControlWithValue txtL16LJ_NEW = getControl("txtL16LJ_NEW");


            IUIControlWithValue txtL04LJ = getControl("txtL04LJ");
            IUIControlWithValue txtL11LJ = getControl("txtL11LJ");
            IUIControlWithValue txtxxqyyhjebq2 = getControl("txtxxqyyhjebq2");



            IUIControlWithValue txtL22BQ = getControl("txtL22BQ");

            IUIControlWithValue txtL18BQ = getControl("txtL18BQ");
            IUIControlWithValue txtL19BQ = getControl("txtL19BQ");



            if (getValue(txtL07LJ) < getValue(txtxxqyyhjelj1))
            {
                throw new System.ApplicationException("第13行必须>=第14行");
            }

            if (getValue(txtL14LJ) < getValue(txtxxqyyhjelj2))
            {
                throw new System.ApplicationException("第24行必须>=第25行");
            }

            // Runs before the tighter decimal bound below, so a txtL07LJ above txtL06LJ reports
            // this message instead.
            if (getValue(txtL07LJ) > getValue(txtL06LJ))
            {
                throw new System.ApplicationException("第13行必须<=第12行");
            }

            // Decimal arithmetic keeps the subtraction exact. For example, L06 = 1000, L08 = 200,
            // L14_NEW = 100 and L16_NEW = 50 give a bound of 650, so an L07 of 700 fails.
            if (getValueToDecimal(txtL07LJ) > getValueToDecimal(txtL06LJ) - getValueToDecimal(txtL08LJ) - getValueToDecimal(txtL14LJ_NEW) - getValueToDecimal(txtL16LJ_NEW))
            {
                throw new System.ApplicationException("第13行必须<=第12行-第15行-第16行-第18行");
            }

            // The else-if means the branch-office rule is skipped whenever the head-office flag is
            // "Y", even if both flags are "Y".
            if (_zjgbz == "Y")
            {
                // For example, L18BQ = 300 and L19BQ = 200 allow txtxxqyyhjebq2 up to 500.
                if (getValueToDecimal(txtxxqyyhjebq2) > getValueToDecimal(txtL18BQ) + getValueToDecimal(txtL19BQ))
                {
                    throw new System.ApplicationException("第25行必须<=第30行+第31行");
                }
            }
            else if (_fzjgbz == "Y")
            {
                if (getValue(txtxxqyyhjebq2) > getValue(txtL22BQ))
                {
                    throw new System.ApplicationException("第25行必须<=第35行");
                }
            }
        }
        #endregion





        #region 根据名称获取控件
        /// <summary>
        /// 根据名称获取控件
        /// </summary>
        /// <param name="name">控件名称</param>
        /// <returns>控件</returns>
        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }
        #endregion

        #region 获取控件的值
        /// <summary>
        /// 获取控件的值
        /// </summary>
        /// <param name="o">控件</param>
        /// <returns>控件的值</returns>

        private Double getValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;

            // Empty text becomes 0. Other non-numeric text throws FormatException, and a
            // non-TextBoxJE control throws InvalidCastException at the cast.
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }
        #endregion

        /// <summary>
        /// 获取控件的值（decimal）
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private decimal getValueToDecimal(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;

            // Decimal counterpart of getValue, used where sums or differences of several fields
            // are compared.
            return Convert.ToDecimal(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
