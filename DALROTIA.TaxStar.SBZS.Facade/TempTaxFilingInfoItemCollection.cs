using System;
using System.Collections;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Facade
{
	/// <summary>
	/// 申报临时税款信息集合: the tax lines a calculator made of one return (zlid = SB_SBZL.ID).
	/// </summary>
	[Serializable]
	public class TempTaxFilingInfoItemCollection : CollectionBase
	{
		public string zlid = "";

		public TempTaxFilingInfoItem this[int index]
		{
			get { return (TempTaxFilingInfoItem)List[index]; }
		}

		public int Add(TempTaxFilingInfoItem item)
		{
			return List.Add(item);
		}

		/// <summary>
		/// One row per item in a copy of the template's columns (SB_SBB_SKXX); each value goes to
		/// its column (see TempTaxFilingInfoItem) where the template has it, XH numbers the rows.
		/// </summary>
		public DataTable ConvertToDataTable(DataTable template)
		{
			DataTable dt = template.Clone();
			for (int i = 0; i < Count; i++)
			{
				TempTaxFilingInfoItem item = this[i];
				DataRow dr = dt.NewRow();
				Set(dr, "ZLID", zlid);
				Set(dr, "XH", i + 1);
				Set(dr, "SBLX_DM", item.submitionType);
				Set(dr, "ZSXM_ZL", item.taxCategoryType);
				Set(dr, "ZSXM_DM", item.taxCategoryCode);
				Set(dr, "ZSPM_DM", item.taxItemCode);
				Set(dr, "SKQSRQ", item.taxPaymentAllowDate.StartDate);
				Set(dr, "SKZZRQ", item.taxPaymentAllowDate.EndDate);
				Set(dr, "JSYJ", item.taxAssessmentBasis);
				Set(dr, "KSSL", item.taxAssessmentAmount);
				Set(dr, "SL", item.taxRate);
				Set(dr, "YNSE", item.taxLiability);
				Set(dr, "KCE", item.derationAmount);
				Set(dr, "JMSE", item.derateTaxLiability);
				Set(dr, "XWQYJMSE", item.derateXwqyTaxLiability);
				Set(dr, "JMXZ_DM", item.derateReasonCode);
				Set(dr, "KCXM", item.cost);
				Set(dr, "YYXSSR", item.revenue);
				Set(dr, "JMXSSR", item.derateRevenue);
				Set(dr, "FJXX", item.appendInfo);
				dt.Rows.Add(dr);
			}
			return dt;
		}

		private static void Set(DataRow dr, string column, object value)
		{
			if (dr.Table.Columns.Contains(column))
				dr[column] = value == null ? DBNull.Value : value;
		}
	}
}
