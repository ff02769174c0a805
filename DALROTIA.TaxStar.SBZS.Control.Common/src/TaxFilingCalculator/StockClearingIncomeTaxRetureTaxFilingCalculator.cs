/*
 * Produces one pending-payment item for this return from the first row of SB_SB_XSGZRSDGRSDSQSSBB,
 * tagged with the declaration ID from SB_SBZL. Submission type, tax category, tax item and
 * category type are fixed codes. The period, rate, basis, liability and deduction come from that
 * row.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 此类是2004年清算所得税年度申报表计算器
	/// </summary>
	public class StockClearingIncomeTaxRetureTaxFilingCalculator:ITaxFilingCalculator
	{
		public StockClearingIncomeTaxRetureTaxFilingCalculator()
		{
		}

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection collection=new TempTaxFilingInfoItemCollection();
			
			// Both SB_SBZL and the return table must have at least one row, since only row 0 of
			// each is read.
			collection.zlid=ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			
				TempTaxFilingInfoItem item=new TempTaxFilingInfoItem();
				item.submitionType="101";

				item.taxCategoryCode="06";
				item.taxItemCode="0901";
				item.taxCategoryType="1";
				item.taxPaymentAllowDate=new TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["SKQSRQ"]),Convert.ToDateTime(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["SKZZRQ"]));
				item.taxRate=ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["SL"].ToString());
				item.taxAssessmentBasis=ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YNSSDE"].ToString());
				//应纳税额-已预缴
				if(ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YNSE"].ToString())-ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YIKJSE"].ToString())<0)
				{
					// Liability is YNSE minus YIKJSE, floored at zero; for example YNSE 1000 and
					// YIKJSE 1200 give 0, while 1000 and 300 give 700.
					item.taxLiability=0;
				}
				else
				{
					item.taxLiability=(ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YNSE"].ToString())-ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YIKJSE"].ToString()));
				}
				
				// The prepaid YIKJSE is recorded as the deduction in full, even when it exceeds
				// YNSE.
				item.derationAmount=ValueConverter.ConvertToDouble(ds.Tables["SB_SB_XSGZRSDGRSDSQSSBB"].Rows[0]["YIKJSE"].ToString());

				collection.Add(item);

			return collection;
		}
	}
}
