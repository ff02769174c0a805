/*
 * Maps each row of the individual business A-form table to one filing item. The item code is
 * picked per row from the tzflx_dm2 flag. Rate, base, relief and liability come from that row, and
 * the payment period from the first row. Relief and liability both use YIJE, so the stored relief
 * matches what was subtracted.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 个体工商户个人所得税月（季）度申报表（A表）设置Calculator
	/// </summary>
	public class IndividualIndustrialIncomTaxATaxFilingCalculator : ITaxFilingCalculator
	{
		public IndividualIndustrialIncomTaxATaxFilingCalculator()
		{
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataTable dtBiz = ds.Tables["SB_SB_GS_GTGSHSDSNSSBB_A"];

			// With no rows the loop never runs and the collection stays empty; otherwise the first
			// row's SKQSRQ and SKZZRQ must convert to dates.
			for (int i = 0 ; i < dtBiz.Rows.Count ; i ++)
			{
				TempTaxFilingInfoItem tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();

				tmpTaxFilingInfoItem.submitionType = "101";	//批次类型
				tmpTaxFilingInfoItem.taxCategoryType = "1";
				tmpTaxFilingInfoItem.taxCategoryCode = "06";
				string strTZFLX = dtBiz.Rows[i]["tzflx_dm2"].ToString();
				// Only the exact string "Y" selects 0300; any other value, including empty or
				// lowercase "y", gives 0200.
				if (strTZFLX == "Y")
				{
					tmpTaxFilingInfoItem.taxItemCode = "0300";
				}
				else
				{
					tmpTaxFilingInfoItem.taxItemCode = "0200";
				}

				tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L11C1"].ToString());	//税率

				tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
					Convert.ToDateTime(dtBiz.Rows[0]["SKQSRQ"]),
					Convert.ToDateTime(dtBiz.Rows[0]["SKZZRQ"]));

				tmpTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L5C1"].ToString());	//应纳税所得额
				tmpTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["YIJE"].ToString());	//已减免额
				// The sign test uses the same L13C1 minus YIJE amount that is stored, so a
				// negative L13C1 - YIJE is floored at zero.
				if( ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L13C1"].ToString()) - ValueConverter.ConvertToDouble(dtBiz.Rows[i]["YIJE"]) < 0)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L13C1"].ToString()) 
						- ValueConverter.ConvertToDouble(dtBiz.Rows[i]["YIJE"]);												//本期应补（退）税额
				}

				// L14C1 is stored as read, with no floor.
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[i]["L14C1"]);//本期定率应纳税额
				tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
			}
			
			return tmpTaxFilingInfoItemCollection;
		}
		#endregion
	}
}
