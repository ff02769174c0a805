/*
 * Builds one tax-filing item for each row of the sole proprietor business income tax table, using
 * the fixed category "06" and item "0200". The GRDZBZ flag on each row selects which column the
 * liability is based on. The period dates for every item come from the table's first row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 个体工商户生产、经营所得个人所得税纳税申报表计算提交信息类
    /// </summary>
    public class IndividualIndustrialIncomTaxTaxFilingCalculator : ITaxFilingCalculator
    {
        public IndividualIndustrialIncomTaxTaxFilingCalculator()
        {

        }

        #region ITaxFilingCalculator 成员
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection retTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            retTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            
            DataTable gtgshsdshsbbDataTable = ds.Tables["SB_SB_GS_GTGSHSDSHZSBB"];//个体工商户生产、经营所得个人所得税申报表
            for (int i = 0; i < gtgshsdshsbbDataTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                item.submitionType = "101";
                item.taxCategoryType = "1";
                item.taxCategoryCode = "06";
                item.taxItemCode = "0200";
                item.taxRate = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L10C4"].ToString());
                // Unlike the other fields, the period is read from row 0 rather than row i.
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(gtgshsdshsbbDataTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(gtgshsdshsbbDataTable.Rows[0]["SKZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L9C4"].ToString());
                item.derationAmount = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L17C4"].ToString());

                double taxAssessemntValue;
                // When GRDZBZ is "Y", the base is L14C4; otherwise it is L12C4. In both cases
                // L17C4 is subtracted and a negative result becomes 0. For example, L12C4 = 500
                // and L17C4 = 120 give 380.
                if (gtgshsdshsbbDataTable.Rows[i]["GRDZBZ"].ToString() == "Y")
                {
                    taxAssessemntValue = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L14C4"].ToString())
                                    - ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L17C4"].ToString());
                    if (taxAssessemntValue < 0)
                    {
                        item.taxLiability = 0;
                    }
                    else
                    {
                        item.taxLiability = taxAssessemntValue;
                    }
                }
                else
                {
                    taxAssessemntValue = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L12C4"].ToString())
                                - ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L17C4"].ToString());
                    if (taxAssessemntValue < 0)
                    {
                        item.taxLiability = 0;
                    }
                    else
                    {
                        item.taxLiability = taxAssessemntValue;
                    }
                }
                // The raw field value is passed without ToString, unlike the other reads.
                item.derateTaxLiability = ValueConverter.ConvertToDouble(gtgshsdshsbbDataTable.Rows[i]["L15C4"]);

                retTaxFilingInfoItemCollection.Add(item);
            }
           
            return retTaxFilingInfoItemCollection;
        }
        #endregion
    }
}
