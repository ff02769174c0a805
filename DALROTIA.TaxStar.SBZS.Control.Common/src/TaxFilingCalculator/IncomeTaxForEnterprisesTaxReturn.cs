/*
 * Turns the enterprise income tax return rows of a report data set into temporary filing items,
 * one item for each row of the SB_SB_QYSDSNSSBB table, and tags the collection with the ID of the
 * first SB_SBZL row. The category code, the tax item code and the collection method code come from
 * the TaxCansultantForReportInfo passed to the constructor, so that object must be in place before
 * GetTempTaxFilingInfoItemCollection runs. Dates and amounts come from each row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 企业所得税     年报
    /// </summary>
    public class IncomeTaxForEnterprisesTaxReturn : ITaxFilingCalculator
    {
        /// <summary>
        /// 税费种认定填报报告数据对象
        /// </summary>
        TaxCansultantForReportInfo _taxCansultantForReportInfo = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public IncomeTaxForEnterprisesTaxReturn(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            // Stored without a check; a null only fails once a row exists and
            // taxPaymentFoundationMode is read.
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        /// <summary>
        /// 获取零时纳税信息列表
        /// </summary>
        /// <param name="ds">取得的报表数据集</param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection outItems = new TempTaxFilingInfoItemCollection();

            // Throws if SB_SBZL is missing or has no rows, even when the main table itself has no
            // rows.
            outItems.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable mainTable = ds.Tables["SB_SB_QYSDSNSSBB"];

            for (int i = 0; i < mainTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tempTaxFilingInfoItem = new TempTaxFilingInfoItem();
                tempTaxFilingInfoItem.submitionType = "101"; //101                                  
                tempTaxFilingInfoItem.taxCategoryType = "1"; //申报项目类型                
                tempTaxFilingInfoItem.taxCategoryCode = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSXM_DM; //申报项目
                // Called again on every row with the same "04" and "101" arguments.
                tempTaxFilingInfoItem.taxItemCode = _taxCansultantForReportInfo.GetTaxItemForReportInfo("04", "101").ZSPM_DM; //征收品目

                // Only for method code "44" are the basis and rate filled, from the cumulative
                // YNSSDE_LJ and SYSL_LJ columns; for any other code both keep the item's default
                // values.
                string zsfs = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM; //申报征收方式
                //税源鉴定征收方式
                if (zsfs == "44")
                {
                    tempTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["YNSSDE_LJ"].ToString()); //计税依据
                    tempTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["SYSL_LJ"].ToString()); //税率         
                }
                // Convert.ToDateTime throws on a DBNull cell, so every row needs both SKQSRQ and
                // SKZZRQ.
                tempTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[i]["SKQSRQ"]), Convert.ToDateTime(mainTable.Rows[i]["SKZZRQ"])); //限缴日期
                // Prepaid amount is YJSDSE_LJ minus YBTSE_LJ; for example 1200 and 300 give 900.
                tempTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["YJSDSE_LJ"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["YBTSE_LJ"].ToString());
                // A negative YBTSE_LJ is stored as a liability of 0, while the line above still
                // uses the raw value, so 1200 and -100 give 1300 prepaid and 0 liability.
                double myTaxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[i]["YBTSE_LJ"].ToString());
                if (myTaxLiability < 0)
                {
                    tempTaxFilingInfoItem.taxLiability = 0; //实缴金额  
                }
                else
                {
                    tempTaxFilingInfoItem.taxLiability = myTaxLiability;
                }
                outItems.Add(tempTaxFilingInfoItem);
            }

            return outItems;
        }
    }
}
