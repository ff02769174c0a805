/*
 * Declares the remote service's raw query and its table-structure lookup for any number of table
 * names.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Interface.YGZ
{
	/// <summary>
	/// 营改增公共服务 ("YGZCOM")
	/// </summary>
	public interface YGZICom
	{
		DataTable Tbselect(string sql);
		DataSet GetBizTableStructure(params string[] tableNames);
	}
}
