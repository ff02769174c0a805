/*
 * Converts a money amount to its uppercase Chinese written form, writing each digit followed by
 * its unit. The double overload converts to decimal and calls the decimal overload. That overload
 * pairs digits with units on two stacks, and getChinese maps a single digit character to its
 * Chinese numeral.
 */
using System;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 金额转换为中文大写
	/// </summary>
	public class Converts
	{
		#region 数字转换为汉字 public String ToChinese(object number)

		#region public String ToChinese(double money)
		/// <summary>
		/// 数字转换为汉字
		/// </summary>
		/// <param name="money">需要转变的数字</param>
		/// <returns>返回转变后的字符串</returns>
		public String ToChinese(double money)
		{
			// Convert.ToDecimal throws OverflowException for NaN, infinity or values beyond the
			// decimal range.
			return this.ToChinese(Convert.ToDecimal(money));
		}
		#endregion

		#region public String ToChinese(decimal money)
		/// <summary>
		/// 数字转换为汉字
		/// </summary>
		/// <param name="money">需要转变的数字</param>
		/// <returns>返回转变后的字符串</returns>
		public String ToChinese(decimal money)
		{
			//创建变数
			string sMoney = money.ToString("##########################.00");
			// Rounds to two decimals and drops the point, so the last two digits are jiao and fen;
			// zero formats as ".00" and becomes "00". sUnit holds 18 units, which covers at most
			// 16 integer digits.
			sMoney = sMoney.Replace(".", "");
			//金额单位
			string[] sUnit = new string[]{"分", "角", "元",
				"拾", "佰", "仟", "万", 
				"拾", "佰", "仟", "亿",
				"拾","佰","仟","万",
				"拾","佰","仟"};
			Stack sm = new Stack();
			Stack su = new Stack();
			//转换数值与单位为数组
			for( int i = sMoney.Length - 1 ; i > -1 ; i-- ) 
			{
				sm.Push(sMoney.Substring(i, 1));
				su.Push(sUnit[sMoney.Length - i - 1]);
			}
			//创建转换后的字符串
			string sReturn = "";
			//循环转换所有数字
			while(sm.Count > 0) 
			{
				//选中最高位数字
				string n = Convert.ToString(sm.Pop());
				//如果不是“0”
				if (n != "0")
				{
					//转换数字到汉字
					sReturn += this.getChinese(n) + 
						Convert.ToString(su.Pop());	
				} 
				else 
				{
					// A zero digit writes a unit only at 亿, 元 or a 万 not directly after 亿, and
					// writes 零 only when the next digit is nonzero; e.g. 1005.20 becomes 100520,
					// which yields 壹仟零伍元贰角整.
					if (sm.Count > 0)
					{
						string unit = Convert.ToString(su.Pop());
						if (unit == "亿" || unit == "元" || (unit == "万" && !sReturn.EndsWith("亿")))
						{
							//如果是“亿,万,元”，但是千百十位都为0,则只保存单位
							sReturn += unit;
						}
						if (sm.Peek().ToString() != "0") sReturn += this.getChinese(n);
					}
					else su.Pop();
				}
			}

			//金额为零时
			if (sReturn.Length == 0)
			{
				// Reached only when every digit is zero, e.g. 0, which ends as 零元整 after the next
				// step.
				sReturn = "零元";
			}

			//整数补整
			if (sReturn.Substring(sReturn.Length - 1, 1) != "分")
			{
				// Any result that does not end in fen gets 整, including amounts ending in jiao
				// such as 贰角.
				sReturn += "整";
			}

			//返回转变后的字符串
			return sReturn;
		}
		#endregion

		#region private string getChinese(string arab)
		/// <summary>
		/// 将一位数的字符转换为汉字
		/// </summary>
		/// <param name="arab">需要转换的数字</param>
		/// <returns></returns>
		private string getChinese(string arab)
		{
			string sReturn;
			switch (arab) 
			{
				case "0":
					sReturn = "零";
					break;
				case "1":
					sReturn = "壹";
					break;
				case "2":
					sReturn = "贰";
					break;
				case "3":
					sReturn = "叁";
					break;
				case "4":
					sReturn = "肆";
					break;
				case "5":
					sReturn = "伍";
					break;
				case "6":
					sReturn = "陆";
					break;
				case "7":
					sReturn = "柒";
					break;
				case "8":
					sReturn = "捌";
					break;
				case "9":
					sReturn = "玖";
					break;
				default:
					sReturn = "";
					break;
			}
			//返回转换后的汉字 
			return sReturn;
		}
		#endregion

		#endregion
	}
}
