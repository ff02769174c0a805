using System;

namespace DALROTIA.TaxStar.ZG.Common
{
	/// <summary>
	/// 代码表名常量 (DomainType of a code table)
	/// </summary>
	public class CodeTableConstant
	{
		/// <summary>
		/// 税率
		/// </summary>
		public const string Rate = "CodeTable_Rate";
	}
}
