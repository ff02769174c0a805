using System;

namespace DALROTIA.TaxStar.ZG.Common.Exceptions
{
	/// <summary>
	/// 控件值校验不通过: thrown by the screens' checks, its Message is shown to the user.
	/// </summary>
	[Serializable]
	public class CheckControlValueException : ApplicationException
	{
		public CheckControlValueException(string message) : base(message) { }
	}
}
