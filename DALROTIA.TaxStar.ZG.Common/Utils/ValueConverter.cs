using System;

namespace DALROTIA.TaxStar.ZG.Common.Utils
{
	/// <summary>
	/// 值转换: the report screens' name for the converter that SBZS.Common already holds; it adds
	/// nothing, so both names convert the same way (null, "", "-", "." and "-." read as 0).
	/// </summary>
	public class ValueConverter : DALROTIA.TaxStar.SBZS.Common.Utils.ValueConverter
	{
	}
}
