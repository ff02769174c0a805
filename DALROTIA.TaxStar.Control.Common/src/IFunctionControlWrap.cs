using System;
using System.Collections;
using System.Data;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// IFunctionControlWrap包装基础功能接口
	/// </summary>
	public interface IFunctionControlWrap
	{
		/// <summary>
		/// 输入要取的CodeTable名字的ArrayList
		/// </summary>
		/// <param name="al">System.Collections.ArrayList类型的对象</param>
		/// <returns>System.Data.DataSet类型的对象</returns>
		DataSet GetCodeTable(ArrayList al);
		/// <summary>
		/// 取得主管税务机关范围信息
		/// </summary>
		/// <returns>返回由税务机关代码组成的字符串</returns>
		string GetSWJGScope();
		/// <summary>
		/// 取得服务器时间
		/// </summary>
		/// <returns>返回当前服务器的时间:DateTime</returns>
		DateTime GetServerTime();
	}
}
