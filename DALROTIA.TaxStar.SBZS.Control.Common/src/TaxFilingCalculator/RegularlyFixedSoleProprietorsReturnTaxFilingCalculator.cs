/*
 * Turns a filing DataSet into a list of tax items by walking every row of the detail table and,
 * for each tax group in that row, subtracting the exempted amount from the amount due. Each group
 * with a positive result adds one item, while zero or negative results add nothing. Rates, bases
 * and exempted amounts come from the detail row, and the payment period comes from the header
 * table's first row. The personal income tax group is the exception: it is checked per row but
 * built once, entirely from header values, under a flag that spans all rows.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 将数据库数据转换为要提交的TemptaxFilingInfoItemCollection
	/// </summary>
	public class RegularlyFixedSoleProprietorsReturnTaxFilingCalculator :ITaxFilingCalculator
	{
		/// <summary>
		/// Holds no state, so each call depends only on the DataSet passed in; unlike the B-table
		/// calculator, no consultant or collection mode is involved.
		/// </summary>
		public RegularlyFixedSoleProprietorsReturnTaxFilingCalculator()
		{
		}

		#region ITaxFilingCalculator 成员
        /// <summary>
        /// Builds one filing item per tax whose due minus exempted amount is positive, for every
        /// detail row; zero or negative results add no item. Requires SB_SBZL and the header table
        /// to have at least one row, otherwise Rows[0] throws.
        /// </summary>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            // A fresh collection per call; an empty detail table returns it with only zlid set and
            // no items.
            TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
            // The collection carries the ID of the first SB_SBZL row; further rows are ignored.
            items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            // Reused by every tax block, and each block overwrites it before reading it, so no
            // value leaks between taxes or rows.
            double taxLiabilityVal = 0;
            // Declared outside the loop and never reset. For example, three rows with a positive
            // income tax difference still produce one income tax item.
            bool grsdsAdded = false;
            // The detail table holds one row per line, and the loop walks it in row order, so
            // items come out row by row, tax by tax.
            DataTable temptable_k = ds.Tables["SB_SB_DQDEGTGSHNSFYHZSBB_MX"];

            // Only the header table's first row supplies the payment period dates for every item.
            DataTable temptable_m = ds.Tables["SB_SB_DQDEGTGSHNSFYHZSBB"];
            // If the named detail table is absent, the DataSet indexer yields null and Rows throws
            // here. Within one row, items are added in block order: business tax, city tax,
            // education surcharge, local education surcharge, income tax, then other taxes 1 to 3.
            for (int i = 0; i < temptable_k.Rows.Count; i++)
            {
                //営业税（　１　）
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YINSE"].ToString());
                // Example: YYS_YNSE 300 and YYS_YINSE 100 give a liability of 200, with the 100
                // recorded as the derated amount.
                if (taxLiabilityVal > 0)
                {
                    // Each block builds its own item, so no two entries in the collection share an
                    // instance.
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = "02";
                    item.taxItemCode = "0101";
                    // The row's single SL rate is applied to every row-based tax item, including
                    // city tax and the surcharges.
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    // Convert.ToDateTime throws on a DBNull or unparsable date, which aborts the
                    // whole collection.
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // The business tax basis is the row's SJYYNSJYE amount.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SJYYNSJYE"].ToString());
                    // The exempted amount itself is recorded, not the difference.
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YINSE"].ToString());
                    // Positive by the check above, so no clamping is needed, unlike the B-table
                    // calculator.
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }

                //城建税（　２　）
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["CJS_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["CJS_YINSE"].ToString());
                // The check is strict. For example, CJS_YNSE 50 with CJS_YINSE 50 gives 0 and adds
                // no city tax item.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = "16";
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // City tax uses the YYS_YNSE amount as its assessment basis, not SJYYNSJYE.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YNSE"].ToString());
                    // The city tax item records its exempted column, while its liability is the
                    // difference computed above.
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["CJS_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }

                //教育费附加（　３　）
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["JYFFJ_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["JYFFJ_YINSE"].ToString());
                // Same rule for the education surcharge: an item is added only when due exceeds
                // exempted.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = "61";
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // Shares the city tax's basis of YYS_YNSE rather than the row's SJYYNSJYE.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YNSE"].ToString());
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["JYFFJ_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }

                //地方教育费附加(4)
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["DFJYFFJ_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["DFJYFFJ_YINSE"].ToString());
                // Local education surcharge follows the same positive-difference rule and the
                // YYS_YNSE basis.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = "62";
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["YYS_YNSE"].ToString());
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["DFJYFFJ_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }

                //个人所得税（　５　）
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["GRSDS_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["GRSDS_YINSE"].ToString());
                // The positive check uses the detail table's amounts, but the item values below
                // come from the header table's first row, so the item is added only once.
                if (taxLiabilityVal > 0 && !grsdsAdded)
                {
                    // Set before the item is built, so every later row skips this block even when
                    // its difference is positive.
                    grsdsAdded = true;
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = "06";
                    item.taxItemCode = "0101";
                    // The header table's first row supplies these values for every detail row.
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["SL"].ToString());
                    // The header's first row again supplies the period, matching every other item.
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // The basis is YNSSDE from the header, not any detail amount.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["YNSSDE"].ToString());
                    // The exempted amount comes from header YINSDSE, independent of the detail
                    // row's GRSDS_YINSE used in the check.
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["YINSDSE"].ToString());
                    // Liability comes straight from YBSDSE rather than from taxLiabilityVal.
                    item.taxLiability = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["YBSDSE"].ToString());
                    // At most one income tax item per call, and it is positioned after the first
                    // qualifying row's surcharge items.
                    items.Add(item);
                }

                //其它税种１
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ1_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ1_YINSE"].ToString());
                // Other tax 1 gets an item only when QTSZ1_YNSE exceeds QTSZ1_YINSE.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    // For the other taxes the tax category code comes from the row; an empty code
                    // cell gives an empty string here.
                    item.taxCategoryCode = temptable_k.Rows[i]["QTSZ1_DM"].ToString();
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // The other taxes use SJYYNSJYE as their basis, like business tax.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SJYYNSJYE"].ToString());
                    // Records the exempted QTSZ1_YINSE amount alongside the positive difference as
                    // liability.
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ1_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }


                //其它税种２
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ2_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ2_YINSE"].ToString());
                // Other tax 2 repeats the pattern, taking its category code from QTSZ2_DM.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = temptable_k.Rows[i]["QTSZ2_DM"].ToString();
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // Same SJYYNSJYE basis as other tax 1.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SJYYNSJYE"].ToString());
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ2_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }

                //其它税种３
                taxLiabilityVal = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ3_YNSE"].ToString()) - ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ3_YINSE"].ToString());
                // Other tax 3 repeats the pattern, taking its category code from QTSZ3_DM.
                if (taxLiabilityVal > 0)
                {
                    TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                    item.submitionType = "101";
                    item.taxCategoryType = "1";
                    item.taxCategoryCode = temptable_k.Rows[i]["QTSZ3_DM"].ToString();
                    item.taxItemCode = "0101";
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SL"].ToString());
                    item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
                    // The basis again comes from the row's SJYYNSJYE.
                    item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["SJYYNSJYE"].ToString());
                    item.derationAmount = ValueConverter.ConvertToDouble(temptable_k.Rows[i]["QTSZ3_YINSE"].ToString());
                    item.taxLiability = taxLiabilityVal;
                    items.Add(item);
                }
            }

            // With n detail rows and n at least 1, the result holds between 0 and 7n + 1 items: up
            // to seven row-based taxes per row plus one income tax item.
            return items;
        }
		#endregion
	}
}
