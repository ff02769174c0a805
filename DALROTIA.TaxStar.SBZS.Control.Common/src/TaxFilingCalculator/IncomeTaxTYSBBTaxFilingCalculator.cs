/*
 * Converts the rows of JS_SB_TYSB_SJFZSF into filing items, one per row. It first rewrites that
 * table's SLHDWSE and JSYJ cells as fixed-decimal strings, then copies every row into a second
 * table with the same schema and builds each item from the copy. An item's category type depends
 * on its numeric ZSXM_DM, and its liability is YNSE less BQYJSE_JE. For code "02", and for "16",
 * "61" and "62" when hasJZM is set, a tax-free revenue is derived as relief divided by rate.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class IncomeTaxTYSBBTaxFilingCalculator : ITaxFilingCalculator
    {
        /// <summary> 构造函数 </summary>
        public IncomeTaxTYSBBTaxFilingCalculator()
        {

        }

        #region TaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection c = new TempTaxFilingInfoItemCollection();
            c.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();//获取申报种类代码
            #region 税种数据
            DataTable dt = ds.Tables["JS_SB_TYSB_SJFZSF"];//获取税款分摊表
            // Copy duplicates both schema and rows, and Clear then drops the rows, leaving an
            // empty table with the same columns to fill below.
            DataTable shuijinu = dt.Copy();
            shuijinu.Clear();
            int i = 0;

            #region 格式化税率核定外税额和计税依据
            for (i = 0; i < dt.Rows.Count; i++)
            {
                // These writes change the table in the caller's DataSet in place, so the caller
                // sees the formatted strings after the call returns.
                dt.Rows[i]["SLHDWSE"] = ValueConverter.ConvertToDouble(dt.Rows[i]["SLHDWSE"].ToString()).ToString("0.000000");
                dt.Rows[i]["JSYJ"] = ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ"].ToString()).ToString("0.000");
            }
            #endregion

            #region 复制税种数据
            for (i = 0; i < dt.Rows.Count; i++)
            {
                // Adding an ItemArray creates a new row in shuijinu that holds the already
                // formatted values.
                shuijinu.Rows.Add(dt.Rows[i].ItemArray);
            }
            #endregion
            bool hasJZM = false;//是否存在减征民生税种
            TempTaxFilingInfoItem tmpI;
            for (i = 0; i < shuijinu.Rows.Count; i++)
            {
                tmpI = new TempTaxFilingInfoItem();//定义临时信息项

                #region 信息项属性赋值
                tmpI.submitionType = "101";
                // Convert.ToInt32 throws if ZSXM_DM is not a whole number; "61" gives type "9" and
                // "02" gives type "1".
                if (Convert.ToInt32(shuijinu.Rows[i]["ZSXM_DM"].ToString()) > 50)//证券交易印花税
                {
                    tmpI.taxCategoryType = "9";//税种类型
                }
                else
                {
                    tmpI.taxCategoryType = "1";//税种类型
                }
                tmpI.taxCategoryCode = shuijinu.Rows[i]["ZSXM_DM"].ToString();//税种代码
                tmpI.taxItemCode = shuijinu.Rows[i]["ZSPM_DM"].ToString();//税目代码
                tmpI.taxRate = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["SL"].ToString());//税率

                // The date range comes from each row's own SKSSQQ and SKSSQZ rather than from a
                // shared first row.
                TaxPaymentAllowDate selectedTaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(shuijinu.Rows[i]["SKSSQQ"]), Convert.ToDateTime(shuijinu.Rows[i]["SKSSQZ"]));
                tmpI.taxPaymentAllowDate = selectedTaxPaymentAllowDate;//允许缴纳税款的日期或日期范围

                tmpI.taxAssessmentBasis = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["JSYJ_JE"].ToString());//计税依据
                tmpI.taxAssessmentAmount = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["JSYJ_SL"].ToString());

                tmpI.derationAmount = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["BQYJSE_JE"].ToString());//本期已减缴税额
                // BQYJSE_JE is both stored as derationAmount and subtracted here: YNSE 100 with
                // BQYJSE_JE 120 gives -20, which is clamped to a liability of 0.
                double se = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(shuijinu.Rows[i]["BQYJSE_JE"].ToString());
                if (se < 0)
                {
                    tmpI.taxLiability = 0;
                }
                else
                {
                    tmpI.taxLiability = se;
                }

                tmpI.revenue = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["YYXSSR"].ToString());//营业收入
                tmpI.cost = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["KCXM_JE"].ToString());//成本
                tmpI.derateTaxLiability = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["JMS_JE"]);   //应减免税额
                if ("02" == shuijinu.Rows[i]["ZSXM_DM"].ToString())
                {
                    // Relief is divided by rate and rounded to two decimals through string
                    // formatting, so JMS_JE 150 at SL 0.05 gives a tax-free revenue of 3000.00.
                    double tmp = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["JMS_JE"]) / ValueConverter.ConvertToDouble(shuijinu.Rows[i]["SL"].ToString());
                    tmpI.derateRevenue = ValueConverter.ConvertToDouble(tmp.ToString("0.00")); //免税营业额
                    // The column check lets tables without YYSJMBZ through; only a value of
                    // exactly "Y" copies JMXM_DM as the reason code.
                    if (shuijinu.Columns.Contains("YYSJMBZ") && shuijinu.Rows[i]["YYSJMBZ"].ToString() == "Y")
                    {
                        tmpI.derateReasonCode = shuijinu.Rows[i]["JMXM_DM"].ToString();//减免事由代码
                    }
                }
                else
                {
                    // Uses the same derivation as code "02", but sets the reason code to an empty
                    // string instead of JMXM_DM.
                    if (hasJZM && ("16" == shuijinu.Rows[i]["ZSXM_DM"].ToString() || "61" == shuijinu.Rows[i]["ZSXM_DM"].ToString() || "62" == shuijinu.Rows[i]["ZSXM_DM"].ToString()))
                    {
                        double tmp = ValueConverter.ConvertToDouble(shuijinu.Rows[i]["JMS_JE"]) / ValueConverter.ConvertToDouble(shuijinu.Rows[i]["SL"].ToString());
                        tmpI.derateRevenue = ValueConverter.ConvertToDouble(tmp.ToString("0.00"));  //免税营业额
                        tmpI.derateReasonCode = "";
                    }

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
