using System;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// 数值比较工具类
	/// </summary>
	public class ValueCompare
	{
		/// <summary>
		/// 比较两个double数值对象是否相等
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool CompareDouble(object left, object right)
		{
			//都为null
			if(left == null && right == null) return true;

			//两个的Reference相等
			if(left != null && left.Equals(right)) return true;

			//转换为double类型的值进行比较
			double leftValue	= ValueConverter.ConvertToDouble(left);
			double rightValue	= ValueConverter.ConvertToDouble(right);
			// Values within 0.001 of each other compare as equal. Example: 1.0004 and 1.0 are
			// equal.
			if(leftValue - rightValue < 0.001 && rightValue - leftValue < 0.001 ) return true;
			return false;
		}
	}
}
