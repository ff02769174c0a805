/*
 * Builds the tax-filing items for a land value-added tax return, one per row of
 * SB_SB_FDC_TDZZSQSSBB, with fixed category "15" and item "0101". The class has no access
 * modifier, so it is internal to this assembly.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 土地增值税核定征收报表计算税务机关纳税提交信息类
    /// </summary>
    class TDZZSTaxReturnTaxFilingCalculator : ITaxFilingCalculator
    {
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection retTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            retTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable tzzszsqsDataTable = ds.Tables["SB_SB_FDC_TDZZSQSSBB"];
            for (int i = 0; i < tzzszsqsDataTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();

                item.submitionType = "101";
                item.taxCategoryType = "1";
                item.taxCategoryCode = "15";
                item.taxItemCode = "0101";
                item.taxRate = ValueConverter.ConvertToDouble(tzzszsqsDataTable.Rows[i]["JE24"].ToString());
                // The period start is read from SKKZRQ, and the end from SKZZRQ.
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(tzzszsqsDataTable.Rows[i]["SKKZRQ"]), Convert.ToDateTime(tzzszsqsDataTable.Rows[i]["SKZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(tzzszsqsDataTable.Rows[i]["JE22"].ToString());

                // JE28 is the liability, and a negative value is recorded as 0.
                double taxAssessemntValue = ValueConverter.ConvertToDouble(tzzszsqsDataTable.Rows[i]["JE28"].ToString());
                if (taxAssessemntValue < 0)
                {
                    item.taxLiability = 0;
                }
                else
                {
                    item.taxLiability = taxAssessemntValue;
                }
                item.cost = ValueConverter.ConvertToDouble(tzzszsqsDataTable.Rows[i]["JE4"].ToString());
                item.derationAmount = ValueConverter.ConvertToDouble(tzzszsqsDataTable.Rows[i]["JE27"].ToString());
                // Each row's XMBH value travels with its item as appendInfo, which tells the items
                // apart because they share the same tax codes.
                item.appendInfo = tzzszsqsDataTable.Rows[i]["XMBH"].ToString();

                retTaxFilingInfoItemCollection.Add(item);
            }

            return retTaxFilingInfoItemCollection;
        }
    }
}
