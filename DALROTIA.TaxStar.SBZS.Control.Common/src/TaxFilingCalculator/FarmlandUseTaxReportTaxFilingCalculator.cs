/*
 * Builds filing items from the SB_SB_LS_sh_GDZYSNSQKB table, one per row, with zlid fixed to
 * "2802" rather than read from SB_SBZL. Tax and item codes come from each row's ZSXM_DM and
 * ZSPM_DM. JSMJ becomes the base, SYSE the rate and YNSE the liability, clamped at zero, while
 * PZJMSE is stored as the relief amount.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class FarmlandUseTaxReportTaxFilingCalculator : ITaxFilingCalculator
    {
        /// <summary> 构造函数 </summary>
        public FarmlandUseTaxReportTaxFilingCalculator()
        {
        }

        #region TaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection c = new TempTaxFilingInfoItemCollection();
            c.zlid = "2802";//固定为耕地占用税申报表
            #region 税种数据

            DataTable dt = ds.Tables["SB_SB_LS_sh_GDZYSNSQKB"];//获取耕地占用税申报表
            
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tmpI = new TempTaxFilingInfoItem();//定义临时信息项
                #region 信息项属性赋值
                tmpI.submitionType = "101";//1.月申报
                tmpI.taxCategoryType = "1";// 1.地税
                tmpI.taxCategoryCode = dt.Rows[i]["ZSXM_DM"].ToString();//税种代码
                tmpI.taxItemCode = dt.Rows[i]["ZSPM_DM"].ToString();//税目代码

                // The date range always comes from row 0, so every item shares the first row's
                // SKQSRQ and SKZZRQ even when later rows hold other dates.
                TaxPaymentAllowDate selectedTaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
                tmpI.taxPaymentAllowDate = selectedTaxPaymentAllowDate;//允许缴纳税款的日期或日期范围

                tmpI.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[i]["JSMJ"].ToString());//计税依据
                tmpI.taxRate = ValueConverter.ConvertToDouble(dt.Rows[i]["SYSE"].ToString());//税率
                double se = ValueConverter.ConvertToDouble(dt.Rows[i]["YNSE"].ToString());
                // A negative YNSE such as -3 yields a liability of 0; positive values pass through
                // unchanged.
                if (se < 0)
                {
                    tmpI.taxLiability = 0;
                }
                else
                {
                    tmpI.taxLiability = se;
                }
                // This passes the cell itself rather than its string to
                // ValueConverter.ConvertToDouble, and the relief amount is stored beside the
                // liability without being subtracted from it.
                tmpI.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[i]["PZJMSE"]);   //应减免税额
             
                #endregion

                c.Add(tmpI);//将临时信息项放入信息项集合

            }
            #endregion

            return c;
        }

        #endregion
    }
}
