/*
 * Checks how the amounts in the return's text boxes relate to each other before the return is
 * saved. Each box is looked up by its name in the container, and its Text is read as a number,
 * with empty text counting as 0. The first rule that is broken throws an ApplicationException. The
 * rules run in this order: the current amounts of three boxes must not be negative, then
 * cumulative bounds apply, and last comes one rule chosen by the head-office or branch flag. Local
 * variable names do not always match the boxes they read (L13LJ reads txtL08LJ), so go by the
 * control-name strings.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    /// <summary>
    /// 《企业所得税月（季）度预缴和年度纳税申报表(A类，2012年版)》的表内关系检查器
    /// </summary>
    public class MonthAndQuarterTaxReturnTypeA2012Checker : ReportChecker
    {

        private IUIControlContainer _container;
        private string _yjfs_dm;
        private string _zjgbz;
        private string _fzjgbz;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="zjzlzl">征期种类代码</param>
        /// <param name="container">报表所在的容器</param>
        /// <param name="yjfs_dm">预缴方式代码</param>
        public MonthAndQuarterTaxReturnTypeA2012Checker(string zjzlzl, IUIControlContainer container, string yjfs_dm,string zjgbz,string fzjgbz)
            : base(zjzlzl)
        {
            this._container = container;
            this._yjfs_dm = yjfs_dm;
            this._zjgbz = zjgbz;
            this._fzjgbz = fzjgbz;
        }

        /// <summary>
        /// 检查表内关系
        /// </summary>
        /// <remarks>按顺序检查：
        /// ①L7LJ>=xxqyyhje1
        /// ②L14LJ>=jmsdse1
        /// ③L7LJ<=L6LJ
        /// ④L7LJ<=L6LJ-L13LJ-L14LJ_XC-L16LJ_XC（L7LJ不为0时）
        /// ⑤xxqyyhje_bq2<=L18BQ+L19BQ（总机构）
        /// ⑥xxqyyhje_bq2<=L22BQ（分支机构）
        /// </remarks>
        public override void CheckValuesRelation()
        {
            // 获取相关控件
            IUIControlWithValue L7LJ = getControl("txtL07LJ");
            IUIControlWithValue xxqyyhje1 = getControl("txtxxqyyhjelj1");
            IUIControlWithValue L14LJ = getControl("txtL14LJ");
            IUIControlWithValue xxqyyhje2 = getControl("txtxxqyyhjelj2");
            IUIControlWithValue L6LJ = getControl("txtL06LJ");
            IUIControlWithValue L13LJ = getControl("txtL08LJ");
            IUIControlWithValue L14LJ_XC = getControl("txtL14LJ_NEW");
            IUIControlWithValue L16LJ_XC = getControl("txtL16LJ_NEW");
            IUIControlWithValue L4LJ = getControl("txtL04LJ");
            IUIControlWithValue L11LJ = getControl("txtL11LJ");
            IUIControlWithValue xxqyyhje_bq2 = getControl("txtxxqyyhjebq2");
            IUIControlWithValue L22BQ = getControl("txtL22BQ");

            IUIControlWithValue L18BQ = getControl("txtL18BQ");
            IUIControlWithValue L19BQ = getControl("txtL19BQ");
            IUIControlWithValue L5BQ = getControl("txtL05BQ_NEW");
            IUIControlWithValue L7BQ = getControl("txtL07BQ_NEW");
            IUIControlWithValue L6BQ = getControl("txtL06BQ_NEW");
            IUIControlWithValue jmsdselj = getControl("txtjmsdselj");

            // The non-negative checks run in the order row 5, row 7, row 6, on the boxes that end
            // in _NEW.
            if (getValue(L5BQ) < 0)
            {
                throw new ApplicationException("第5行本期金额必须>=0");
            }

            if (getValue(L7BQ) < 0)
            {
                throw new ApplicationException("第7行本期金额必须>=0");
            }
            if (getValue(L6BQ) < 0)
            {
                throw new ApplicationException("第6行本期金额必须>=0");
            }

            //①L7LJ>=xxqyyhje1
            if (getValue(L7LJ) < getValue(xxqyyhje1))
            {
                // This check on txtL07LJ against txtxxqyyhjelj1 runs before the txtL06LJ bound and
                // the txtL14LJ check, so when several rules are broken this message is shown
                // first.
                throw new System.ApplicationException("第12行必须>=符合条件的小型微利企业减免所得税额");
            }

            //③L7LJ<=L6LJ
            if (getValue(L7LJ) > getValue(L6LJ))
            {
                throw new ApplicationException("第12行必须<=第11行");
            }

            //②L14LJ>=jmsdse1
            if (getValue(L14LJ) < getValue(jmsdselj))
            {
                // Compares txtL14LJ with txtjmsdselj. txtxxqyyhjelj2 is fetched above but does not
                // take part in this comparison.
                throw new ApplicationException("第22行必须>=第23行");
            }

            // Rule ④ applies only when L07LJ is non-zero, and it uses decimal so that subtracting
            // four amounts gives an exact result. For example, L06=100, L08=30, L14_NEW=20 and
            // L16_NEW=10 give a bound of 40, so L07=45 throws and L07=40 passes.
            if (getValueToDecimal(L7LJ) != 0)
            {
                //④L7LJ<=L6LJ-L13LJ-L14LJ_XC-L16LJ_XC
                if (getValueToDecimal(L7LJ) > getValueToDecimal(L6LJ) - getValueToDecimal(L13LJ) - getValueToDecimal(L14LJ_XC) - getValueToDecimal(L16LJ_XC))
                {
                    throw new ApplicationException("第12行必须<=第11行-第13行-第14行-第16行");
                }
            }

            //⑤xxqyyhje_bq2<=L18BQ+L19BQ
            if (_zjgbz == "Y")
            {
                // The head-office flag is tested first: when _zjgbz is "Y", only the L18BQ+L19BQ
                // bound is checked, even if _fzjgbz is also "Y".
                if (getValueToDecimal(xxqyyhje_bq2) > getValueToDecimal(L18BQ) + getValueToDecimal(L19BQ))
                {
                    throw new ApplicationException("符合条件的小型微利企业减免所得税额必须<=第28行+第29行");
                }
            }
            else if (_fzjgbz == "Y")
            {
                //⑥xxqyyhje_bq2<=L22BQ
                if (getValue(xxqyyhje_bq2) > getValue(L22BQ))
                {
                    // Reached only when the head-office flag is not "Y" and the branch flag is
                    // "Y"; this comparison uses double, unlike the head-office rule.
                    throw new ApplicationException("符合条件的小型微利企业减免所得税额必须必须<=第33行");
                }
            }

            
        }

        /// <summary>
        /// 根据名称获取相应控件
        /// </summary>
        /// <param name="name">控件名称</param>
        /// <returns>获取相应控件</returns>
        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        /// <summary>
        /// 获取文本框中的数值，一般用于数值比较
        /// </summary>
        /// <param name="o">文本框</param>
        /// <returns>文本框中的数值</returns>
        private double getValue(object o)
        {
            TextBoxJE t = (TextBoxJE)o;
            return Convert.ToDouble(t.Text == "" ? "0" : t.Text);
        }

        private decimal getValueToDecimal(Object o)
        {
            TextBoxJE t = (TextBoxJE)o;
            // This is the decimal version of getValue, used by rules ④ and ⑤ so that sums and
            // differences are compared exactly.
            return Convert.ToDecimal(t.Text == "" ? "0" : t.Text);
        }
    }
}
