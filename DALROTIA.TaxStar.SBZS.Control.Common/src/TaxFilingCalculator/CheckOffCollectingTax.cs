/*
 * Turns a withholding report's detail rows into filing items, one item per distinct combination of
 * category code, item code and rate. Rows that share that key are merged by summing their amounts
 * into the item made for the first such row. The collection is tagged with the ID of the first
 * SB_SBZL row, and each item takes its payment period from the first row of the header table.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;
	using System.Collections;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 代扣代缴税款报告表设置Calculator
	/// </summary>
	public class CheckOffCollectingTax : ITaxFilingCalculator
	{
		public CheckOffCollectingTax()
		{
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataTable dtBiz = ds.Tables["SB_SB_DKDJBGB"];
			DataTable dtmxb = ds.Tables["SB_SB_DKDJBGB_MX"];
			// al gets each grouping key in the same order items are added to the collection, so a
			// key's index in al is also its item's index in the collection.
			ArrayList al = new ArrayList();
			int itemIndex = -1;
			for (int i = 0 ; i < dtmxb.Rows.Count ; i ++)
			{
				itemIndex = -1;
				// Key example: category "10", item "101" and rate 0.03 give "101010.030000";
				// formatting the rate to six decimals makes 0.03 and 0.030 land in the same group.
				string currentTaxItemFilter = dtmxb.Rows[i]["ZSXM_DM"].ToString() + dtmxb.Rows[i]["ZSPM_DM"].ToString() + ValueConverter.ConvertToDouble(dtmxb.Rows[i]["SL"].ToString()).ToString("0.000000");
				for (int j = 0 ; j < al.Count ; j ++)
				{
					if (al[j].ToString() == currentTaxItemFilter)
					{
						itemIndex = j;
						break;
					}
				}

				TempTaxFilingInfoItem tmpTaxFilingInfoItem;
				if (itemIndex == -1)
				{
					tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();

					tmpTaxFilingInfoItem.submitionType = "102";	//批次类型
					// Convert.ToInt32 throws if ZSXM_DM is empty or not numeric, which stops the
					// whole build.
					if (Convert.ToInt32(dtmxb.Rows[i]["ZSXM_DM"].ToString()) > 50)	//大于50是企业所得税及其出项税
					{
						tmpTaxFilingInfoItem.taxCategoryType = "9";
					}
					else
					{
						tmpTaxFilingInfoItem.taxCategoryType = "1";
					}
					
					tmpTaxFilingInfoItem.taxCategoryCode = dtmxb.Rows[i]["ZSXM_DM"].ToString();
					tmpTaxFilingInfoItem.taxItemCode = dtmxb.Rows[i]["ZSPM_DM"].ToString();
					tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dtmxb.Rows[i]["SL"].ToString());

					tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
						Convert.ToDateTime(dtBiz.Rows[0]["SKQSRQ"]),
						Convert.ToDateTime(dtBiz.Rows[0]["SKZZRQ"]));

					if (tmpTaxFilingInfoItem.taxLiability < 0F)
						tmpTaxFilingInfoItem.taxLiability = 0F;
					tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
					al.Add(currentTaxItemFilter);
				}
				else
				{
					// Existing group: no new item; this row's amounts are added to the earlier one
					// below.
					tmpTaxFilingInfoItem = tmpTaxFilingInfoItemCollection[itemIndex];
				}

				tmpTaxFilingInfoItem.taxAssessmentBasis	+= ValueConverter.ConvertToDouble(dtmxb.Rows[i]["JSJE"].ToString());
				tmpTaxFilingInfoItem.taxAssessmentAmount += ValueConverter.ConvertToDouble(dtmxb.Rows[i]["JSSL"].ToString());
				// Each row adds YDKDJSE minus YIDKDJSE, which can be negative, while taxLiability
				// accumulates YIDKDJSE on its own.
				tmpTaxFilingInfoItem.derationAmount			+= ValueConverter.ConvertToDouble(dtmxb.Rows[i]["YDKDJSE"].ToString()) - ValueConverter.ConvertToDouble(dtmxb.Rows[i]["YIDKDJSE"].ToString()); 
				tmpTaxFilingInfoItem.taxLiability			+= ValueConverter.ConvertToDouble(dtmxb.Rows[i]["YIDKDJSE"].ToString());
			}
			return tmpTaxFilingInfoItemCollection;
		}

		#endregion
	}
}
