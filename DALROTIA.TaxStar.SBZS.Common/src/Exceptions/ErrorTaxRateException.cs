/*
 * Exception carrying a ZSXM_DM and ZSPM_DM pair. Its Message is always rebuilt from those two
 * codes instead of using a base message.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common.Exceptions
{
	/// <summary>
	/// ErrorTaxRateException 的摘要说明。
	/// </summary>
	public class ErrorTaxRateException:System.ApplicationException
	{
		/// <summary>
		/// 错误税率异常
		/// </summary>
		/// <param name="ZSXM_DM"></param>
		/// <param name="ZSPM_DM"></param>
		public ErrorTaxRateException(string ZSXM_DM,string ZSPM_DM)
		{
			this._ZSXM_DM=ZSXM_DM;
			this._ZSPM_DM=ZSPM_DM;
		}
		private string _ZSXM_DM;
		private string _ZSPM_DM;
		public override string Message
		{
			get
			{
				// ZSXM_DM fills the first slot and ZSPM_DM the second.
				return string.Format("税种{0}税目{1} 的税率错误",_ZSXM_DM,_ZSPM_DM);
			}
		}
	}
}
