/*
 * Decides whether a report type code allows changing the deferral date, by exact match against a
 * fixed list; null or unknown codes return false.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	///纳税申报项目申报类型
	/// </summary>
	public class TaxFilingItemType
	{
		//可修改缓征期限的申报类型代码
		private static readonly string[] enableModifyTeminateDayType = new string[5] {"113","115","116","117","120"};
				
		public static bool EnableModifyTeminateDay(string SBLX_DM)
		{
			foreach(string _SBLX_DM in enableModifyTeminateDayType)
			{
				if(SBLX_DM == _SBLX_DM)
				{
					return true;
				}
			}
			return false;
		}
	}
}
