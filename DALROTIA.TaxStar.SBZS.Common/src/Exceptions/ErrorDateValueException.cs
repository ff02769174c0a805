/*
 * Exception whose Message always returns the same fixed invalid-date text.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common.Exceptions
{
	/// <summary>
	/// ErrorDateValueException 的摘要说明。
	/// </summary>
	public class ErrorDateValueException:ApplicationException 
	{
		public ErrorDateValueException()
		{
		}

		public override string Message
		{
			get
			{
				return "错误的日期值";
			}
		}

	}
}
