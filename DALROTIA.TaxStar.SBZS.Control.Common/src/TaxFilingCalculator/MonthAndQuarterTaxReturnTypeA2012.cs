/*
 * Builds filing items for the 2012 monthly/quarterly enterprise income tax A form from the first
 * row of its table. The prepayment method code is read from the YJFS flags, and the head-office
 * and branch flags decide the item count: two for a head office, one otherwise.
 * GettempTaxFilingInfoItem fills the codes and the method-specific fields. The caller then
 * replaces the liability for head-office and branch filers and, for a head office, halves the
 * relief amounts across the two items.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	using System;
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Facade;
	using DALROTIA.TaxStar.SBZS.Common;
	using DALROTIA.TaxStar.ZG.Common.Utils;

	/// <summary>
	/// 2012版月(季)度所得税申报表(A类)设置Calculator
	/// </summary>
	public class MonthAndQuarterTaxReturnTypeA2012 : ITaxFilingCalculator
	{
		private TaxCansultantForReportInfo _taxCansultantForReportInfo;

		/// <summary>
		/// 2012版月(季)度所得税申报表(A类)
		/// </summary>
		public MonthAndQuarterTaxReturnTypeA2012(TaxCansultantForReportInfo taxCansultantForReportInfo)
		{
			_taxCansultantForReportInfo = taxCansultantForReportInfo;
		}

		#region ITaxFilingCalculator 成员

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection tmpTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
			tmpTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataTable dtBiz = ds.Tables["SB_SB_QYSDSYJDSBB_A_2012"];

			// The flags are tested in the order 01, 02, 03 and the first "Y" wins; with none set
			// the code stays "01".
			string strYjfs_dm = "01";
			if (dtBiz.Rows[0]["YJFS01"].ToString() == "Y")
			{
				strYjfs_dm = "01";
			}
			else if (dtBiz.Rows[0]["YJFS02"].ToString() == "Y")
			{
				strYjfs_dm = "02";
			}
			else if (dtBiz.Rows[0]["YJFS03"].ToString() == "Y")
			{
				strYjfs_dm = "03";
			}

			string sZjgbz = dtBiz.Rows[0]["ZJGBZ"].ToString();
			string sFjgbz = dtBiz.Rows[0]["FJGBZ"].ToString();

			TempTaxFilingInfoItem tmpTaxFilingInfoItem;
			// ZJGBZ takes precedence; FJGBZ is still passed on because the helper uses it to
			// decide whether method 01 fills the derate fields.
			if (sZjgbz == "Y")
			{
				tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
				tmpTaxFilingInfoItem = GettempTaxFilingInfoItem(dtBiz, strYjfs_dm, sFjgbz);
				// The first head-office item's liability comes from L18BQ, floored at zero,
				// replacing the helper's value.
				if (ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L18BQ"].ToString()) < 0)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L18BQ"].ToString());
				}
				// Both reliefs are halved so the two head-office items together carry the full
				// amount; for example, JMSDSELJ 300 puts 150 on each item.
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JMSDSELJ"].ToString())/2;
				tmpTaxFilingInfoItem.derateXwqyTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["xxqyyhjebq2"].ToString()) / 2;
				tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);

				// A second, separately built item, so changes to it leave the one already added
				// untouched.
				tmpTaxFilingInfoItem = GettempTaxFilingInfoItem(dtBiz, strYjfs_dm, sFjgbz);
				// The second item takes its liability from L19BQ, with the same zero floor.
				if (ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L19BQ"].ToString()) < 0)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L19BQ"].ToString());
				}
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["JMSDSELJ"].ToString()) / 2;
				tmpTaxFilingInfoItem.derateXwqyTaxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["xxqyyhjebq2"].ToString()) / 2;
				tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
			}
			else
			{
				if (sFjgbz == "Y")
				{
					tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
					tmpTaxFilingInfoItem = GettempTaxFilingInfoItem(dtBiz, strYjfs_dm, sFjgbz);
					// Branch case: L22BQ, floored at zero, replaces the helper's liability, and
					// the derate fields stay as the helper left them.
					if (ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L22BQ"].ToString()) < 0)
					{
						tmpTaxFilingInfoItem.taxLiability = 0;
					}
					else
					{
						tmpTaxFilingInfoItem.taxLiability = ValueConverter.ConvertToDouble(dtBiz.Rows[0]["L22BQ"].ToString());
					}
					tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
				}
				else
				{
					// Neither flag set: the helper's item is added unchanged.
					tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
					tmpTaxFilingInfoItem = GettempTaxFilingInfoItem(dtBiz, strYjfs_dm, sFjgbz);
					tmpTaxFilingInfoItemCollection.Add(tmpTaxFilingInfoItem);
				}
				
			}
			return tmpTaxFilingInfoItemCollection;
		}

		/// <summary>
		/// The three method blocks are separate ifs, and each matches a different code, so at most
		/// one runs. An empty or null code is handled like 01. Any other code leaves rate, base,
		/// dates and liability unset by this method.
		/// </summary>
		private TempTaxFilingInfoItem GettempTaxFilingInfoItem(DataTable bizDt, string strYjfs_dm, string sFjgbz)
		{
			TempTaxFilingInfoItem tmpTaxFilingInfoItem = new TempTaxFilingInfoItem();
			tmpTaxFilingInfoItem.submitionType = "101";	//批次类型
			tmpTaxFilingInfoItem.taxCategoryType = "1";
			tmpTaxFilingInfoItem.taxCategoryCode = "04";
			tmpTaxFilingInfoItem.taxItemCode = "0101";
			if (strYjfs_dm == "01" || strYjfs_dm == "" || strYjfs_dm == null)
			{
				tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L05LJ"].ToString());	//税率
				tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
				Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]),
				Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"]));

				tmpTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L04LJ"].ToString());	//应纳税所得额
				// Relief is the sum of L08LJ, L14LJ_NEW and L16LJ_NEW, the same three amounts that
				// are subtracted from L06LJ below.
				tmpTaxFilingInfoItem.derationAmount = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L08LJ"].ToString()) 
											+ ValueConverter.ConvertToDouble(bizDt.Rows[0]["L14LJ_NEW"].ToString())
											+ ValueConverter.ConvertToDouble(bizDt.Rows[0]["L16LJ_NEW"].ToString());					
					//应减免额
				double dMsTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L06LJ"].ToString()) 
					- ValueConverter.ConvertToDouble(bizDt.Rows[0]["L08LJ"].ToString()) 
					- ValueConverter.ConvertToDouble(bizDt.Rows[0]["L14LJ_NEW"].ToString())
					- ValueConverter.ConvertToDouble(bizDt.Rows[0]["L16LJ_NEW"].ToString());

				// Example: L06LJ 1000, L08LJ 100, L14LJ_NEW 200 and L16LJ_NEW 50 give 650; zero or
				// a negative result stores 0.
				if(dMsTaxLiability > 0)
				{
					tmpTaxFilingInfoItem.taxLiability = dMsTaxLiability;//本期应补（退）所得税额
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				//本期应补（退）所得税额 = L06 - L08 - L14 - L16
				if (sFjgbz != "Y")
				{
					// Branch filers (FJGBZ "Y") leave both derate fields unset under method 01.
					tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L07LJ"].ToString());	//本期定率应纳税额
					tmpTaxFilingInfoItem.derateXwqyTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["xxqyyhjelj1"].ToString());	//小微企业优惠额
				}
			}
			if (strYjfs_dm == "02")
			{
				tmpTaxFilingInfoItem.taxRate = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L13BQ"].ToString());	//税率
				tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
				Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]),
				Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"]));

				tmpTaxFilingInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L12BQ"].ToString());	//应纳税所得额

				double dMsTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L14BQ"].ToString());
				if (dMsTaxLiability < 0)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = dMsTaxLiability;//本期应补（退）所得税额
				}
				// Method 02 fills the derate fields whatever FJGBZ is, using the full JMSDSELJ and
				// xxqyyhjebq2; the head-office caller then replaces them with halves.
				tmpTaxFilingInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["JMSDSELJ"].ToString());
				tmpTaxFilingInfoItem.derateXwqyTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["xxqyyhjebq2"].ToString()); //小微企业优惠额
			}
			if (strYjfs_dm == "03")
			{
				// Method 03 sets only the dates and the liability from L16BQ, floored at zero;
				// rate, base and relief are not set here.
				tmpTaxFilingInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(
					Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]),
					Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"]));

				double dMsTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L16BQ"].ToString());
				if (dMsTaxLiability < 0)
				{
					tmpTaxFilingInfoItem.taxLiability = 0;
				}
				else
				{
					tmpTaxFilingInfoItem.taxLiability = dMsTaxLiability;//本期应补（退）所得税额
				}
			}
			return tmpTaxFilingInfoItem;
		}
		#endregion
	}
}
