/*
 * Exception whose message names the missing value. "纳税期限" gives "纳税期限不能为空", and the parameterless
 * constructor leaves the name null, giving just "不能为空".
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common.Exceptions
{
	/// <summary>
	/// 值不能为空异常
	/// 例如当系统不能获取纳税期时，抛出此异常
	/// </summary>
	public class ValueIsNotNullException : ApplicationException
	{
		private string _name;

		public ValueIsNotNullException() {}
		private string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public ValueIsNotNullException(string name)
		{
			_name = name;
		}

		public override string Message
		{
			get
			{
				return string.Format("{0}不能为空",_name);
			}
		}
	}
}
