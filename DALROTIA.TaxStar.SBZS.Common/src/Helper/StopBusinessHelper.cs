/*
 * Reads the STOPBUSINESS table of a DataSet into a StopBusiness object. Its NSRBH comes from the
 * first row, and its item collection has one entry per row. Missing numeric cells become zero
 * rather than failing.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Money;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	/// <summary>
	/// 停业报备表助手类
	/// </summary>
	public class StopBusinessHelper
	{
		public static readonly String STOPBUSINESS_TABLENAME = "STOPBUSINESS";
		public StopBusinessHelper()
		{
			
		}
		
		public StopBusiness GetStopBusiness(DataSet ds)
		{
			// Returns null rather than throwing when the table is absent or has no rows.
			if (ds.Tables.Contains(STOPBUSINESS_TABLENAME) && ds.Tables[STOPBUSINESS_TABLENAME].Rows.Count>0)
			{
				StopBusiness sb=new StopBusiness();
				sb.NSRBH=ds.Tables[STOPBUSINESS_TABLENAME].Rows[0]["NSRBH"].ToString();
				sb.StopBusinessItemCollection = GetStopBusinessItem(ds.Tables[STOPBUSINESS_TABLENAME]);
				return sb;
			}else
			{
				return null;
			}
		}
		private StopBusinessItemCollection GetStopBusinessItem(DataTable dt)
		{
			StopBusinessItemCollection sbic=new StopBusinessItemCollection();
			for(int j=0;j<dt.Rows.Count;j++)
			{
				StopBusinessItem sbi=new StopBusinessItem();
				sbi.HJBL = Convert.ToDouble(dt.Rows[j]["HJBL"] == System.DBNull.Value ? "0" : dt.Rows[j]["HJBL"].ToString());
				sbi.HJSE = Convert.ToDouble(dt.Rows[j]["HJSE"] == System.DBNull.Value ? "0" : dt.Rows[j]["HJSE"].ToString());
				// The two dates have no DBNull fallback, so both columns must hold convertible
				// values.
				sbi.TaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[j]["SKQSRQ"]),Convert.ToDateTime(dt.Rows[j]["SKZZRQ"]));
				sbi.YNSE = Convert.ToDouble(dt.Rows[j]["YNSE"] == System.DBNull.Value ? "0" : dt.Rows[j]["YNSE"].ToString());
				sbi.ZSXM_DM=dt.Rows[j]["ZSXM_DM"].ToString();
				// TYTS treats DBNull and an empty string as 0; any other text goes through
				// Convert.ToInt32.
				if(dt.Rows[j]["TYTS"]==System.DBNull.Value || dt.Rows[j]["TYTS"].ToString()=="")
				{
					sbi.TYTS=0;
				}else
				{
					sbi.TYTS = System.Convert.ToInt32(dt.Rows[j]["TYTS"]);
				}
				sbic.Add(sbi);
			}
			return sbic;
		}
	}
}
