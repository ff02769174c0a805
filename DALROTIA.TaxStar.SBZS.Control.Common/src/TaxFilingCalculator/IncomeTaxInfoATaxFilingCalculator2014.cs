/*
 * Builds one filing item from the first row of the 2014 annual enterprise income tax table. Batch,
 * category and item codes are fixed, while rate and taxable base are read straight from JE24 and
 * JE23. The relief and net liability are derived from other JE columns. Only when JE32 does not
 * exceed JE25 are the derate fields filled: the small-enterprise amount comes from XWQYYHJE, or
 * from the first row of an optional relief detail table when XWQYYHJE is zero.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 2014版企业所得税年度纳税申报表设置Calculator
	/// </summary>
	public class IncomeTaxInfoATaxFilingCalculator2014 : ITaxFilingCalculator
	{
		public IncomeTaxInfoATaxFilingCalculator2014()
		{
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataTable dtBiz = ds.Tables["SB_SB_QYSDSNDSBB2014"];
			
			TempTaxFilingInfoItem tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
			tmpTaxFilingInfoItem.submitionType = "101";	//批次类型
			tmpTaxFilingInfoItem.taxCategoryType = "1";
			tmpTaxFilingInfoItem.taxCategoryCode = "04";
			tmpTaxFilingInfoItem.taxItemCode = "0101";
			tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE24"].ToString());	//税率

			tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
				Convert.ToDateTime(dtBiz.Rows[0]["SKQSRQ"]),
				Convert.ToDateTime(dtBiz.Rows[0]["SKZZRQ"]));

			tmpTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE23"].ToString());	//应纳税所得额
			// Relief is JE32 plus JE37, the same two amounts that are subtracted when dTmp is
			// derived below.
			tmpTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE32"].ToString()) + ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE37"].ToString());								//减免税额
			// Example: JE31 1000, JE32 200, JE37 100 and JE26 50 give 750; any negative result is
			// stored as 0, so a refund never reaches taxLiability.
			double dTmp = 
				ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE31"].ToString()) 
				- ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE32"].ToString())
				- ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE37"].ToString())
				+ ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE26"].ToString())
				;		//本期应补（退）所得税额
			if (dTmp < 0F)
			{
				tmpTaxFilingInfoItem.taxLiability = 0F;
			}
			else
			{
				tmpTaxFilingInfoItem.taxLiability = dTmp;
			}
			if (ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE32"].ToString()) > ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE25"].ToString()))
			{//减免所得税额 > 应纳所得税额
			}
			else
			{
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JE26"].ToString());	//本期定率应纳税额
				// A zero XWQYYHJE moves the small-enterprise lookup to the detail table.
				if (ValueConverter.ConvertToDouble(dtBiz.Rows[0]["XWQYYHJE"].ToString()) == 0F)
				{
					// The detail table may be absent from the DataSet; when present it must have a
					// row, or Rows[0] throws.
					if (ds.Tables.Contains("SB_SB_QYSDS_JMSDSYHMXB_2014"))
					{
						tmpTaxFilingInfoItem.derateXwqyTaxLiability	= ValueConverter.ConvertToDouble(ds.Tables["SB_SB_QYSDS_JMSDSYHMXB_2014"].Rows[0]["JE01"].ToString());	//小微企业优惠额
					}
					else
					{
						tmpTaxFilingInfoItem.derateXwqyTaxLiability	= 0;
					}
				}
				else
				{
					tmpTaxFilingInfoItem.derateXwqyTaxLiability	= ValueConverter.ConvertToDouble(dtBiz.Rows[0]["XWQYYHJE"].ToString());	//小微企业优惠额
				}
			}
			tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
			return tmpTaxFilingInfoItemCollection;
		}

		#endregion
	}
}
