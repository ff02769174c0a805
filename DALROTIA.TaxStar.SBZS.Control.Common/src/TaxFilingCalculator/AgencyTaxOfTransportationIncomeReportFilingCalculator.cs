/*
 * Turns the detail rows of SB_SB_DKDJYYSBGB_MX into filing items, one TempTaxFilingInfoItem per
 * row. Each item gets fixed submission, category and item codes, plus the rate, base and withheld
 * amount from its own row. Every item takes the payment date range from the first row of the
 * SB_SB_DKDJYYSBGB header table. The collection's zlid is read from the first row of SB_SBZL, and
 * with no detail rows the collection is returned empty.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class AgencyTaxOfTransportationIncomeReportFilingCalculator : ITaxFilingCalculator
    {
        /// <summary> 构造函数 </summary>
        public AgencyTaxOfTransportationIncomeReportFilingCalculator()
        {
        }

        #region TaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection c = new TempTaxFilingInfoItemCollection();
            // Rows[0] throws IndexOutOfRangeException if SB_SBZL has no rows, even when there are
            // no detail rows to convert.
            c.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();//获取申报种类代码
            #region 税种数据

            DataTable dtmx = ds.Tables["SB_SB_DKDJYYSBGB_MX"];  //明细表
            DataTable dt = ds.Tables["SB_SB_DKDJYYSBGB"];   //代扣代缴营业税申报报告表
            for (int i = 0; i < dtmx.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tmpI = new TempTaxFilingInfoItem();//定义临时信息项

                #region 信息项属性赋值
                tmpI.submitionType = "102";
                tmpI.taxCategoryType = "1";//税种类型
                tmpI.taxCategoryCode = "02";
                tmpI.taxItemCode = "0102";
                // Every item takes its rate from its own detail row i.
                tmpI.taxRate = ValueConverter.ConvertToDouble(dtmx.Rows[i]["SL"].ToString());//税率

                // Every item gets the same date range from header row 0; Convert.ToDateTime throws
                // InvalidCastException on a DBNull cell, so both date columns must be filled.
                TaxPaymentAllowDate selectedTaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
                tmpI.taxPaymentAllowDate = selectedTaxPaymentAllowDate;//允许缴纳税款的日期或日期范围

                tmpI.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtmx.Rows[i]["WBZHRMB"].ToString());//计税依据
                double se = ValueConverter.ConvertToDouble(dtmx.Rows[i]["YKJSE"].ToString());
                // Negative withheld amounts are clamped, so YKJSE of -12.5 gives a liability of 0,
                // while 30 stays 30.
                if (se < 0)
                {
                    tmpI.taxLiability = 0;
                }
                else
                {
                    tmpI.taxLiability = se;
                }
                #endregion

                c.Add(tmpI);//将临时信息项放入信息项集合

            }
            #endregion

            return c;
        }

        #endregion
    }
}
