/*
 * Copies five code columns of one DataRow into a new TaxItem. A column missing from the row's
 * table makes the row indexer throw.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Helper 
{
	/// <summary>
	///  对TaxItem进行辅助操作
	/// </summary>
	public class TaxItemHelper 
	{
		public TaxItemHelper()
		{
		}
		/// <summary>
		///  得到税种
		/// </summary>
		public TaxItem GetTaxItem(System.Data.DataRow row)
		{
			TaxItem taxItem = new TaxItem();			
			taxItem.YSKM_DM = row["YSKM_DM"].ToString();
			taxItem.ZSXM_DM = row["ZSXM_DM"].ToString();
			taxItem.ZSXM_ZL = row["ZSXM_ZL"].ToString();
			taxItem.ZSPM_DM = row["ZSPM_DM"].ToString();
			// A database null already becomes an empty string through ToString, so an empty cell
			// yields "" either way.
			taxItem.YSFPBL_DM = (row["YSFPBL_DM"] == null ? "" : row["YSFPBL_DM"].ToString());
					
			return taxItem;
		}
	}
}
