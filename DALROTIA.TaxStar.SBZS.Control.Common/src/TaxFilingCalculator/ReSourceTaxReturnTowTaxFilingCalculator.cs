/*
 * Builds the temporary filing-info items for the second resource tax return from its data set, one
 * item per detail row. All items share the report id from SB_SBZL and the tax period from the
 * first main-table row. Three category codes are fixed, the rate, basis and prepaid amount come
 * from detail columns, and the liability is the payable tax minus the prepaid tax, floored at
 * zero. As a side effect, each detail row's BQYNSE cell is rewritten as a double.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 资源税申报表二的ITaxFilingCalculator。
    /// </summary>
    public class ReSourceTaxReturnTowTaxFilingCalculator : ITaxFilingCalculator
    {
        public ReSourceTaxReturnTowTaxFilingCalculator()
        {
        }

        /// <summary>
        /// 得到临时申报信息表条目列表。
        /// </summary>
        /// <param name="ds">纳税申报的数据集。</param>
        /// <returns>临时申报信息表条目列表。</returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection taxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();

            // Reads the first SB_SBZL row; if that table has no rows, this throws.
            taxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable mainTable = ds.Tables["SB_SB_ZYSNSSBB2"];
            DataTable detailTable = ds.Tables["SB_SB_ZYSNSSBB2_MX"];

            for (int i = 0; i < detailTable.Rows.Count; i++)
            {
                // Rewrites the cell in the caller's data set, so the converted value stays there
                // after this method returns.
                detailTable.Rows[i]["BQYNSE"] = ValueConverter.ConvertToDouble(detailTable.Rows[i]["BQYNSE"].ToString());

                TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();

                // These three codes are the same for every item.
                item.submitionType = "101";
                item.taxCategoryType = "1";
                item.taxCategoryCode = "13";
                item.taxItemCode = detailTable.Rows[i]["ZSPM_DM"].ToString();
                // The period always comes from main-table row 0, so every item gets the same start
                // and end dates.
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["SKQSRQ"]),
                    Convert.ToDateTime(mainTable.Rows[0]["SKZZRQ"]));
                item.taxRate = ValueConverter.ConvertToDouble(detailTable.Rows[i]["DWSE"].ToString());
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(detailTable.Rows[i]["XSE"].ToString());
                item.derationAmount = ValueConverter.ConvertToDouble(detailTable.Rows[i]["BQYJSE"].ToString());


                // For example, BQYNSE 120 and BQYJSE 150 give -30, which is recorded as 0; 150 and
                // 100 give 50.
                double shouldBePaidTax = ValueConverter.ConvertToDouble(detailTable.Rows[i]["BQYNSE"].ToString()) -
                    ValueConverter.ConvertToDouble(detailTable.Rows[i]["BQYJSE"].ToString());

                if (shouldBePaidTax < 0)
                {
                    item.taxLiability = 0;
                }
                else
                {
                    item.taxLiability = shouldBePaidTax;
                }

                // Unlike the other reads, this passes the cell object itself rather than its
                // string.
                item.derateTaxLiability = ValueConverter.ConvertToDouble(detailTable.Rows[i]["BQJMSE"]);

                taxFilingInfoItemCollection.Add(item);
            }

            // An empty detail table gives a collection that holds no items and only has zlid set.
            return taxFilingInfoItemCollection;
        }

    }
}
