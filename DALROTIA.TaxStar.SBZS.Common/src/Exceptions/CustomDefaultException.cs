/*
 * Application exception carrying only a message, thrown for missing configuration, absent rows and
 * invalid tax periods.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common.Exceptions
{
	/// <summary>
	/// CustomDefaultException 的摘要说明。
	/// </summary>
	[Serializable]
	public class CustomDefaultException : System.ApplicationException
	{
        public CustomDefaultException(string message) : base(message) { }
	}
}
