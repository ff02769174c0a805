/*
 * Builds one filing item per row of the land value-added tax return table SB_SB_TDZZSNSSBBY, each
 * with submission type 101, category type 1, category code 15 and item code 0101. Rate, basis,
 * cost, reduction and liability each come from a numbered JE column of the same row, and the
 * payment period is also read per row. The collection's zlid comes from the first SB_SBZL row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 土地增值税申报表,计算
    /// 如果同时改动了计算公式，必须同时修改《税务申报表数据生产技术规范》的附件1和附件2中的相应内容，与税务软件组共同确认
    /// 确保生成的数据库数据与xml申报文件中的数据完全一致。
    /// </summary>
    public class GlebeValueAddedTaxReturnFilingCalculator : ITaxFilingCalculator
    {       
        public GlebeValueAddedTaxReturnFilingCalculator()
        {
        }

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
            items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable mainTable = ds.Tables["SB_SB_TDZZSNSSBBY"];

            for (int i = 0; i < mainTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();

                item.submitionType = "101";
                item.taxCategoryType = "1";

                item.taxCategoryCode = "15";
                item.taxItemCode = "0101";

                // The rate comes from JE23 and the assessment basis from JE21 of the same row.
                item.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["JE23"].ToString());
               
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[i]["SKKZRQ"]), Convert.ToDateTime(mainTable.Rows[i]["SKZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["JE21"].ToString());
                double value = ValueConverter.ConvertToDouble(mainTable.Rows[i]["JE27"].ToString());
                // A JE27 below zero means no liability: -50 gives 0, while 800 stays 800.
                if (value < 0)
                {
                    item.taxLiability = 0D;
                }
                else
                {
                    item.taxLiability = value;
                }
                item.cost = ValueConverter.ConvertToDouble(mainTable.Rows[i]["JE4"].ToString());
                // JE26 is stored as the reduction amount as it stands and is not subtracted from
                // the liability.
                item.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["JE26"].ToString());

                items.Add(item);
            }

            return items;
        }
    }
}
