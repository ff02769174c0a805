/*
 * Produces one filing item per row of the contractor/lessee annual individual income tax table,
 * all with the same batch, category and item codes. Rate, taxable base, relief and liability come
 * from each row's own columns, while every item's payment period is read from the first row. An
 * empty table yields an empty collection.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 核定征收个人所得税年度申报表（承包承租经营者适用）设置Calculator
	/// </summary>
	public class IndividualIncomeTaxContractorOrLesseeAnnualReturn : ITaxFilingCalculator
	{
		public IndividualIncomeTaxContractorOrLesseeAnnualReturn()
		{
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataTable dtBiz = ds.Tables["SB_SB_GRSDSCBCZNDSBB"];

			for (int i = 0 ; i < dtBiz.Rows.Count ; i ++)
			{
				TempTaxFilingInfoItem tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();

				tmpTaxFilingInfoItem.submitionType = "101";	//批次类型
				tmpTaxFilingInfoItem.taxCategoryType = "1";
				tmpTaxFilingInfoItem.taxCategoryCode = "06";
				tmpTaxFilingInfoItem.taxItemCode = "0300";

				tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L4C1"].ToString());	//税率

				tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
					Convert.ToDateTime(dtBiz.Rows[0]["SKQSRQ"]),
					Convert.ToDateTime(dtBiz.Rows[0]["SKZZRQ"]));

				tmpTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L3C1"].ToString());	//应纳税所得额
				tmpTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L8C1"].ToString());		//已被核准减免额
				// Example: L6C1 500 and L8C1 120 give 380; if L8C1 were larger, the item would
				// carry 0 instead of a refund.
				double dTmp = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L6C1"].ToString()) - ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L8C1"].ToString());		//本期应补（退）所得税额
				if( dTmp < 0F)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = dTmp;
				}

				// L7C1 is stored as read, with no floor, unlike taxLiability.
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L7C1"].ToString());	//本期定率应纳税额
				tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
			}
			return tmpTaxFilingInfoItemCollection;
		}

		#endregion
	}
}
