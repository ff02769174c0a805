using System;

namespace DALROTIA.TaxStar.SBZS.Common.DataTableNames
{
	/// <summary>
	/// 申报征收用到的数据表名
	/// </summary>
	public class TableNames
	{
		/// <summary>
		/// 纳税人应该提供资料表
		/// </summary>
		public const string MATERIALCONSULTANT = "MATERIALCONSULTANT";
	}
}
