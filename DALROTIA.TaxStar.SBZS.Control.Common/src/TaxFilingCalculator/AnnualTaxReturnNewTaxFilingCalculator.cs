/*
 * Turns a filed enterprise annual income tax return into one tax-filing item for the tax
 * authority. All figures come from the first row of SB_SB_QYSDSNDBB, and the collection id comes
 * from the first row of SB_SBZL. Fixed codes mark the submission type, tax category and tax item.
 * The amounts are derived from the return's JE columns.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 年度纳税申报表新会计制度计算税务机关纳税提交类
    /// </summary>
    public class AnnualTaxReturnNewTaxFilingCalculator : ITaxFilingCalculator
    {

        public AnnualTaxReturnNewTaxFilingCalculator()
        {
        }

        #region ITaxFilingCalculator 成员
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection retTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            retTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            
            DataTable sdsndsbbDataTable = ds.Tables["SB_SB_QYSDSNDBB"];//企业年度所得税通用申报表

            TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
            item.submitionType = "101";
            item.taxCategoryType = "1";
            item.taxCategoryCode = "04";
            item.taxItemCode = "0101"; 
            item.taxRate = ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE26"].ToString());
            item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(sdsndsbbDataTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(sdsndsbbDataTable.Rows[0]["SKZZRQ"]));
            item.taxAssessmentBasis = ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE25"].ToString());
            // Deduction is JE34 plus JE41.
            item.derationAmount = ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE34"].ToString())
                + ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE41"].ToString());
            
            // For example, JE33 = 1000, JE34 = 200, JE41 = 50 and JE28 = 30 give 1000 - 200 - 50 +
            // 30 = 780. A negative result is recorded as a liability of 0.
            double taxAssessemntValue = ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE33"].ToString())
                        - ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE34"].ToString())
                        - ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE41"].ToString())
                        + ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE28"].ToString());
            if (taxAssessemntValue < 0)
            {
                item.taxLiability = 0;
            }
            else
            {
                item.taxLiability = taxAssessemntValue;
            }
            // derateTaxLiability is assigned JE28 only when JE34 does not exceed JE27. Otherwise
            // the item's derateTaxLiability is not assigned here.
            if (ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE34"].ToString()) > ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE27"].ToString()))
            {
            }
            else
            {
                item.derateTaxLiability = ValueConverter.ConvertToDouble(sdsndsbbDataTable.Rows[0]["JE28"].ToString());
            }
            retTaxFilingInfoItemCollection.Add(item);

            return retTaxFilingInfoItemCollection;
        }
        #endregion
    }
}
