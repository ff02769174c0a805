/*
 * Collapses all rows of SB_SB_YYSNSSBB_MX into a single filing item with fixed category and item
 * codes, so the collection holds exactly one item. The period comes from the first header row of
 * SB_SB_YYSNSSBB and the rate from the first detail row only. The amounts are totals over all
 * detail rows.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class TobaccoLeafTaxReturnTaxFilingCalculator:ITaxFilingCalculator 
    {
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection taxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            taxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable dt = ds.Tables["SB_SB_YYSNSSBB_MX"];
            DataTable hdt = ds.Tables["SB_SB_YYSNSSBB"];
            TempTaxFilingInfoItem taxFilingInfoItem = new TempTaxFilingInfoItem();
            taxFilingInfoItem.submitionType = "101";
            taxFilingInfoItem.taxCategoryType = "1";					//正常申报
            taxFilingInfoItem.taxCategoryCode = "35";				//烟叶税
            taxFilingInfoItem.taxItemCode = "0101";				//征收品目代码 0101为所有税目统一代码
            taxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(hdt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(hdt.Rows[0]["SKZZRQ"]));
            // With no detail rows the rate and amounts are left as the new item has them, but the
            // item is still added.
            if (dt.Rows.Count > 0)
            {
                taxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dt.Rows[0]["SL"].ToString());
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    taxFilingInfoItem.taxAssessmentBasis += ValueConverter.ConvertToDouble(dt.Rows[i]["YYJE"].ToString());		//计税依据
                    // Each row adds YNSE minus YRKSE to the reduction and YRKSE to the liability:
                    // rows 100/80 and 50/50 give 20 and 130.
                    taxFilingInfoItem.derationAmount += ValueConverter.ConvertToDouble(dt.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[i]["YRKSE"].ToString());				//减免税额
                    taxFilingInfoItem.taxLiability += ValueConverter.ConvertToDouble(dt.Rows[i]["YRKSE"].ToString());		//本期收款税额
                }
            }
            // The zero floor applies to the summed liability, not to each row.
            if (taxFilingInfoItem.taxLiability < 0)
                taxFilingInfoItem.taxLiability = 0;
            taxFilingInfoItemCollection.Add(taxFilingInfoItem);
            return taxFilingInfoItemCollection;
        }

        #endregion

    }
}
