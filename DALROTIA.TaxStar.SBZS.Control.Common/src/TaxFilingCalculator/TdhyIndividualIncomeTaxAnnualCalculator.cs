/*
 * Maps each detail row of the SB_SB_GS_TDHYGRSDSNDSBB_MX table to one filing item under category
 * code 06. Every item takes its tax period from the first row of the header table
 * SB_SB_GS_TDHYGRSDSNDSBB. Basis, prepaid tax, liability and reduction come from the detail row's
 * own columns.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class TdhyIndividualIncomeTaxAnnualCalculator:ITaxFilingCalculator 
    {
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection taxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();//税票集合
            taxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();	//获取申报特征ID
        
            DataTable hdt = ds.Tables["SB_SB_GS_TDHYGRSDSNDSBB"];//获取业务表
            DataTable dt = ds.Tables["SB_SB_GS_TDHYGRSDSNDSBB_MX"];//获取明细表

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                TempTaxFilingInfoItem taxFilingInfoItem = new TempTaxFilingInfoItem();
                // The header must have a row whenever the detail table has any; an empty detail
                // table yields an empty collection without the header being read.
                taxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(hdt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(hdt.Rows[0]["SKZZRQ"]));
               
                taxFilingInfoItem.submitionType = "101";
                taxFilingInfoItem.taxCategoryType = "1";
                taxFilingInfoItem.taxCategoryCode = "06";
                taxFilingInfoItem.taxItemCode = dt.Rows[i]["ZSPM_DM"].ToString();
                taxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dt.Rows[i]["SL"].ToString());
                
                //计税依据,年应纳税所得额
                taxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[i]["YNSSDE"].ToString())*12;
                taxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(dt.Rows[i]["YJSE"].ToString());
                // The basis above is YNSSDE times 12, so 5000 becomes 60000. The liability is YKSE
                // minus the prepaid YJSE, floored at zero, so YKSE 800 with YJSE 1000 is reported
                // as 0.
                double liability = ValueConverter.ConvertToDouble(dt.Rows[i]["YKSE"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[i]["YJSE"].ToString());
                if(liability < 0)
                {
                    taxFilingInfoItem.taxLiability = 0;
                }
                else
                {
                    taxFilingInfoItem.taxLiability = liability;
                }
                // The reduction JMSE is stored on its own and is not subtracted from the liability
                // above.
                taxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[i]["JMSE"]);
                taxFilingInfoItemCollection.Add(taxFilingInfoItem);
            }

            return taxFilingInfoItemCollection;
        }

        #endregion
    }
}
