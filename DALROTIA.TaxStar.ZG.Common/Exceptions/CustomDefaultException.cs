using System;

namespace DALROTIA.TaxStar.ZG.Common.Exceptions
{
	/// <summary>
	/// The report screens' name for SBZS.Common's CustomDefaultException (a message shown to the user).
	/// </summary>
	[Serializable]
	public class CustomDefaultException : DALROTIA.TaxStar.SBZS.Common.Exceptions.CustomDefaultException
	{
		public CustomDefaultException(string message) : base(message) { }
	}
}
