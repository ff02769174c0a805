/*
 * Turns a filled return DataSet into a TempTaxFilingInfoItemCollection with one item per row of
 * the SB_SB_GRSDSYFSBB_MX detail table. The collection's zlid comes from the first SB_SBZL row, so
 * that table needs at least one row. The header table SB_SB_GRSDSYFSBB is read only inside the
 * loop, so an empty detail table never touches it.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 边征边管缴款税种集合
    /// 个人所得税月(季)度纳税申报 DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIncomeTaxMonthlyReturn
    /// </summary>
    public class IndividualIncomeTaxMonthlyReturn : ITaxFilingCalculator
    {
        #region IndividualIncomeTaxMonthlyReturn Constructors
        public IndividualIncomeTaxMonthlyReturn()
        {
        }
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();
            collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dtData = ds.Tables["SB_SB_GRSDSYFSBB"];
            DataTable dtData_Mx = ds.Tables["SB_SB_GRSDSYFSBB_MX"];

            // Detail rows map one-to-one onto items in table order; an empty detail table yields
            // an empty collection that still has zlid set.
            for (int i = 0; i < dtData_Mx.Rows.Count; i++)
            {
                TempTaxFilingInfoItem temp = new TempTaxFilingInfoItem();
                temp.submitionType = "101";
                temp.taxCategoryType = "1";
                temp.taxCategoryCode = "06"; //税收品目代码
                temp.taxItemCode = dtData_Mx.Rows[i]["ZSPM_DM"].ToString();
                temp.taxRate = ValueConverter.ConvertToDouble(dtData_Mx.Rows[i]["SL"].ToString());

                // Every item shares the start and end dates from header row 0, not from its own
                // detail row; Convert.ToDateTime throws if either cell is DBNull.
                temp.taxPaymentAllowDate = new DALROTIA.TaxStar.SBZS.Common.TaxPaymentAllowDate(Convert.ToDateTime(dtData.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dtData.Rows[0]["SKZZRQ"]));

                temp.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtData_Mx.Rows[i]["YNSSDE"].ToString()); 

                temp.derationAmount = ValueConverter.ConvertToDouble(dtData_Mx.Rows[i]["YIKSE"].ToString()); 

                // A negative YBSK is floored at zero, e.g. -12.5 gives taxLiability 0 while 30
                // stays 30; derationAmount from YIKSE is taken as read, with no floor.
                if (ValueConverter.ConvertToDouble(dtData_Mx.Rows[i]["YBSK"].ToString()) < 0)
                {
                    temp.taxLiability = 0; 
                }
                else
                {
                    temp.taxLiability = ValueConverter.ConvertToDouble(dtData_Mx.Rows[i]["YBSK"].ToString());
                }
                collection.Add(temp);
            }
            return collection;
        }

        #endregion
        #endregion
    }
}
