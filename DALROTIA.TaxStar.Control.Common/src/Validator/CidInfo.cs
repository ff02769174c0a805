/*
 * Validates a resident ID number of 15 or 18 characters. It checks the digits, then the embedded
 * birth date, then (for 18 characters only) the weighted check character. It throws
 * CustomDefaultException at the first failure.
 */
using System;
using System.Globalization;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.Control.Common.Validator
{
	/// <summary>
	/// 居民身份证号码检查(15位或18位，出生日期，18位的校验码)
	/// </summary>
	public class CidInfo
	{
		private static readonly int[] WEIGHTS = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
		private const string CHECK_CODES = "10X98765432";

		/// <summary>
		/// 号码不合法时抛出CustomDefaultException
		/// </summary>
		public static void CheckCidInfo(string cid)
		{
			cid = cid.Trim().ToUpper();
			// The 18-character form checks only its first 17 characters here. Its last character
			// may be X and is tested by the check code below.
			if ((cid.Length != 15 && cid.Length != 18) || !IsDigits(cid.Substring(0, cid.Length == 18 ? 17 : 15)))
				throw new CustomDefaultException("身份证号码应为15位或18位数字");
			// The 15-character form stores a six-digit date without the century: "800101" becomes
			// "19800101".
			string birthday = cid.Length == 18 ? cid.Substring(6, 8) : "19" + cid.Substring(6, 6);
			DateTime date;
			if (!DateTime.TryParseExact(birthday, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
				throw new CustomDefaultException("身份证号码中的出生日期不正确");
			if (cid.Length == 18)
			{
				int sum = 0;
				for (int i = 0; i < 17; i++)
					sum += (cid[i] - '0') * WEIGHTS[i];
				// The weighted sum mod 11 indexes CHECK_CODES, so a remainder of 2 requires X as
				// the last character.
				if (CHECK_CODES[sum % 11] != cid[17])
					throw new CustomDefaultException("身份证号码校验位不正确");
			}
		}

		private static bool IsDigits(string s)
		{
			foreach (char c in s)
			{
				if (c < '0' || c > '9')
					return false;
			}
			return true;
		}
	}
}
