/*
 * Collapses a restricted-stock withholding report into a single filing item with fixed codes. The
 * payment period comes from the first header row. The taxable base and the liability are totals
 * over all detail rows, and the item takes its rate from the first detail row. The collection is
 * tagged with the first SB_SBZL row's ID.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 限售股转让所得扣缴个人所得税报告表设置Calculator
	/// </summary>
	public class StockWithholdingIncomeTaxRetureTaxFilingCalculator : ITaxFilingCalculator
	{
		public StockWithholdingIncomeTaxRetureTaxFilingCalculator()
		{
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			TempTaxFilingInfoItem tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
			tmpTaxFilingInfoItem.submitionType = "102";	//批次类型
			tmpTaxFilingInfoItem.taxCategoryCode = "06";
			tmpTaxFilingInfoItem.taxItemCode = "0901";
			tmpTaxFilingInfoItem.taxCategoryType = "1";

			tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
				Convert.ToDateTime(ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB"].Rows[0]["SKQSRQ"]),
				Convert.ToDateTime(ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB"].Rows[0]["SKZZRQ"]));


			double dTaxAssessmentBasis = 0.0F;
			double dTaxLiability = 0.0F;
			// With no detail rows the loop is skipped: the rate stays unset, and base and
			// liability end at 0.
			for (int i = 0 ; i < ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB_MX"].Rows.Count ; i ++)
			{
				// SL is read from the first detail row on every pass, so the item carries that
				// row's rate however many rows follow.
				tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB_MX"].Rows[0]["SL"].ToString());
				dTaxAssessmentBasis += ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB_MX"].Rows[i]["YNSSDE"].ToString());
				dTaxLiability += ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDKJGRSDSBGB_MX"].Rows[i]["KJSE"].ToString());
			}
			tmpTaxFilingInfoItem.taxAssessmentBasis = dTaxAssessmentBasis;
			// Only the total is floored: KJSE values of 100 and -150 sum to -50 and store 0, while
			// a single negative row still offsets positive ones.
			tmpTaxFilingInfoItem.taxLiability = dTaxLiability<0F?0F:dTaxLiability;

			tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
			return tmpTaxFilingInfoItemCollection;
		}

		#endregion
	}
}
