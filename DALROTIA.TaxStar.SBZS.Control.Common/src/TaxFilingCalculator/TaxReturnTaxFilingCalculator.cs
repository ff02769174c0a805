/*
 * Builds the tax filing items from the SB_SB_NSSBB_MX detail table in ordered passes over shared
 * local tables. First it rewrites the rate and basis text on the caller's own rows. Next it copies
 * rows into newDt, folding each ZSXM_DM "08" row into an earlier one with the same period, codes
 * and rate and summing their amounts. A third pass looks for a "02" row flagged YYSJMBZ "Y" and
 * keeps its reduction code. The last pass maps each merged row to a TempTaxFilingInfoItem and
 * lends that code to 16, 61 and 62 rows when one was found.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class TaxReturnTaxFilingCalculator : ITaxFilingCalculator
    {

        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection taxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            taxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable dt = ds.Tables["SB_SB_NSSBB_MX"];
            //合并征收项目代码为“08”的税票，应纳税额作合并处理
            #region 合并计税依据

            DataTable newDt = dt.Copy();
            // Copy then Clear leaves newDt with dt's columns but no rows, so rows can be added
            // later with ItemArray in the same column order.
            newDt.Clear();
            string newSkqsrq = "";
            string newSkzzrq = "";
            string newZsxm_dm = "";
            string newZspm_dm = "";
            string sl = "";
            string newjsyj_je = "";
            // The view stays bound to newDt, so rows added later in the loop become match
            // candidates for following "08" rows, and writes through dv[0] change the row held in
            // newDt.
            DataView dv = new DataView(newDt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rewriting SL to six decimals and JSYJ_JE to three makes the text of equal values
                // identical, which the string comparisons in the row filters below rely on; these
                // writes change the table held by the caller's DataSet.
                dt.Rows[i]["sl"] = ValueConverter.ConvertToDouble(dt.Rows[i]["SL"].ToString()).ToString("0.000000");
                dt.Rows[i]["JSYJ_JE"] = ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ_JE"].ToString()).ToString("0.000");
            }
            
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["ZSXM_DM"].ToString() == "08")
                {
                    newSkqsrq = Convert.ToDateTime(dt.Rows[i]["SKQSRQ"].ToString()).ToString("yyyy年MM月dd日");
                    newSkzzrq = Convert.ToDateTime(dt.Rows[i]["SKZZRQ"].ToString()).ToString("yyyy年MM月dd日");

                    newZsxm_dm = dt.Rows[i]["ZSXM_DM"].ToString();
                    newZspm_dm = dt.Rows[i]["ZSPM_DM"].ToString();
                    sl = dt.Rows[i]["SL"].ToString();
                    newjsyj_je = dt.Rows[i]["JSYJ_JE"].ToString();

                    // For item code "0331" the filter also requires an equal JSYJ_JE, so such rows
                    // only merge with a row of the same basis, and the basis itself is left as it
                    // is rather than summed.
                    if (dt.Rows[i]["ZSPM_DM"].ToString() == "0331")
                    {
                        dv.RowFilter = "skqsrq='" + newSkqsrq + "' and skzzrq='" + newSkzzrq + "' and zsxm_dm='" + newZsxm_dm + "' and zspm_dm='" + newZspm_dm + "' and sl='" + sl + "' and JSYJ_JE='" + newjsyj_je + "'";
                        if (dv.Count > 0)
                        {
                            dv[0]["JSYJ_JE"] = dt.Rows[i]["JSYJ_JE"].ToString();
                        }
                    }
                    else
                    {
                        // For every other "08" item code the basis is added up: two rows with the
                        // same period, codes and rate and bases 100.000 and 50.000 leave one row
                        // with JSYJ_JE "150".
                        dv.RowFilter = "skqsrq='" + newSkqsrq + "' and skzzrq='" + newSkzzrq + "' and zsxm_dm='" + newZsxm_dm + "' and zspm_dm='" + newZspm_dm + "' and sl='" + sl + "' ";
                        if (dv.Count > 0)
                        {
                            dv[0]["JSYJ_JE"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["JSYJ_JE"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ_JE"].ToString()));
                        }
                    }

                    // When a match was found the remaining amounts are summed into it, so in the
                    // example YNSE 3 and 1.5 become 4.5; otherwise the row is added and becomes
                    // the target for later matches.
                    if (dv.Count > 0)
                    {
                        dv[0]["JSYJ_SL"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["JSYJ_SL"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ_SL"].ToString()));
                        dv[0]["BQYJSE_JE"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["BQYJSE_JE"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["BQYJSE_JE"].ToString()));
                        dv[0]["YNSE"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["YNSE"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["YNSE"].ToString()));
                        dv[0]["YYXSSR"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["YYXSSR"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["YYXSSR"].ToString()));
                        dv[0]["KCXM_JE"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["KCXM_JE"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["KCXM_JE"].ToString()));
                        dv[0]["JMS_JE"] = Convert.ToString(ValueConverter.ConvertToDouble(dv[0]["JMS_JE"].ToString()) + ValueConverter.ConvertToDouble(dt.Rows[i]["JMS_JE"].ToString()));
                    }
                    else
                    {
                        newDt.Rows.Add(dt.Rows[i].ItemArray) ;
                    }
                }
                else
                {
                    newDt.Rows.Add(dt.Rows[i].ItemArray) ;
                }
            }

            bool bResult = false;
            string jmxm_dm = "";
            // If several "02" rows carry the flag, the code of the last one is kept, since each
            // hit overwrites jmxm_dm.
            for (int i = 0; i < newDt.Rows.Count; i++)
            {
                if ("02" == newDt.Rows[i]["ZSXM_DM"].ToString())
                {
                    if (newDt.Columns.Contains("YYSJMBZ") && newDt.Rows[i]["YYSJMBZ"].ToString()=="Y")
                    {
                        bResult = true;
                        jmxm_dm = newDt.Rows[i]["JMXM_DM"].ToString();
                        

                    }
                }
            }
            
            #endregion
            for (int i = 0; i < newDt.Rows.Count; i++)
            {
                TempTaxFilingInfoItem taxFilingInfoItem = new TempTaxFilingInfoItem();
                taxFilingInfoItem.submitionType = "101";
                // ZSXM_DM is parsed as an integer, so "61" (61 > 50) gives category type 9 and
                // "08" gives 1; a code that is not a number makes Convert.ToInt32 throw.
                if (Convert.ToInt32(newDt.Rows[i]["ZSXM_DM"].ToString()) > 50)
                {
                    taxFilingInfoItem.taxCategoryType = "9";
                }
                else
                {
                    taxFilingInfoItem.taxCategoryType = "1";
                }
                taxFilingInfoItem.taxCategoryCode = newDt.Rows[i]["ZSXM_DM"].ToString();
                taxFilingInfoItem.taxItemCode = newDt.Rows[i]["ZSPM_DM"].ToString();					//征收品目代码
                taxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(newDt.Rows[i]["SL"].ToString());			//税率
                taxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(newDt.Rows[i]["SKQSRQ"]), Convert.ToDateTime(newDt.Rows[i]["SKZZRQ"]));						//属期
                taxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(newDt.Rows[i]["JSYJ_JE"].ToString());         //  计税依据
                taxFilingInfoItem.taxAssessmentAmount = ValueConverter.ConvertToDouble(newDt.Rows[i]["JSYJ_SL"].ToString());        //  计税数量
                                taxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(newDt.Rows[i]["BQYJSE_JE"].ToString());
                // Tax due minus tax prepaid, floored at zero, so an overpayment never yields a
                // negative liability.
                double liability = ValueConverter.ConvertToDouble(newDt.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(newDt.Rows[i]["BQYJSE_JE"].ToString());
                if (liability < 0)
                {
                    taxFilingInfoItem.taxLiability = 0;
                }
                else
                {
                    taxFilingInfoItem.taxLiability = liability;
                }
                taxFilingInfoItem.revenue = ValueConverter.ConvertToDouble(newDt.Rows[i]["YYXSSR"].ToString());
                taxFilingInfoItem.cost = ValueConverter.ConvertToDouble(newDt.Rows[i]["KCXM_JE"].ToString());
                taxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(newDt.Rows[i]["JMS_JE"]);
                if ("02" == newDt.Rows[i]["ZSXM_DM"].ToString())
                {
                    // The reduced revenue is JMS_JE divided by SL, rounded to two places by
                    // formatting and reparsing; for example 30 at 0.03 gives 1000.00.
                    double idRevenue = ValueConverter.ConvertToDouble(newDt.Rows[i]["JMS_JE"]) / ValueConverter.ConvertToDouble(newDt.Rows[i]["SL"].ToString());
                    taxFilingInfoItem.derateRevenue = ValueConverter.ConvertToDouble(idRevenue.ToString("0.00")); ;
                    // A "02" row only gets a reason code when the column exists and its own flag
                    // is set.
                    if (newDt.Columns.Contains("YYSJMBZ") && newDt.Rows[i]["YYSJMBZ"].ToString() == "Y")
                    {
                        taxFilingInfoItem.derateReasonCode = newDt.Rows[i]["JMXM_DM"].ToString();
                    }
                }
                else
                {
                    // Rows of categories 16, 61 and 62 get a reduced revenue and the flagged "02"
                    // row's reduction code only when the third pass found such a row; otherwise
                    // their derateRevenue and derateReasonCode are not assigned.
                    if (bResult && ("16" == newDt.Rows[i]["ZSXM_DM"].ToString() || "61" == newDt.Rows[i]["ZSXM_DM"].ToString() || "62" == newDt.Rows[i]["ZSXM_DM"].ToString()))
                    {
                        double idRevenue = ValueConverter.ConvertToDouble(newDt.Rows[i]["JMS_JE"]) / ValueConverter.ConvertToDouble(newDt.Rows[i]["SL"].ToString());
                        taxFilingInfoItem.derateRevenue = ValueConverter.ConvertToDouble(idRevenue.ToString("0.00")); 
                        taxFilingInfoItem.derateReasonCode = jmxm_dm;
                    }
                }


                taxFilingInfoItemCollection.Add(taxFilingInfoItem);
            }

            return taxFilingInfoItemCollection;
        }

        #endregion
    }
}
