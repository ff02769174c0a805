/*
 * Builds one temporary filing item for each row of the SB_SB_GS_GRSDSZXSBB_A_MX detail table,
 * taking the tax item, rate, basis and amounts from that detail row. The payment date range is
 * read from the first row of the SB_SB_GS_GRSDSZXSBB_A main table and is the same for every item.
 * The category code is fixed at "06", and the class keeps no state, so one instance can serve any
 * data set.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 个人所得税     年报
    /// </summary>
    public class IndividualIncomeTaxATaxFilingCalculator : ITaxFilingCalculator
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public IndividualIncomeTaxATaxFilingCalculator()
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

            outItems.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable mainTable = ds.Tables["SB_SB_GS_GRSDSZXSBB_A"];
            // With an empty detail table the result holds no items but still carries the zlid; the
            // main table is read only inside the loop, so it needs a row only when a detail row
            // exists.
            DataTable itemTable = ds.Tables["SB_SB_GS_GRSDSZXSBB_A_MX"];

            for (int i = 0; i < itemTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tempTaxFilingInfoItem = new TempTaxFilingInfoItem();
                tempTaxFilingInfoItem.submitionType = "101"; //101                                  
                tempTaxFilingInfoItem.taxCategoryType = "1"; //申报项目类型                
                tempTaxFilingInfoItem.taxCategoryCode = "06"; //申报项目
                tempTaxFilingInfoItem.taxItemCode = itemTable.Rows[i]["ZSPM_DM"].ToString(); //征收品目
                tempTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(itemTable.Rows[i]["SL"].ToString()); //税率
                // Row 0 of the main table is read on each pass; Convert.ToDateTime throws if
                // either date cell is DBNull.
                tempTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["SKZZRQ"])); //限缴日期
                tempTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(itemTable.Rows[i]["YNSSDE"].ToString()); //计税依据                
                tempTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(itemTable.Rows[i]["YJSE"].ToString());
                // Liability is YNSE minus YJSE; for example 500 due with 650 prepaid gives -150,
                // which is stored as 0, while the 650 stays in derationAmount.
                double myTaxLiability = ValueConverter.ConvertToDouble(itemTable.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(itemTable.Rows[i]["YJSE"].ToString());
                #region 【个人所得税-A】处理应纳税额小于0的情况
                if (myTaxLiability < 0)
                {
                    tempTaxFilingInfoItem.taxLiability = 0; //实缴金额  
                }
                else
                {
                    tempTaxFilingInfoItem.taxLiability = myTaxLiability;
                }
                #endregion

                // JMSE is passed as the raw cell object, not through ToString as the other columns
                // are.
                tempTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(itemTable.Rows[i]["JMSE"]); //减免税额                          
                outItems.Add(tempTaxFilingInfoItem);
            }

            return outItems;
        }

    }
}
