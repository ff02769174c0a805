/*
 * Produces one pending-payment item per detail row of SB_SB_WTDZSKBGB_MX, each tagged with the
 * declaration ID from SB_SBZL. Every item shares the tax period from the first row of
 * SB_SB_WTDZSKBGB. Category and item codes, rate, basis and amount come from each detail row, and
 * the remaining amounts are zero. An empty detail table gives an empty collection.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
	/// <summary>
	/// 委托代征税款计算器
	/// </summary>
	public class SubstituteTaxReturnCalculator:ITaxFilingCalculator
	{
		public SubstituteTaxReturnCalculator()
		{
		}

		public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
		{
			TempTaxFilingInfoItemCollection collection=new TempTaxFilingInfoItemCollection();
			
			collection.zlid=ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			
			//循环ds中源数据表
			DataTable dt=ds.Tables["SB_SB_WTDZSKBGB_MX"];
			
			for(int i=0;i<dt.Rows.Count;i++)
			{
				TempTaxFilingInfoItem item=new TempTaxFilingInfoItem();
				item.submitionType="101";
				item.taxCategoryType="1";
				item.taxCategoryCode=dt.Rows[i]["ZSXM_DM"].ToString();
				item.taxItemCode=dt.Rows[i]["ZSPM_DM"].ToString();
				item.taxRate=ValueConverter.ConvertToDouble(dt.Rows[i]["SL"].ToString());
				// The header table must have a row whenever detail rows exist, because its first
				// row supplies the period for every item.
				item.taxPaymentAllowDate=new TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_WTDZSKBGB"].Rows[0]["SKQSRQ"]),Convert.ToDateTime(ds.Tables["SB_SB_WTDZSKBGB"].Rows[0]["SKZZRQ"]));
				item.taxAssessmentBasis=ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ"].ToString());
				item.taxAssessmentAmount=0;
				item.derationAmount=0;
				// A negative YDZSE becomes a liability of 0; for example -50 gives 0 and 80 gives
				// 80.
				if(ValueConverter.ConvertToDouble(dt.Rows[i]["YDZSE"].ToString())<0)
				{
					item.taxLiability=0;
				}
				else
				{
					item.taxLiability=ValueConverter.ConvertToDouble(dt.Rows[i]["YDZSE"].ToString());
				}

				// Revenue is taken from JSYJ, the same value used as the assessment basis.
				item.revenue=ValueConverter.ConvertToDouble(dt.Rows[i]["JSYJ"].ToString());
				item.cost=0;
				item.derateTaxLiability=0;
				collection.Add(item);
			}

			return collection;
		}
	}
}
