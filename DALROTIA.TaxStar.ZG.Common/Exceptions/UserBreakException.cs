using System;

namespace DALROTIA.TaxStar.ZG.Common.Exceptions
{
	/// <summary>
	/// 用户中断操作: the user declined to go on; callers catch it and stop quietly.
	/// </summary>
	[Serializable]
	public class UserBreakException : ApplicationException
	{
		public UserBreakException() : base("用户取消操作") { }
	}
}
