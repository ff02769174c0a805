/*
 * Produces one temporary filing item per detail row of an enterprise income tax prepayment table.
 * Every item shares the category code and payment period read from the first header row. Category
 * "04" uses item "0101" with its basis from YNSSDE; any other category uses item "0200" with its
 * basis from SRZE. An empty detail table gives an empty collection that still carries zlid from
 * the SB_SBZL row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    internal class JAIncomeTaxForEnterprisesPrepayCalculator : ITaxFilingCalculator
    {
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection tempTaxFilingInfos = new TempTaxFilingInfoItemCollection();
            tempTaxFilingInfos.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable dt = ds.Tables["SB_SB_JA_SDSSBB"];
            DataTable dtMX = ds.Tables["SB_SB_JA_SDSSBB_MX"];
            for (int i = 0; i < dtMX.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tempTaxFilingInfo = new TempTaxFilingInfoItem();

                tempTaxFilingInfo.submitionType = "101";
                tempTaxFilingInfo.taxCategoryType = "1";

                // Read from header row 0 inside the loop, so every item produced in one call gets
                // the same category.
                tempTaxFilingInfo.taxCategoryCode = dt.Rows[0]["ZSXM_DM"].ToString();

                if (tempTaxFilingInfo.taxCategoryCode == "04")
                {
                    tempTaxFilingInfo.taxItemCode = "0101";
                    tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtMX.Rows[i]["YNSSDE"].ToString());
                    tempTaxFilingInfo.taxRate = ValueConverter.ConvertToDouble(dtMX.Rows[i]["SYSL"].ToString());
                }
                else
                {
                    tempTaxFilingInfo.taxItemCode = "0200";
                    tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtMX.Rows[i]["SRZE"].ToString());
                    // The rate comes from SYSL in both branches; only the item code and the basis
                    // column differ.
                    tempTaxFilingInfo.taxRate = ValueConverter.ConvertToDouble(dtMX.Rows[i]["SYSL"].ToString());
                }

                tempTaxFilingInfo.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));

                // Relief and liability are copied from the detail row as they are, with no zero
                // clamp, and XMBH is kept on each item as appendInfo.
                tempTaxFilingInfo.derationAmount = ValueConverter.ConvertToDouble(dtMX.Rows[i]["YYJSDSE"].ToString());
                tempTaxFilingInfo.taxLiability = ValueConverter.ConvertToDouble(dtMX.Rows[i]["YNSDSE"].ToString());

                tempTaxFilingInfo.appendInfo = dtMX.Rows[i]["XMBH"].ToString();

                tempTaxFilingInfos.Add(tempTaxFilingInfo);
            }

            return tempTaxFilingInfos;           
        }
    }
}
