/*
 * Builds one filing item per detail row of the individual income tax return, except rows with
 * product code 0900. Before that, the first 0901 row is reduced by the YNSSDE, YNSE and YBTSE of
 * the first 0902 row. The work is done on copies, so the caller's DataSet keeps its values.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.ZG.Common.Utils;


namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	public class IndividualIncomeTaxReturnTaxFilingCalculator : ITaxFilingCalculator
	{
		public IndividualIncomeTaxReturnTaxFilingCalculator()
		{
		}

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();

			DataTable dtMx = ds.Tables["SB_SB_GRSDSNSSBB_MX"].Copy();
			DataTable dtZb = ds.Tables["SB_SB_GRSDSNSSBB"].Copy();

			collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			// The view filters this second copy, so it still holds the original 0902 figures while
			// dtMx rows are edited in the next loop.
			DataTable dt = dtMx.Copy();
			DataView dataView = new DataView(dt);

			int i = 0;
			int j = 0;


			for (i=0;i<dtMx.Rows.Count;i++)
			{
				if(dtMx.Rows[i]["ZSPM_DM"].ToString() == "0901")
				{
					dataView.RowFilter = "zspm_dm='0902'";
					if (dataView.Count > 0)
					{
						// A 0901 row with YNSE 500 and a 0902 row with YNSE 200 leaves 300 on the
						// 0901 row. The break means only the first 0901 row is adjusted, and only
						// when a 0902 row exists.
						dtMx.Rows[i]["YNSSDE"] = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YNSSDE"].ToString()) - ValueConverter.ConvertToDouble(dataView[0]["YNSSDE"].ToString());
						dtMx.Rows[i]["YNSE"] = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(dataView[0]["YNSE"].ToString());
						dtMx.Rows[i]["YBTSE"] = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YBTSE"].ToString()) - ValueConverter.ConvertToDouble(dataView[0]["YBTSE"].ToString());
						break;
					}
				}

			}

			for (i=0;i<dtMx.Rows.Count;i++)
			{
				string zspmdm = dtMx.Rows[i]["ZSPM_DM"].ToString();
				if (zspmdm !="0900")
				{
					TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
					//以申报类型为非零申报
					item.submitionType = "101";

					item.taxCategoryType = "1";
					item.taxCategoryCode = "06";
					item.taxItemCode = zspmdm;

					// The period comes from the first row of the main table for every item.
					item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dtZb.Rows[0]["SKQSRQ"]),Convert.ToDateTime(dtZb.Rows[0]["SKZZRQ"]));
					item.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YNSSDE"].ToString());
					item.taxAssessmentAmount = 1;

					// Relief is YNSE minus the unclamped YBTSE: YNSE 100 and YBTSE -20 give relief
					// 120, while the tax due set below becomes 0.
					item.derationAmount = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YNSE"].ToString())-ValueConverter.ConvertToDouble(dtMx.Rows[i]["YBTSE"].ToString());
					item.taxLiability = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YBTSE"].ToString());

                    if (ValueConverter.ConvertToDouble(dtMx.Rows[i]["YBTSE"].ToString()) < 0)
					{
						item.taxLiability = 0 ;
					}
					else
					{
						item.taxLiability = ValueConverter.ConvertToDouble(dtMx.Rows[i]["YBTSE"].ToString()) ;
					}

					//判断不能申报的工作是在checkCommitEventhandler这个方法里写的

					collection.Add(item);
				}
			}

			return collection;

		}

	}
}
