using System;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 罚款功能回调接口
	/// </summary>
	public interface IAmercement
	{
		/// <summary>
		/// 亚洲项目定制罚款回调接口
		/// </summary>
		/// <param name="taxPayerID">纳税人标识</param>
		/// <param name="amercementTime">罚款时间</param>
		/// <param name="serverTime">服务器时间</param>
		void AmercementRegister(string taxPayerID, DateTime amercementTime, DateTime serverTime);
		/// <summary>
		/// 亚洲项目定制罚款回调接口
		/// </summary>
		/// <param name="taxPayerID">纳税人标识</param>
		/// <param name="startTime">开始时间</param>
		/// <param name="serverTime">服务器时间</param>
		/// <param name="wzsd">违章时段</param>
		/// <param name="wzss">违章事实</param>
		void AmercementRegister(string taxPayerID, DateTime startTime, DateTime serverTime, string wzsd, string wzss);
	}
}
