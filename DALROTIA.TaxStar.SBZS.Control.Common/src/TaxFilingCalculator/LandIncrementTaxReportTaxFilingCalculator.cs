/*
 * Produces one TempTaxFilingInfoItem from the first row of SB_SB_TDZZSNSSBB2: fixed codes, the
 * rate from JE16, the basis from JE14, the liability from JE18 and the cost from JE4, plus the
 * payment period. The collection's zlid comes from the first SB_SBZL row, and both tables must
 * have a row or the indexing throws.
 */
using System;
using DALROTIA.TaxStar.SBZS.Facade;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 土地增值税纳税申报（适用于核定征收）
    /// 土地增值税纳税申报表(从事房地产开发的纳税人应在清算后填写)
    /// DALROTIA.TaxStar.SBZS.Interface.Report.LandIncrementTaxReport
    /// </summary>
    public class LandIncrementTaxReportTaxFilingCalculator : ITaxFilingCalculator
    {
        #region LandIncrementTaxReportTaxFilingCalculator Constructors
        public LandIncrementTaxReportTaxFilingCalculator()
        {
        }
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();
            collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            //主表数据
            DataTable dtData = ds.Tables["SB_SB_TDZZSNSSBB2"];
            TempTaxFilingInfoItem temp = new TempTaxFilingInfoItem();
            temp.submitionType = "101";
            temp.taxCategoryType = "1";
            temp.taxCategoryCode = "15"; //税收品目代码
            temp.taxItemCode = "0101";//税收子项目代码
             
            // JE16 is passed through exactly as stored, with no scaling here, so the item's rate
            // has whatever units the form uses.
            temp.taxRate = ValueConverter.ConvertToDouble(dtData.Rows[0]["JE16"].ToString());
            temp.taxPaymentAllowDate = new DALROTIA.TaxStar.SBZS.Common.TaxPaymentAllowDate(Convert.ToDateTime(dtData.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dtData.Rows[0]["SKZZRQ"]));

            temp.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtData.Rows[0]["JE14"].ToString());


            //本期应纳税额
            double amout = ValueConverter.ConvertToDouble(dtData.Rows[0]["JE18"].ToString());
            // A negative JE18 is floored at zero, e.g. -40 becomes 0 while 250 stays 250, so the
            // item never carries a negative liability.
            if(amout<0)
            {
                temp.taxLiability = 0;
            }else
            {
                temp.taxLiability = amout;
            }
            // This calculator sets cost and no derationAmount, so derationAmount keeps whatever
            // TempTaxFilingInfoItem starts with.
            temp.cost = ValueConverter.ConvertToDouble(dtData.Rows[0]["JE4"].ToString());
            collection.Add(temp);
            return collection;
        }

        #endregion
        #endregion
    }
}
