using System;
using System.Collections;
using System.Data;

namespace DALROTIA.TaxStar.WBXX.Interface.Biz
{
	/// <summary>
	/// 外部信息交换服务 ("Biz")
	/// </summary>
	public interface Biz
	{
		DataTable TableSelect(string sql);
		/// <summary>免税数据采集; returns the service's answer</summary>
		string WS_Tax_Free_Collect(string xh);
		/// <summary>删除对应关系 (one statement per item)</summary>
		bool delDYGX(ArrayList deleteList);
	}
}
