/*
 * Decides whether filing is allowed in a given month by reading a per-month flag string from
 * SubmitionMonthConfiguration. It first looks the flags up for the tax category and falls back to
 * the default category "00".
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// SubmitionMonth 的摘要说明。
	/// </summary>
	public class SubmitionMonth
	{

		private SubmitionMonthConfiguration _submitionMonthConfig;
		private const string DEFAULT_TAXCATEGORYCODE="00";
		public SubmitionMonth(SubmitionMonthConfiguration submitionMonthConfig)
		{
			_submitionMonthConfig = submitionMonthConfig;
		}


		public bool IsCanSubmit(string taxCategoryCode,DateTime submitionDate,string nsqx_dm, bool JBZQ)
		{
			char[] m = null;
			string jbzq = JBZQ ? "1":"0";
			// The key joins the category, the period code and "1" or "0" for JBZQ. For example,
			// "04", "20" and true give "04201".
			m = _submitionMonthConfig.GetConfigurationData(taxCategoryCode + nsqx_dm + jbzq);
			//若找不到对应本税种的月份数据，通用的数据中取
			if(m == null)
			{
				m = _submitionMonthConfig.GetConfigurationData(DEFAULT_TAXCATEGORYCODE + nsqx_dm + jbzq);
			}
			if(m == null)
			{
				throw new CustomDefaultException("1006：配置信息错误");
			}
			// The month picks a flag by zero-based position, so April reads index 3. With flags
			// "111000111000", April is '0' and is refused, and any character other than '0' allows
			// filing. The array must hold an entry for every month that can be asked about.
			if(m[submitionDate.Month-1] == '0')
			{
				return false;
			}
			else
			{
				return true;
			}
		}
		
	}
}
