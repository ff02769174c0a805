/*
 * Merges withholding detail rows into one filing item for each distinct pair of product code and
 * rate. Base, row count, prepaid tax, tax due and relief are summed across the rows of each group.
 * The key list grows in step with the collection, so a key's index also locates its item. Dates
 * come from the first row of the main withholding table.
 */
using System;
using System.Data;
using System.Collections;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	public class WithholdingIncomeTaxNewTaxFilingCalculator : ITaxFilingCalculator
	{
		public WithholdingIncomeTaxNewTaxFilingCalculator()
		{
		}

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
		{
			ArrayList zspm_dm_sl = new ArrayList();
			TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();

			collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			int pos = 0;

			for (int i=0;i<ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows.Count;i++)
			{
				pos = -1;
                // The rate is formatted to two decimals, so 0.2 and 0.20 give the same key: the
                // product code followed by "0.20".
                string temp = ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["ZSPM_DM"].ToString() + 
                    ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["SL"].ToString()).ToString("0.00"); 
                for(int j=0;j<zspm_dm_sl.Count;j++)
				{
					if(zspm_dm_sl[j].ToString() == temp)
					{
                        pos = j;
						break;
					}
				}

				TempTaxFilingInfoItem item;
                if (pos == -1)
				{
					item = new TempTaxFilingInfoItem();

					//以申报类型为非零申报
					item.submitionType = "102";

					item.taxCategoryCode = "06";
					item.taxItemCode = ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["ZSPM_DM"].ToString();

					item.taxRate = ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["SL"].ToString());
					item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW"].Rows[0]["SKQSRQ"]),
						Convert.ToDateTime(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW"].Rows[0]["SKZZRQ"]));

					if (item.taxLiability < 0)
						item.taxLiability = 0;

					collection.Add(item);
					// Added right after the item, so key index j and collection[j] stay aligned;
					// the search at the top of the loop relies on this.
					zspm_dm_sl.Add(temp);
				}
                else
                {
                    item = (TempTaxFilingInfoItem)collection[pos];
                }
                item.taxAssessmentBasis = item.taxAssessmentBasis + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["YNSSDE"].ToString());
                item.taxAssessmentAmount = item.taxAssessmentAmount + 1;
                item.derationAmount = item.derationAmount + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["YIKSE"].ToString());

				// Each row adds YNSE minus YIKSE, floored at zero. Rows 100/30 and 50/80 add 70
				// and then 0, not -30.
				double value = ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["YNSE"].ToString()) - 
                    ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["YIKSE"].ToString());

                if (value < 0)
                {
                    value = 0;
                }
				item.taxLiability = item.taxLiability + value;

				// A negative running total switches the item's submission type and resets the
				// total to zero.
				if (item.taxLiability < 0)
				{
					//以申报类型为零申报
					item.submitionType = "108";

					item.taxLiability = 0;
				}

				item.derateTaxLiability = item.derateTaxLiability + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"].Rows[i]["JMSE"].ToString());
				//调整征收方式方式
				item.taxCategoryType = "1";

				//判断是否允许申报的工作不能在此处做，因为在其他的途径均不能采用此方法判断申报是否合法
			}

			return collection;
		}
	}
}
