/*
 * Turns each row of the SB_SB_FDC_NSSBB_MX detail table into one TempTaxFilingInfoItem, in row
 * order, and gathers them in a collection tagged with the ID from the first SB_SBZL row. No rows
 * are merged here. Every item gets submission type 101 and category type 1, and the amounts are
 * copied across. Only the tax liability and the reduced revenue are derived.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    class FDCTaxReturnTaxFilingCalculator : ITaxFilingCalculator 
    {
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection taxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            // SB_SBZL must hold at least one row; indexing Rows[0] of an empty table throws before
            // any item is built.
            taxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString ();

            DataTable dt = ds.Tables["SB_SB_FDC_NSSBB_MX"];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                TempTaxFilingInfoItem taxFilingInfoItem = new TempTaxFilingInfoItem();
                taxFilingInfoItem.submitionType = "101";//101 常规申报
                taxFilingInfoItem.taxCategoryType = "1";// 1“正常申报”
                taxFilingInfoItem.taxCategoryCode = dt.Rows[i]["ZSXM_DM"].ToString();
                taxFilingInfoItem.taxItemCode = dt.Rows[i]["ZSPM_DM"].ToString();
                taxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dt.Rows[i]["SL"].ToString());
                taxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate (Convert.ToDateTime(dt.Rows[i]["SKQSRQ"]),Convert.ToDateTime(dt.Rows[i]["SKZZRQ"]) );
                taxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ_JE"].ToString());
                taxFilingInfoItem.taxAssessmentAmount = ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ_SL"].ToString());
                taxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(dt.Rows[i]["BQYJSE_JE"].ToString());
                // The liability is tax due minus tax prepaid this period, floored at zero, so an
                // overpayment (YNSE 100, BQYJSE_JE 120, giving -20) is reported as 0 rather than
                // as a negative amount.
                double liability = ValueConverter.ConvertToDouble(dt.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[i]["BQYJSE_JE"].ToString());  
		if (liability < 0) 
		    {
		        taxFilingInfoItem.taxLiability = 0;
                }
		else
                {
		        taxFilingInfoItem.taxLiability = liability;
		    }
                taxFilingInfoItem.revenue = ValueConverter.ConvertToDouble(dt.Rows[i]["YYXSSR"].ToString());
                taxFilingInfoItem.cost = ValueConverter.ConvertToDouble(dt.Rows[i]["KCXM_JE"].ToString());
                // 增加减免金额
                taxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[i]["JMS_JE"]);
                if ("02" == dt.Rows[i]["ZSXM_DM"].ToString())
                {
                    // Only for ZSXM_DM "02", the reduced revenue is the reduction amount divided
                    // by the rate, rounded to two places by formatting and reparsing: JMS_JE 30 at
                    // SL 0.03 gives 1000.00.
                    double idRevenue = ValueConverter.ConvertToDouble(dt.Rows[i]["JMS_JE"]) / ValueConverter.ConvertToDouble(dt.Rows[i]["SL"].ToString());
                    taxFilingInfoItem.derateRevenue = ValueConverter.ConvertToDouble(idRevenue.ToString("0.00")); 
                }
                taxFilingInfoItem.appendInfo = dt.Rows[i]["XMBH"].ToString();

                taxFilingInfoItemCollection.Add(taxFilingInfoItem);
             }

            return taxFilingInfoItemCollection;
        }
    }
}
