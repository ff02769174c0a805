/*
 * Parses int, double and decimal from objects. Null, an empty string, and the bare fragments "-",
 * "." and "-." are all treated as 0.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// ValueConverter 的摘要说明。
	/// </summary>
	public class ValueConverter
	{
		/// <summary>
		/// 如果值为空表示为0
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static int ConvertToInt(object input)
		{

			return int.Parse(DoWhenValueIsNull(input));
		}

		public static double ConvertToDouble(object input)
		{
			return double.Parse(DoWhenValueIsNull(input));
		}

		public static decimal ConvertToDecimal(object input)
		{
			return decimal.Parse(DoWhenValueIsNull(input));
		}

		private static string DoWhenValueIsNull(object input)
		{
			// Only the fragment checks trim. A whitespace-only string is not mapped to "0" and is
			// passed on to Parse, which throws FormatException for it as for any other unparsable
			// text.
			if(input == null || input.ToString() =="" || input.ToString().Trim() =="-" || input.ToString().Trim()=="." || input.ToString().Trim()=="-.")
			{ 
				return "0";
			}
			else 
				return input.ToString();
		}
	}
}
