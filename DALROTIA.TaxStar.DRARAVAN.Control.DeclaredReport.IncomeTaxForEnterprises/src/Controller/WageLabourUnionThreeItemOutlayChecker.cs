/*
 * Checks relations between amounts on a report form and throws ApplicationException at the first
 * rule that fails. Controls are looked up by name in the container given to the constructor.
 * CheckValuesRelation runs the amount rules only when radioButton3 is checked. The two value
 * helpers read a TextBoxJE's text and treat empty text as zero.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller
{
    public class WageLabourUnionThreeItemOutlayChecker : ReportChecker
    {
        /// <summary>
        /// Set once in the constructor; every control lookup goes through it.
        /// </summary>
        private IUIControlContainer _container;

        public WageLabourUnionThreeItemOutlayChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
        {
            _container = container;
        }

        #region 检查表内行次之间的数据关系
        /// <summary>
        /// 检查表内行次之间的数据关系
        /// </summary>
        public override void CheckValuesRelation()
        {
            //调整项目(单选)
            IUIControlWithValue radiobutton1 = getControl("radioButton1");
            IUIControlWithValue radioButton3 = getControl("radioButton3");


            if(((RadioButton)radiobutton1).Checked)
            {

            }

            //工效挂钩企业
            if (((RadioButton)radioButton3).Checked)
            {
                //S1（7）＜=S2（13）
               IUIControlWithValue txtJe9 = getControl("txtJe9");
               IUIControlWithValue txtJe13 = getControl("txtJe13");

                // Compared as doubles, so equal amounts pass and only a larger txtJe9 fails.
                if (!(getValue(txtJe9) <= getValue(txtJe13)))
                {
                    throw new ApplicationException("工效挂钩企业：动用的结余额超过了以前年度结余额");
                }


                //S1（19）＜=S1（7）×2％
               IUIControlWithValue txtJe19 = getControl("txtJe19");
               IUIControlWithValue txtJe7 = getControl("txtJe7");

                // The 2% limit is computed as a double, converted to decimal, formatted with two
                // decimals and parsed back, so the limit is rounded to cents before the
                // comparison. For example, txtJe7 = 1234.56 gives 24.6912, which becomes 24.69, so
                // a txtJe19 of 24.70 fails.
                if (!(getDecimalValue(txtJe19) <= decimal.Parse(Convert.ToDecimal(getValue(txtJe7) * 0.02).ToString("0.00"))))
                {
                    throw new ApplicationException("工效挂钩企业必须满足L7C2<=L7C1×2％");
                }


                //S1（38）＜=S1（7）×2.5％
                IUIControlWithValue txtJe38 = getControl("txtJe38");


                // Same rounding as the 2% rule but with 2.5%; for example, txtJe7 = 1000 gives a
                // limit of 25.00.
                if (!(getDecimalValue(txtJe38) <= decimal.Parse(Convert.ToDecimal(getValue(txtJe7) * 0.025).ToString("0.00"))))
                {
                    throw new ApplicationException("工效挂钩企业必须满足L7C4<=L7C1×2.5%");
                }
            }

            
        }
        #endregion






        /// <summary>
        /// 根据名称获取控件.
        /// </summary>
        /// <param name="name">控件名称</param>
        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }



        private double getValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;

            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }



        /// <summary>
        /// 获取控件的值（decimal）
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private decimal getDecimalValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;

            // Same conversion as getValue but to decimal, which keeps cents exact for the
            // rounded-limit comparisons.
            return Convert.ToDecimal(txt.Text == "" ? "0" : txt.Text);
        }
    }
}
