/*
 * Turns each row of the declare-list detail table into one filing item and tags the collection
 * with the SB_SBZL record ID. Each item takes its rate, base, relief and reduced liability from
 * the LJJE columns of its own row.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.ZG.Common.Utils;


namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	public class IndividualIncomeTaxDeclareListTaxFilingCalculator : ITaxFilingCalculator
	{
		public IndividualIncomeTaxDeclareListTaxFilingCalculator()
		{
		}

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();

			// SB_SBZL needs at least one row, or Rows[0] throws.
			collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable dtMx = ds.Tables["SB_SB_GRDZQYGRSDSSBB"];

			for (int i = 0; i<dtMx.Rows.Count;i++)
			{
				TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
					
				//以申报类型为非零申报
				item.submitionType = "101";

				//调整征收方式方式
				item.taxCategoryType = "1";
			
				item.taxCategoryCode = "06";
				item.taxItemCode = "0200";

				item.taxRate = ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE30"].ToString());
				// The payment period is read from the first detail row for every item, so all
				// items share one date range.
				item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dtMx.Rows[0]["SBQZRQ"]),Convert.ToDateTime(dtMx.Rows[0]["SBZZRQ"]));
				item.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE29"].ToString());

				// Tax due is LJJE31 minus LJJE35, floored at zero: 800 - 1000 gives -200 and
				// stores 0, while 1000 - 300 stores 700.
				double jsse = ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE31"].ToString()) - ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE35"].ToString());

				if (jsse < 0)
				{
					item.taxLiability = 0 ;
				}
				else
				{
					item.taxLiability = jsse ;
				}

				item.derationAmount = ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE35"].ToString());
				item.derateTaxLiability = ValueConverter.ConvertToDouble(dtMx.Rows[i]["LJJE32"].ToString());

				//判断不能申报的工作是在checkCommitEventhandler这个方法里写的

				collection.Add(item);
			}
			return collection;
		}
	}
}
