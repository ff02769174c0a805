/*
 * Builds filing items by grouping the SB_SB_KJQYSDSBGB_MX detail rows by tax rate. Rows whose SL
 * values match once formatted to six decimals share one item, and that item sums their YNSSDE as
 * the base, KCE as the deduction and KJSDSE as the liability. Fixed codes, the rate and the date
 * range from the first header row are set only when a group's item is created. Items appear in the
 * order in which their rate is first met.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary> 扣缴企业所得税报告表 </summary>
    public class EnterprisesTaxWithHoldingTaxFilingCalculator : ITaxFilingCalculator
    {
        public EnterprisesTaxWithHoldingTaxFilingCalculator()
        {

        }

        #region TaxFilingCalculator 成员

        /// <summary> 获取临时(征收报告)信息项集合 </summary>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            // Holds the formatted rate of each group; entry j belongs to piac[j] because both are
            // appended together, which lets the index found below select the item.
            ArrayList taxRateList = new ArrayList();

            TempTaxFilingInfoItemCollection piac = new TempTaxFilingInfoItemCollection();
            piac.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();//获取申报种类代码

            DataTable dt = ds.Tables["SB_SB_KJQYSDSBGB"];   //企业所得税报告表
            DataTable dtmx = ds.Tables["SB_SB_KJQYSDSBGB_MX"];  //企业所得税报告表 明细

            int index = -1;
            for (int i = 0; i < dtmx.Rows.Count; i++)
            {
                index = -1;
                // Formatting to "0.000000" makes 0.1 and 0.10 both "0.100000", so they group
                // together; rates that differ only past the sixth decimal also fall into one
                // group.
                string tmprate = ValueConverter.ConvertToDouble(dtmx.Rows[i]["SL"].ToString()).ToString("0.000000");    //本行税率
                for (int j = 0; j < taxRateList.Count; j++)
                {
                    if (taxRateList[j].ToString() == tmprate)
                    {
                        index = j;  //税率对应的
                        break;
                    }
                }

                TempTaxFilingInfoItem tmpI;
                if (index == -1)   //新增
                {
                    tmpI = new TempTaxFilingInfoItem();//定义临时信息项

                    #region 信息项属性赋值
                    tmpI.submitionType = "102";
                    tmpI.taxCategoryType = "1";//税种类型
                    tmpI.taxCategoryCode = "04";//税种代码
                    tmpI.taxItemCode = "0101";//税目代码
                    tmpI.taxRate = ValueConverter.ConvertToDouble(dtmx.Rows[i]["SL"].ToString());//税率
                    tmpI.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));//允许缴纳税款的日期或日期范围


                    if (tmpI.taxLiability < 0)
                        tmpI.taxLiability = 0;

                    piac.Add(tmpI);//将临时信息项放入信息项集合

                    taxRateList.Add(tmprate);   //纳税人按税率分类所写入的list
                    #endregion
                }
                else
                {
                    tmpI = piac[index];
                }
                #region 汇总
                // Runs for new and existing items alike: for rows with SL 0.1, 0.2 and 0.1 and
                // KJSDSE 10, 5 and 7, the 0.1 item ends with a liability of 17 and the 0.2 item
                // with 5.
                tmpI.taxAssessmentBasis += ValueConverter.ConvertToDouble(dtmx.Rows[i]["YNSSDE"].ToString());
                tmpI.derationAmount += ValueConverter.ConvertToDouble(dtmx.Rows[i]["KCE"].ToString());
                tmpI.taxLiability += ValueConverter.ConvertToDouble(dtmx.Rows[i]["KJSDSE"].ToString());
                #endregion

                tmpI.taxCategoryType = "1";
            }


            return piac;
        }

        #endregion
    }
}
