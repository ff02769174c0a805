/*
 * Turns the detail rows of a transportation turnover tax return into temporary filing items, one
 * for each distinct pair of taxable item code YSXM_DM and rate SL.
 * GetTempTaxFilingInfoItemCollection walks the detail rows in order and asks GetInfoItem whether
 * the output already holds an item with that code and rate. If it does, the row's amounts are
 * added to that item; if not, a new item is built and appended, so later rows can merge into it.
 * The payment date range comes from the first row of the header table SB_SB_JTYSYYYSNSSBB.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 交通运输业营业税纳税申报表(公司)
    /// </summary>
    public class TransportationIndustryTurnovertaxReturn : ITaxFilingCalculator
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TransportationIndustryTurnovertaxReturn()
        {
         
        }

        /// <summary>
        /// 获取零时纳税信息列表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection outItems = new TempTaxFilingInfoItemCollection();
            outItems.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable mainTable = ds.Tables["SB_SB_JTYSYYYSNSSBB_MX"].Copy();
            DataTable zlxxTable = ds.Tables["SB_SB_JTYSYYYSNSSBB"];

            for (int i = 0; i < mainTable.Rows.Count; i++)
            {
                // For example, rows (A, 0.03), (B, 0.05), (A, 0.03) give two items, and the first
                // holds the sums of rows one and three; the search is linear over the items built
                // so far.
                TempTaxFilingInfoItem tempTaxFilingInfoItemThis = GetInfoItem(outItems, mainTable.Rows[i]["YSXM_DM"].ToString(), ValueConverter.ConvertToDouble(mainTable.Rows[i]["SL"].ToString()));

                if (tempTaxFilingInfoItemThis != null)
                {
                    // On a merge the basis, prepaid and due amounts are summed, as are a merged
                    // row's derateRevenue and derateTaxLiability.
                    tempTaxFilingInfoItemThis.taxAssessmentBasis += ValueConverter.ConvertToDouble(mainTable.Rows[i]["YSYYE"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["MSSR"].ToString());//计税依据                
                    ((TempTaxFilingInfoItem)tempTaxFilingInfoItemThis).derationAmount += ValueConverter.ConvertToDouble(mainTable.Rows[i]["BQYJSE_XJ"].ToString());
                    // On a merge this sum is added as it stands, without the clamp at zero that a
                    // new item gets, so a negative row can lower a positive total.
                    double taxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["BQQMYJSE"].ToString()) + ValueConverter.ConvertToDouble(mainTable.Rows[i]["MJSE"].ToString());
                    tempTaxFilingInfoItemThis.taxLiability += taxLiability;
                    tempTaxFilingInfoItemThis.derateRevenue += ValueConverter.ConvertToDouble(mainTable.Rows[i]["MSSR"].ToString()); //免税额
                    tempTaxFilingInfoItemThis.derateTaxLiability += ValueConverter.ConvertToDouble(mainTable.Rows[i]["MJSE"].ToString()); //减免税额
                }
                else
                {
                    TempTaxFilingInfoItem tempTaxFilingInfoItem = new TempTaxFilingInfoItem();

                    tempTaxFilingInfoItem.submitionType = "101"; //101                                  
                    tempTaxFilingInfoItem.taxCategoryType = "1"; //申报项目类型                
                    tempTaxFilingInfoItem.taxCategoryCode = "02"; //申报项目
                    tempTaxFilingInfoItem.taxItemCode = mainTable.Rows[i]["YSXM_DM"].ToString(); //征收品目,取应税项目
                    tempTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["SL"].ToString()); //税率
                    tempTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(zlxxTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(zlxxTable.Rows[0]["SKZZRQ"])); //限缴日期
                    // Basis is YSYYE minus MSSR; for example 10000 turnover with 2000 exempt gives
                    // 8000.
                    tempTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["YSYYE"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["MSSR"].ToString()); //计税依据                
                    tempTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["BQYJSE_XJ"].ToString());
                    // Liability is BQQMYJSE plus MJSE; for example 300 and 50 give 350, and a
                    // negative sum is stored as 0 only here, for the first row of a pair.
                    double taxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["BQQMYJSE"].ToString()) + ValueConverter.ConvertToDouble(mainTable.Rows[i]["MJSE"].ToString());
                    if (taxLiability < 0)
                    {
                        tempTaxFilingInfoItem.taxLiability = 0; //实缴金额  
                    }
                    else
                    {
                        tempTaxFilingInfoItem.taxLiability = taxLiability;
                    }
                    tempTaxFilingInfoItem.derateRevenue = ValueConverter.ConvertToDouble(mainTable.Rows[i]["MSSR"].ToString()); //免税额  

                    #region 【交通运输业营业税申报表】减免税额
                    tempTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["MJSE"].ToString()); //减免税额  
                    #endregion

                    outItems.Add(tempTaxFilingInfoItem);
                }
            }

            return outItems;
        }

        /// <summary>
        /// 判断应税项目和税率是否已经出现过
        /// </summary>
        /// <param name="tempTaxFilingInfoArray">中间变量申报表信息列表</param>
        /// <param name="YSXM_DM">应税项目代码</param>
        /// <param name="SL">税率</param>
        /// <returns></returns>
        private TempTaxFilingInfoItem GetInfoItem(TempTaxFilingInfoItemCollection tempTaxFilingInfoArray, string YSXM_DM, double SL)
        {
            // Code match uses string Equals and rate match uses double Equals, so two rates group
            // together only when they convert to exactly the same double.
            for (int i = 0; i < tempTaxFilingInfoArray.Count; i++)
            {
                //判断应税项目和税率是否匹配
                if (tempTaxFilingInfoArray[i].taxItemCode.Equals(YSXM_DM) && ((TempTaxFilingInfoItem)tempTaxFilingInfoArray[i]).taxRate.Equals(SL))
                    return tempTaxFilingInfoArray[i];
            }
            // A null result makes the caller build and append a new item.
            return null;
        }
    }
}
