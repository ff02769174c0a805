/*
 * Collapses the rows of SB_SB_GRSDSKJSKBGB_MX into one TempTaxFilingInfoItem for each distinct
 * combination of period start, period end, SDXM_DM and rate. arr_listkey holds each group's key at
 * the same index as its item in the collection, so a key found at index j maps to collection[j].
 * The first row of a group sets the descriptive fields. Every row, the first included, then adds
 * its YNSSDE, RS, SSKCS and SJSE to that item's running totals.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 代扣代缴个人所得税及扣缴报告表 DALROTIA.TaxStar.SBZS.Interface.Report.WithholdingIncomeTaxReturnCollect
    /// </summary>
    public class WithholdingIncomeTaxReturnCollectTaxFilingCalculator : ITaxFilingCalculator
    {
        #region WithholdingIncomeTaxReturnCollectTaxFilingCalculator Constructors
        public WithholdingIncomeTaxReturnCollectTaxFilingCalculator()
        {
        }
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            // Keys are appended in step with collection.Add, keeping the two lists index-aligned;
            // adding to one without the other would pair later rows with the wrong item.
            ArrayList arr_listkey = new ArrayList();//定义一个arraylist集合 用来存放区分关键字
            TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();
            collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            int ii = -1;
            for (int i = 0; i < ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows.Count; i++)
            {
                ii = -1;
                // Dates are formatted to the day and the rate to two decimals, so rows whose rates
                // differ only after the second decimal, e.g. 0.2 and 0.2001, share a key and keep
                // the first row's rate.
                string key = Convert.ToDateTime(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SKQSRQ"].ToString()).ToString("yyyy年MM月dd日") + Convert.ToDateTime(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SKZZRQ"].ToString()).ToString("yyyy年MM月dd日") + ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SDXM_DM"].ToString() + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SL"].ToString()).ToString("0.00");
                // A linear search over the keys, so grouping costs rows times groups comparisons.
                for (int j = 0; j < arr_listkey.Count; j++)
                {
                    if (arr_listkey[j].ToString() == key)
                    {
                        ii = j;
                        break;
                    }
                }
                TempTaxFilingInfoItem temp;
                if (ii == -1)
                {
                    temp = new TempTaxFilingInfoItem();
                    temp.submitionType = "102";
                    temp.taxCategoryCode = "06"; //税收品目代码
                    temp.taxItemCode = ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SDXM_DM"].ToString();//收税子项目代码

                    temp.taxRate = ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SL"].ToString()); //税率

                    temp.taxPaymentAllowDate = new DALROTIA.TaxStar.SBZS.Common.TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SKQSRQ"]), Convert.ToDateTime(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SKZZRQ"]));

                    if (temp.taxLiability < 0)
                    {
                        temp.taxLiability = 0;
                    }
                    collection.Add(temp);
                    arr_listkey.Add(key);
                }
                else
                {
                    // The key already has an item, so this row's amounts are added onto that
                    // group's totals.
                    temp = collection[ii];
                }
                //以下是需要相加的字段
                temp.taxAssessmentBasis = temp.taxAssessmentBasis + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["YNSSDE"].ToString());
                // Totals add onto the new item's starting values, e.g. two rows with SJSE 120 and
                // 80 leave taxLiability 200; SJSE is summed without a floor, so a negative row
                // lowers the total.
                temp.taxAssessmentAmount = temp.taxAssessmentAmount + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["RS"].ToString());
                temp.derationAmount = temp.derationAmount + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SSKCS"].ToString());
                temp.taxLiability = temp.taxLiability + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GRSDSKJSKBGB_MX"].Rows[i]["SJSE"].ToString());
                // taxCategoryType is rewritten to "1" on every row, so each group ends with it
                // set, whichever branch created the item.
                temp.taxCategoryType = "1";
            }

            return collection;
        }

        #endregion
        #endregion
    }
}
