/*
 * Converts each row of the unemployment insurance table SB_SB_SYBXFSBB into two temporary filing
 * items, first an employer part and then an individual part, both with category type "9" and
 * category code "68". The employer item takes DWFL, XM_05 and XM_08 from the current row, the
 * individual item takes GRFL, XM_06 and XM_09, and both take XM_04 as taxAssessmentAmount. The
 * SFQSYDW flag and the FKQSRQ and FKZZRQ dates are read from the first row for every pair.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 失业保险年繳费申報表(公司,加撥)
    /// </summary>
    public class UnemploymentInsuranceExpensesReturn : ITaxFilingCalculator
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UnemploymentInsuranceExpensesReturn()
        {
        }

        /// <summary>
        /// 获取零时纳税信息列表
        /// </summary>
        /// <param name="ds">取得的报表数据集</param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection outItems = new TempTaxFilingInfoItemCollection();
            // A table of n rows yields 2n items, ordered employer, individual, employer,
            // individual and so on.
            outItems.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable mainTable = ds.Tables["SB_SB_SYBXFSBB"];

            for (int i = 0; i < mainTable.Rows.Count; i++)
            {
                //单位保险费
                TempTaxFilingInfoItem tempTaxFilingInfoItemDW = new TempTaxFilingInfoItem();
                tempTaxFilingInfoItemDW.submitionType = "101"; //101                                  
                tempTaxFilingInfoItemDW.taxCategoryType = "9"; //申报项目类型                
                tempTaxFilingInfoItemDW.taxCategoryCode = "68"; //申报项目	
                // Only the exact, case-sensitive string "Y" selects "0102"; any other value,
                // including a DBNull cell, whose ToString is empty, selects "0101".
                if (mainTable.Rows[0]["SFQSYDW"].ToString() == "Y")
                {
                    tempTaxFilingInfoItemDW.taxItemCode = "0102"; //征收品目
                }
                else
                {
                    tempTaxFilingInfoItemDW.taxItemCode = "0101"; //征收品目
                }

                tempTaxFilingInfoItemDW.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["DWFL"].ToString()); //税率
                // Convert.ToDateTime throws if either date cell of row 0 is DBNull.
                tempTaxFilingInfoItemDW.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["FKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["FKZZRQ"])); //限缴日期
                tempTaxFilingInfoItemDW.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_05"].ToString()); //计税依据                
                tempTaxFilingInfoItemDW.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString());
                // XM_08 is the employer liability; a negative value such as -20 is stored as 0.
                double myTaxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString());
                if (myTaxLiability < 0)
                {
                    tempTaxFilingInfoItemDW.taxLiability = 0; //实缴金额  
                }
                else
                {
                    tempTaxFilingInfoItemDW.taxLiability = myTaxLiability;
                }
                // Both items of a pair carry the same XM_04 value.
                tempTaxFilingInfoItemDW.taxAssessmentAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_04"].ToString());
                outItems.Add(tempTaxFilingInfoItemDW);


                //个人保险费
                TempTaxFilingInfoItem tempTaxFilingInfoItemGR = new TempTaxFilingInfoItem();
                tempTaxFilingInfoItemGR.submitionType = "101"; //101                                  
                tempTaxFilingInfoItemGR.taxCategoryType = "9"; //申报项目类型                
                tempTaxFilingInfoItemGR.taxCategoryCode = "68"; //申报项目	
                // Same first-row flag as the employer item, so both items of a pair always follow
                // one choice, "0202" or "0201".
                if (mainTable.Rows[0]["SFQSYDW"].ToString() == "Y")
                {
                    tempTaxFilingInfoItemGR.taxItemCode = "0202"; //征收品目
                }
                else
                {
                    tempTaxFilingInfoItemGR.taxItemCode = "0201"; //征收品目
                }

                tempTaxFilingInfoItemGR.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["GRFL"].ToString()); //税率
                tempTaxFilingInfoItemGR.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["FKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["FKZZRQ"])); //限缴日期
                tempTaxFilingInfoItemGR.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_06"].ToString()); //计税依据                
                tempTaxFilingInfoItemGR.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString());
                // The variable is reused; XM_09 is the individual liability and is clamped at zero
                // the same way.
                myTaxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString());
                if (myTaxLiability < 0)
                {
                    tempTaxFilingInfoItemGR.taxLiability = 0; //实缴金额  
                }
                else
                {
                    tempTaxFilingInfoItemGR.taxLiability = myTaxLiability;
                }
                tempTaxFilingInfoItemGR.taxAssessmentAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_04"].ToString());
                outItems.Add(tempTaxFilingInfoItemGR);
            }

            return outItems;
        }
    }
}
