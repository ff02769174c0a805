/*
 * Converts a construction-industry return into tax filing items. For each row of
 * SB_SB_JZY_NSSBB_MX it adds a main item with category code 02, then up to three surcharge items
 * with codes 16, 61 and 62. A surcharge is added only when its rate column on that row is above
 * zero. Every item gets the tpad period built once from the header's first row, and the row's XMBH
 * as appendInfo. Items come out in row order, each main item ahead of its row's surcharges.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 财务报表-建筑安装业报表-纳税申报表(建筑安装行业适用)类的说明。财务报表配置提交数据
	/// </summary>
	internal class TaxReturnForConstructionTaxFilingCalculator:ITaxFilingCalculator
	{
		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection result = new TempTaxFilingInfoItemCollection();
			result.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			//SB_SB_JZY_NSSBB_MX
			DataTable mxDataTable = ds.Tables["SB_SB_JZY_NSSBB_MX"];

			// The header dates are read once, before the loop, so the header table needs a row
			// even when there are no detail rows.
			DateTime sKQsRq = Convert.ToDateTime(ds.Tables["SB_SB_JZY_NSSBB"].Rows[0]["SKQSRQ"]), sKZzrq = Convert.ToDateTime(ds.Tables["SB_SB_JZY_NSSBB"].Rows[0]["SKZZRQ"]);

			TaxPaymentAllowDate tpad = new TaxPaymentAllowDate(sKQsRq, sKZzrq);

			for(int i = 0;i < mxDataTable.Rows.Count;i++)
			{
				TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
				// The submission type comes from the row's SBLX_DM, and each surcharge item copies
				// it.
				item.submitionType = mxDataTable.Rows[i]["SBLX_DM"].ToString();
				item.taxCategoryType = "1";
				item.taxCategoryCode = "02";
				item.taxItemCode = mxDataTable.Rows[i]["ZSPM_DM"].ToString();

				item.taxRate = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["SL"].ToString());
				item.taxPaymentAllowDate = tpad;
				// The basis is YSYYE less exempt income MSSR; for example, 10000 and 2000 give
				// 8000. MSSR is also stored as derateRevenue below.
				item.taxAssessmentBasis = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YSYYE"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["MSSR"].ToString());
				item.derationAmount = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE"].ToString());
				// The net liability is BQSK minus BQYJSE_YN minus BQYJSE_KJ, for example 600 − 100
				// − 50 = 450. No zero floor is applied here, unlike the other calculators.
				item.taxLiability = ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQSK"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_YN"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_KJ"].ToString()));
				item.revenue =  ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YSSR"].ToString());
				item.cost =  ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YSJCXMJE"].ToString());
				
				// These two pass the raw cell objects to ConvertToDouble instead of their strings.
				item.derateTaxLiability = ValueConverter .ConvertToDouble (mxDataTable.Rows[i]["JMSE"]);
				item.derateRevenue = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["MSSR"]);
				//附加信息XMBH
				item.appendInfo = mxDataTable.Rows[i]["XMBH"].ToString();

				result.Add(item);
			// BEGIN: 城市维护建设税
			if(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["CSWHJSS_SL"].ToString()) > 0)
			{
				// City construction tax item: the basis is YJSE, but the liability is the main
				// item's net figure times CSWHJSS_SL, so a net of 450 at a rate of 0.1 gives 45.
				DALROTIA.TaxStar.SBZS.Facade.TempTaxFilingInfoItem csweixSbItem = new TempTaxFilingInfoItem();
				csweixSbItem.submitionType = mxDataTable.Rows[i]["SBLX_DM"].ToString();
				csweixSbItem.taxCategoryType = "1"; // 增值税小规模纳税人
				csweixSbItem.taxCategoryCode = "16"; // 城市维护建设税
				// The item code is looked up from the rate, so rows with different rates can get
				// different codes.
				csweixSbItem.taxItemCode = SBZS.Common.Configurations.TaxItemCalculateConfiguration.GetInstance ().GetTaxItemCodeFromRateForCategoryCodeIs16(  ValueConverter.ConvertToDouble(mxDataTable.Rows[i]["CSWHJSS_SL"].ToString()));
				csweixSbItem.taxRate =  ValueConverter.ConvertToDouble(mxDataTable.Rows[i]["CSWHJSS_SL"].ToString());
				csweixSbItem.taxPaymentAllowDate = tpad;
				csweixSbItem.taxAssessmentBasis = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YJSE"].ToString());
				csweixSbItem.taxLiability = ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQSK"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_YN"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_KJ"].ToString())) * ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["CSWHJSS_SL"].ToString()));
				//附加信息XMBH
				csweixSbItem.appendInfo = mxDataTable.Rows[i]["XMBH"].ToString();

				result.Add(csweixSbItem);
			}
			// END: 城市维护建设税
			// BEGIN： 教育费附加

			if(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["JSFFJ_SL"].ToString()) > 0)
			{
				// The education surcharge follows the same pattern with rate JSFFJ_SL and the
				// fixed item code 0301; for example, a net of 450 at 0.03 gives 13.5.
				DALROTIA.TaxStar.SBZS.Facade.TempTaxFilingInfoItem jiaoyfjSbItem = new TempTaxFilingInfoItem();
				jiaoyfjSbItem.submitionType = mxDataTable.Rows[i]["SBLX_DM"].ToString();
				jiaoyfjSbItem.taxCategoryType = "1"; // 增值税小规模纳税人
				jiaoyfjSbItem.taxCategoryCode = "61"; // 教育费附加
				jiaoyfjSbItem.taxItemCode = "0301";
				jiaoyfjSbItem.taxRate =  ValueConverter.ConvertToDouble(mxDataTable.Rows[i]["JSFFJ_SL"].ToString());
				jiaoyfjSbItem.taxPaymentAllowDate = tpad;
				jiaoyfjSbItem.taxAssessmentBasis = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YJSE"].ToString());
				jiaoyfjSbItem.taxLiability = ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQSK"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_YN"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_KJ"].ToString())) * ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["JSFFJ_SL"].ToString()));
				//附加信息XMBH
				jiaoyfjSbItem.appendInfo = mxDataTable.Rows[i]["XMBH"].ToString();

				result.Add(jiaoyfjSbItem);
			}
			// END: 教育费附加

			// BEGIN: 地方教育费附加

			if(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["DFJYFFJ_SL"].ToString()) > 0)
			{
				// The local education surcharge repeats the pattern with rate DFJYFFJ_SL and the
				// same item code 0301.
				DALROTIA.TaxStar.SBZS.Facade.TempTaxFilingInfoItem difangjyfjSbItem = new TempTaxFilingInfoItem();
				difangjyfjSbItem.submitionType = mxDataTable.Rows[i]["SBLX_DM"].ToString();
				difangjyfjSbItem.taxCategoryType = "1"; // 增值税小规模纳税人
				difangjyfjSbItem.taxCategoryCode = "62"; // 地方教育费附加
				difangjyfjSbItem.taxItemCode = "0301";
				difangjyfjSbItem.taxRate =  ValueConverter.ConvertToDouble(mxDataTable.Rows[i]["DFJYFFJ_SL"].ToString());
				difangjyfjSbItem.taxPaymentAllowDate = tpad;
				difangjyfjSbItem.taxAssessmentBasis = ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["YJSE"].ToString());
				difangjyfjSbItem.taxLiability = ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble(ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQSK"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_YN"].ToString())
					- ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["BQYJSE_KJ"].ToString())) * ValueConverter.ConvertToDouble( mxDataTable.Rows[i]["DFJYFFJ_SL"].ToString()));
				//附加信息XMBH
				difangjyfjSbItem.appendInfo = mxDataTable.Rows[i]["XMBH"].ToString();

				result.Add(difangjyfjSbItem);
			}
			// END: 地方教育费附加
			}

			// Because the surcharge checks sit inside the row loop, each detail row adds between
			// one and four items.
			return result;
		}

		#endregion
	}
}
