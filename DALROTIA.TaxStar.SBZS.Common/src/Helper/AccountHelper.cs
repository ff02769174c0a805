/*
 * Turns each row of an account DataTable into an Account, in row order, after checking that the
 * table is not null and has rows.
 */
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	/// <summary> Account辅助类 </summary>
	public class AccountHelper
	{
		public AccountHelper()
		{
		}
		
		/// <summary> ACCOUNT表在DataSet中的名称 </summary>
		public const string NSRXX_TABLENAME = "ACCOUNT";

		/// <summary>
		/// Every account gets the same electronic-payment flag from the argument. YHBM and YHZH go
		/// to the constructor, and KHYHMC is set afterwards.
		/// </summary>
		public Account[] GetAccountList(System.Data.DataTable dt,bool electroPaymentFlag)
		{
			DataTableValidator.IsNotNullAndHaveRows(dt);			
			Account[]ret=new Account[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				ret[i] = new Account(dt.Rows[i]["YHBM"].ToString(), dt.Rows[i]["YHZH"].ToString(), electroPaymentFlag);
				ret[i].bankName=dt.Rows[i]["KHYHMC"].ToString();				
			}
			return ret;
		}
		
		public Account[] GetAccountList(System.Data.DataTable dt)
		{
			DataTableValidator.IsNotNullAndHaveRows(dt);			
			Account[] ret = new Account[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				ret[i]=new Account();
				ret[i].bankCode=dt.Rows[i]["YHBM"].ToString();
				ret[i].number=dt.Rows[i]["YHZH"].ToString();
				ret[i].bankName=dt.Rows[i]["KHYHMC"].ToString();				
				// Only the exact string "Y" in HKZH sets the flag. Any other value, including an
				// empty cell, clears it.
				if(dt.Rows[i]["HKZH"].ToString()=="Y")
					ret[i].ElectroPaymentFlag=true;
				else
					ret[i].ElectroPaymentFlag=false;
			}
			return ret;
		}
	}
}
