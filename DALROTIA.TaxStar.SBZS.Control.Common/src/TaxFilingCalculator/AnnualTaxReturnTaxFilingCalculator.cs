/*
 * Maps an annual enterprise income tax return into a single temporary filing item. The submission,
 * category and item codes are fixed, while rate, payment period, taxable basis, relief and
 * liability come from named columns. Only row 0 of each table is read, and the SB_SBZL row
 * supplies the collection's zlid. A table or row that is missing makes the indexers throw.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class AnnualTaxReturnTaxFilingCalculator : ITaxFilingCalculator
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AnnualTaxReturnTaxFilingCalculator()
        {
        }

        /// <summary>
        /// 获得临时申报信息集合
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection tempTaxFilingInfos = new TempTaxFilingInfoItemCollection();
            tempTaxFilingInfos.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dt = ds.Tables["SB_SB_QYSDSNDSBB"];

            TempTaxFilingInfoItem tempTaxFilingInfo = new TempTaxFilingInfoItem();
            tempTaxFilingInfo.submitionType = "101";
            tempTaxFilingInfo.taxCategoryType = "1";
            tempTaxFilingInfo.taxCategoryCode = "04";
            tempTaxFilingInfo.taxItemCode = "0101";
            // Each cell goes through ToString before conversion, so a DBNull cell reaches
            // ValueConverter as an empty string.
            tempTaxFilingInfo.taxRate =ValueConverter.ConvertToDouble(dt.Rows[0]["SL"].ToString());
            // The payment period runs from SKQSRQ to SKZZRQ; Convert.ToDateTime throws if either
            // cell is DBNull.
            tempTaxFilingInfo.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
            tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["JE22"].ToString());
            tempTaxFilingInfo.derationAmount = ValueConverter.ConvertToDouble(dt.Rows[0]["JE33"].ToString());

           //JE28 基本栏-28项应纳所得税额合计
            double L15Value = ValueConverter.ConvertToDouble(dt.Rows[0]["JE28"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[0]["JE33"].ToString());
            if (L15Value < 0)
            {
                tempTaxFilingInfo.taxLiability = 0.00;
            }
            else
            {
                tempTaxFilingInfo.taxLiability = L15Value;
            }
            // JE29 is stored as read, with no clamping.
            tempTaxFilingInfo.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[0]["JE29"].ToString());

            tempTaxFilingInfos.Add(tempTaxFilingInfo);

            return tempTaxFilingInfos;
        }
    }
}
