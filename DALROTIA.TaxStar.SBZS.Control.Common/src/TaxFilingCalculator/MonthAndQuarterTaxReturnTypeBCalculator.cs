/*
 * Converts a return's DataSet into a collection holding one tax filing item, using only the first
 * row of the SB_SBZL and SB_SB_QYSDSYJDSBB_B tables. The collection-method codes stored at
 * construction decide whether, and from which column, the assessment basis and rate are filled.
 * Liability and its derated figure are derived from columns L12, L13 and L14.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 月季申报B表计算器
	/// 实现从DataSet到TempTaxFilingInfoItemCollection的转换
	/// </summary>
	public class MonthAndQuarterTaxReturnTypeBCalculator:ITaxFilingCalculator
	{

		#region 构造函数

		/// <summary>
		/// 从TaxCansultantForReportInfo初始化新实例
		/// </summary>
		/// <param name="taxCansultantForReportInfo"></param>
		public MonthAndQuarterTaxReturnTypeBCalculator(TaxCansultantForReportInfo taxCansultantForReportInfo)
		{
			_taxCansultantForReportInfo = taxCansultantForReportInfo;
		}
		#endregion

		/// <summary>
		/// Set only by the constructor; its ZSFS_DM and HDFS_DM codes are read on each conversion
		/// call.
		/// </summary>
		TaxCansultantForReportInfo _taxCansultantForReportInfo = null;

		#region ITaxFilingCalculator 成员
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
            // Only Rows[0] of each table is used, so an empty table makes this indexing throw.
            items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable temptable_m = ds.Tables["SB_SB_QYSDSYJDSBB_B"];
            TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
            item.submitionType = "101";
            item.taxCategoryType = "1";
            item.taxCategoryCode = "04";
            item.taxItemCode = "0101";
            // Only ZSFS_DM "44" assigns taxAssessmentBasis and taxRate; any other code leaves both
            // unassigned here.
            switch (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM)
            {
                case "44":
                    switch (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM)
						{

						case "01": //收入额
							item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L03"].ToString());
							break;
						case "02": //成本（费用）核定征收
							item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L06"].ToString());
							break;
						// Any HDFS_DM other than "01" or "02" takes the basis from L10.
						default: 
							
							item.taxAssessmentBasis = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L10"].ToString());
							break;
                    }
                    item.taxRate = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L11"].ToString());
					break;
            }
            
            item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(temptable_m.Rows[0]["SKQSRQ"]), Convert.ToDateTime(temptable_m.Rows[0]["SKZZRQ"]));
            item.derationAmount = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L14"].ToString());
            // Liability is L12 minus L14, floored at zero: L12 = 800 and L14 = 500 give 300, while
            // L12 = 500 and L14 = 800 give -300, stored as 0.
            double l = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L12"].ToString()) - ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L14"].ToString());
            if (l < 0)
            {
                item.taxLiability = 0;
            }
            else
            {
                item.taxLiability = l;
            }


            // L13 is copied only when L14 is below L12, that is when the liability above is
            // positive; otherwise derateTaxLiability is not assigned.
            if (ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L14"].ToString()) >= ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L12"].ToString()))
            {
            }
            else
            {
                item.derateTaxLiability = ValueConverter.ConvertToDouble(temptable_m.Rows[0]["L13"].ToString());
            }

            items.Add(item);
            return items;
        }
        #endregion

	}
}
