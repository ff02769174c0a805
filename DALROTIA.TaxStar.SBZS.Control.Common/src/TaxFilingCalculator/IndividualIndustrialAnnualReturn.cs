/*
 * Builds a single-item TempTaxFilingInfoItemCollection from the first row of SB_SB_GTGSHSDSNDSBB,
 * with fixed codes and with rate, basis, deduction, liability and relief read from that row. Only
 * row 0 is read, so extra rows are ignored and an empty table throws. The collection's zlid comes
 * from the first SB_SBZL row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 个体工商户应纳个人所得税年度纳税申报(A表) DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIndustrialAnnualReturn
    /// </summary>
    public class IndividualIndustrialAnnualReturn : ITaxFilingCalculator
    {
        #region IndividualIndustrialAnnualReturn Constructors
        public IndividualIndustrialAnnualReturn()
        {
        }
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();
            collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dtData = ds.Tables["SB_SB_GTGSHSDSNDSBB"];
            TempTaxFilingInfoItem temp = new TempTaxFilingInfoItem();
            temp.submitionType = "101";
            temp.taxCategoryType = "1";
            temp.taxCategoryCode = "06"; //税收品目代码
            temp.taxItemCode = "0200";//税收子项目代码
            temp.taxRate = ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTSL"].ToString()); //税率
            temp.taxPaymentAllowDate = new DALROTIA.TaxStar.SBZS.Common.TaxPaymentAllowDate(Convert.ToDateTime(dtData.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dtData.Rows[0]["SKZZRQ"]));
            temp.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTJE5"].ToString());;
            temp.derationAmount = ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTQNYJS"].ToString());
            // The amount owed is TXTYNSDS minus TXTQNYJS, and TXTQNYJS is also the derationAmount,
            // so the deduction shown matches the one subtracted; e.g. 800 - 300 gives 500, while
            // 300 - 800 gives -500, which is floored to 0 below.
            double bqy = ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTYNSDS"].ToString()) - ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTQNYJS"].ToString());
            if (bqy < 0)
            {
                temp.taxLiability = 0;
            }
            else
            {
                temp.taxLiability = bqy;
            }
            // Relief from TXTJMSDSE is set whatever the floor did, so an item with zero liability
            // can still carry a relief amount.
            temp.derateTaxLiability = ValueConverter.ConvertToDouble(dtData.Rows[0]["TXTJMSDSE"].ToString());
            collection.Add(temp);
            return collection;
        }

        #endregion
        #endregion
    }
}
