/*
 * Turns the basic endowment insurance return in table SB_SB_JBYLBXFSBB into filing items, adding
 * two TempTaxFilingInfoItem entries per row: first one built from DWFL, XM_05 and XM_08, then one
 * built from GRFL, XM_06 and XM_09. Both are tagged with submission type 101, category type 9 and
 * category code 67, and both take the head count from XM_04. The SFQSYDW flag and the payment
 * dates come from the first row only. The collection's zlid is read from the first SB_SBZL row, so
 * that table needs at least one row.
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
    /// 基本养老保险费申报表
    /// 如果同时改动了计算公式，必须同时修改《税务申报表数据生产技术规范》的附件1和附件2中的相应内容，与税务软件组共同确认
    /// 确保生成的数据库数据与xml申报文件中的数据完全一致。
    /// </summary>
    public class EndowmentInsuranceExpensesReturn : ITaxFilingCalculator
    {       
        public EndowmentInsuranceExpensesReturn()
        {
        }

        /// <summary>
        /// With an empty main table the loop never runs and the collection comes back empty, with
        /// zlid still set.
        /// </summary>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
            items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable mainTable = ds.Tables["SB_SB_JBYLBXFSBB"];

            for (int i = 0; i < mainTable.Rows.Count; i++)
            {
                TempTaxFilingInfoItem itemDWYLBXF = new TempTaxFilingInfoItem();
                itemDWYLBXF.submitionType = "101";
                itemDWYLBXF.taxCategoryType = "9";

                itemDWYLBXF.taxCategoryCode = "67";
                // The flag is read from row 0, not row i, so every row's first item gets the same
                // code: Y gives 0102, and any other value, including an empty cell, gives 0101.
                if (mainTable.Rows[0]["SFQSYDW"].ToString() == "Y")
                {
                    itemDWYLBXF.taxItemCode = "0102";
                }
                else
                {
                    itemDWYLBXF.taxItemCode = "0101";
                }
                itemDWYLBXF.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["DWFL"].ToString());
                // The payment period also comes from row 0; Convert.ToDateTime throws on a DBNull
                // or unparseable cell.
                itemDWYLBXF.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["FKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["FKZZRQ"]));
                itemDWYLBXF.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_05"].ToString());//按照xm_05模板中应缴费工资合计
                itemDWYLBXF.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString());
                double value = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_08"].ToString());
                // A negative XM_08 becomes zero liability: -12.5 gives 0, while 300 stays 300.
                if (value < 0)
                {
                    itemDWYLBXF.taxLiability = 0D;
                }
                else
                {
                    itemDWYLBXF.taxLiability = value;
                }
                itemDWYLBXF.taxAssessmentAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_04"].ToString());//按照xm_04模板中申报缴费人数

                items.Add(itemDWYLBXF);

                TempTaxFilingInfoItem itemGRYLBXF = new TempTaxFilingInfoItem();               
                itemGRYLBXF.submitionType = "101";
                itemGRYLBXF.taxCategoryType = "9";

                itemGRYLBXF.taxCategoryCode = "67";
                // This is the same row-0 flag as above, mapped here to 0202 or 0201.
                if (mainTable.Rows[0]["SFQSYDW"].ToString() == "Y")
                {
                    itemGRYLBXF.taxItemCode = "0202";
                }
                else
                {
                    itemGRYLBXF.taxItemCode = "0201";
                }
                itemGRYLBXF.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[i]["GRFL"].ToString());
                itemGRYLBXF.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["FKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["FKZZRQ"]));
                itemGRYLBXF.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_06"].ToString());//按照xm_06模板中应缴费工资合计
                itemGRYLBXF.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString());
                // The value variable is reused, and XM_09 gets the same zero floor as XM_08.
                value = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_09"].ToString());
                if (value < 0)
                {
                    itemGRYLBXF.taxLiability = 0D;
                }
                else
                {
                    itemGRYLBXF.taxLiability = value;
                }
                itemGRYLBXF.taxAssessmentAmount = ValueConverter.ConvertToDouble(mainTable.Rows[i]["XM_04"].ToString());//按照xm_04模板中申报缴费人数

                // Adding this item after the first keeps the items paired in row order, so two
                // rows produce four items.
                items.Add(itemGRYLBXF);
            }

            return items;
        }
    }
}
