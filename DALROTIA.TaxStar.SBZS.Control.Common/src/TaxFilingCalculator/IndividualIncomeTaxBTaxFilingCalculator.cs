/*
 * Turns the filled data set of an annual individual income tax return (B) into tax filing items,
 * one for each row of SB_SB_GS_GRSDSZXSBB_B_MX. Each item gets fixed submission, category type and
 * category codes, and its own item code, rate, basis, deduction and liability come from that
 * detail row. The payment period comes from the first row of the header table, and zlid comes from
 * the first SB_SBZL row. An empty detail table gives an empty collection, while an empty SB_SBZL
 * table throws before the loop starts.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;


namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 财务报表-个体工商户(查账户)适用-个体工商户所得税年度纳税申报表(B)类的说明。财务报表配置提交数据
	/// </summary>
	public class IndividualIncomeTaxBTaxFilingCalculator:ITaxFilingCalculator
	{
		public IndividualIncomeTaxBTaxFilingCalculator()
		{
		}
		/// <summary>
		/// 根据报表填充的数据DataSet返回TempTaxFilingInfoItemCollection。
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection result = new TempTaxFilingInfoItemCollection();
			result.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			DataTable headerTable = ds.Tables["SB_SB_GS_GRSDSZXSBB_B"];
			DataTable dataTable = ds.Tables["SB_SB_GS_GRSDSZXSBB_B_MX"];

			for(int i = 0;i < dataTable.Rows.Count;i++)
			{
				DALROTIA.TaxStar.SBZS.Facade.TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
				item.submitionType = "101";
				item.taxCategoryType = "1";
				item.taxCategoryCode = "06";
				item.taxItemCode = dataTable.Rows[i]["ZSPM_DM"].ToString();
				
				item.taxRate = ValueConverter.ConvertToDouble( dataTable.Rows[i]["SL"].ToString());
				// The header dates are read again on every pass, so every item gets the same
				// period; Convert.ToDateTime throws if either cell is not a date.
				item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(headerTable.Rows[0]["SKQSRQ"]),
					Convert.ToDateTime(headerTable.Rows[0]["SKZZRQ"]));
				item.taxAssessmentBasis =ValueConverter.ConvertToDouble( dataTable.Rows[i]["YNSSDE"].ToString());
				// The deduction is the sum of two columns, JWYNSE and WBKSE; for example, 30 and
				// 20 give 50.
				item.derationAmount = ValueConverter.ConvertToDouble( dataTable.Rows[i]["JWYNSE"].ToString()) + ValueConverter.ConvertToDouble( dataTable.Rows[i]["WBKSE"].ToString());

				// The sign test and the value stored are both "YBJSE". A negative "YBJSE"
				// gives zero, and otherwise "YBJSE" passes through.
				if (ValueConverter.ConvertToDouble( dataTable.Rows[i]["YBJSE"].ToString()) < 0.0)
				{
					item.taxLiability = 0.0;
				}
				else
				{
					item.taxLiability = ValueConverter.ConvertToDouble( dataTable.Rows[i]["YBJSE"].ToString());
				}
				result.Add(item);
			}

			return result;
		}
	}
}
