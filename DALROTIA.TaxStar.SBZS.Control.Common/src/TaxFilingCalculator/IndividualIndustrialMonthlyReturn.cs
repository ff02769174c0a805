/*
 * Builds a single tax filing item from the first row of the monthly return table
 * SB_SB_GTGSHSDSYFSBB. The collection-mode and payment-mode codes in the consultant info passed to
 * the constructor decide which columns supply the basis, rate, deduction and liability. Mode 43
 * reads one set of columns for the rate, deduction, liability and reduction, and every other mode
 * reads SL, SJTYJE, TXTLJJE9 and JME. The constructor's object must carry a
 * taxPaymentFoundationMode before GetTempTaxFilingInfoItemCollection is called, because both codes
 * are read from it on every call. Rows after the first are ignored.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 财务报表-个体工商（定期定额）户月份纳税申报表类的说明。财务报表配置提交数据
	/// </summary>
	public class IndividualIndustrialMonthlyReturn : ITaxFilingCalculator
	{
		/// <summary>
		/// Supplies ZSFS_DM and YJFS_DM, which choose the columns below; it is stored as given,
		/// with no null check.
		/// </summary>
		private TaxCansultantForReportInfo _taxCansultantForReportInfo;

		public IndividualIndustrialMonthlyReturn(TaxCansultantForReportInfo taxCansultantForReportInfo)
		{
			_taxCansultantForReportInfo = taxCansultantForReportInfo;
		}
		/// <summary>
		/// 根据报表填充的数据DataSet返回TempTaxFilingInfoItemCollection。
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
			items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			DataTable dt = ds.Tables["SB_SB_GTGSHSDSYFSBB"];

			TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
			item.submitionType = "101";
			item.taxCategoryType = "1";
			item.taxCategoryCode = "06";
			item.taxItemCode = "0200";
			item.taxRate = ValueConverter.ConvertToDouble( dt.Rows[0]["SL"].ToString());
			string yjfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
			string zsfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
			// A null or empty collection mode falls back to 10 with payment mode 01, whatever
			// yjfs_dm held, so such records take the TXTLJJE3 basis below.
			if ((null == zsfs_dm) || (zsfs_dm == ""))
			{
				zsfs_dm = "10";
				yjfs_dm = "01";
			}
			// The basis branches test separate code pairs. A pair that matches none of them, such
			// as 10 with 03, leaves taxAssessmentBasis at whatever a new TempTaxFilingInfoItem
			// holds.
			if (zsfs_dm == "10" && yjfs_dm == "01") //核定征收-应税所得率
			{
				item.taxAssessmentBasis = ValueConverter.ConvertToDouble( dt.Rows[0]["TXTLJJE3"].ToString());//增值税营业额累计金额+所得税营业额累计金额
			}
			if (zsfs_dm == "10" && yjfs_dm == "02") //核定征收-核定定额
			{
				item.taxAssessmentBasis = ValueConverter.ConvertToDouble( dt.Rows[0]["TXTLJJE4"].ToString());//增值税核定定额累计金额+所得税核定定额累计金额
			}
            //2019-07-18， 定率应纳税所得额及所得税的husu计算调整
            if (zsfs_dm == "43") //定率征收-企业所得税
            {
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["TXTJE1"].ToString());//企业所得税应纳税所得额
            }
			if (zsfs_dm == "44") //定率征收-增值税
			{
				item.taxAssessmentBasis = ValueConverter.ConvertToDouble( dt.Rows[0]["TXTLJJE5"].ToString());//增值税营业额累计金额
			}

            //2019-07-18， 定率应纳税所得额及所得税的husu计算调整
            if (zsfs_dm == "43") //定率征收-企业所得税
            {
                // Only mode 43 takes its rate from TXTJE6; every other mode, including a defaulted
                // 10, uses SL.
                item.taxRate = ValueConverter.ConvertToDouble(dt.Rows[0]["TXTJE6"].ToString());//来自《个体工商户所得税年度纳税申报表（B）》
            }
            else
            {
                item.taxRate = ValueConverter.ConvertToDouble( dt.Rows[0]["SL"].ToString()); //税率
            }

            //2019-07-18， 定率应纳税所得额及所得税的husu计算调整
            if (zsfs_dm == "43") //定率征收-企业所得税
            {
                item.derationAmount = ValueConverter.ConvertToDouble( dt.Rows[0]["TXTJE11"].ToString()); //己缴企业所得税
                // Liability is BYYJSE less TXTJE11, floored at zero: for example, 500 and 200 give
                // 300, while 150 and 200 give 0.
                double le = ValueConverter.ConvertToDouble(dt.Rows[0]["BYYJSE"].ToString())
                                       - ValueConverter.ConvertToDouble(dt.Rows[0]["TXTJE11"].ToString());
                if (le < 0)
                {
                    item.taxLiability = 0;
                }
                else
                {
                    item.taxLiability = le;
                }
                item.derateTaxLiability = ValueConverter.ConvertToDouble( dt.Rows[0]["TXTJE10"].ToString());//本月企业所得税减免额
            }
            else
            {
                item.derationAmount = ValueConverter.ConvertToDouble(dt.Rows[0]["SJTYJE"].ToString()); //已缴税金
                // The same zero floor applies to TXTLJJE9 less SJTYJE: 800 and 300 give 500, while
                // 200 and 300 give 0.
                double le = ValueConverter.ConvertToDouble(dt.Rows[0]["TXTLJJE9"].ToString())
                                       - ValueConverter.ConvertToDouble(dt.Rows[0]["SJTYJE"].ToString());
                if (le < 0)
                {
                    item.taxLiability = 0;
                }
                else
                {
                    item.taxLiability = le;
                }
                item.derateTaxLiability = ValueConverter.ConvertToDouble( dt.Rows[0]["JME"].ToString());//减免税额

            }

			// The period comes from the same first row; Convert.ToDateTime throws if either cell
			// is not a date.
			item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]),
				Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
			items.Add(item);

			return items;
		}
	}
}
