using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Interface.SBZS
{
	/// <summary>
	/// 申报征收公共服务 ("SBZSCommon"): runs a query on the tax office database
	/// </summary>
	public interface ICommon
	{
		DataTable TbSelect(string sql);
	}
}
