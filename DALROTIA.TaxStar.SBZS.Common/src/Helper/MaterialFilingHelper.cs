/*
 * Turns a MaterialFiling into a DataTable with one row per MaterialFilingItems entry.
 * buildTableStyle supplies the column set, and ConvertToDataTable puts the filer-level NSRBH and
 * SBFS_DM into every row next to each item's codes, tax period and SBRQ.
 */
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	/// <summary>
	/// Helper
	/// </summary>
	public class MaterialFilingHelper
	{
		public MaterialFilingHelper()
		{
		}

		/// <summary>
		/// 将一个新的资料报告对象转换成DataTable
		/// </summary>
		/// <param name="materialFiling"></param>
		/// <returns></returns>
		public DataTable ConvertToDataTable(MaterialFiling materialFiling)
		{
			DataTable dt = this.buildTableStyle();
			for(int i=0;i<materialFiling.MaterialFilingItems.Count;i++)
			{
				// An empty item collection gives a table that has columns but no rows.
				DataRow dr = dt.NewRow();
				dr["NSRBH"] = materialFiling.NSRBH;
				dr["ZLZJZL_DM"] = materialFiling.MaterialFilingItems[i].MaterialConsultantItem.MaterialCredentialCcode;
				dr["NSQX_DM"] = materialFiling.MaterialFilingItems[i].MaterialConsultantItem.NSQX_DM;
				dr["SKQSRQ"] = materialFiling.MaterialFilingItems[i].TaxPaymentAllowDate.StartDate;
				dr["SKZZRQ"] = materialFiling.MaterialFilingItems[i].TaxPaymentAllowDate.EndDate;
				dr["SBRQ"] = materialFiling.MaterialFilingItems[i].SBRQ;
				dr["ZFBZ"] = "N";
				dr["SBFS_DM"]=materialFiling.SBFS_DM;
				dr["NSQX"]=materialFiling.MaterialFilingItems[i].MaterialConsultantItem.NSQX;
				dt.Rows.Add(dr);
			}
			return dt;
		}

		/// <summary>
		/// 资料报告信息表的表模式
		/// </summary>
		/// <returns></returns>
		private DataTable buildTableStyle()
		{
			DataTable dt = new DataTable();
			// Columns are added by name only, so each one is string-typed; ConvertToDataTable
			// never sets SWJG_DM, so it stays DBNull.
			dt.Columns.Add("SWJG_DM");
			dt.Columns.Add("NSRBH");
			dt.Columns.Add("ZLZJZL_DM");
			dt.Columns.Add("NSQX_DM");
			dt.Columns.Add("SBRQ");
			dt.Columns.Add("SKQSRQ");
			dt.Columns.Add("SKZZRQ");
			dt.Columns.Add("ZFBZ");
			dt.Columns.Add("SBFS_DM");
			dt.Columns.Add("NSQX");
			return dt;
		}
	}
}
