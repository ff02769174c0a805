/*
 * Tags a report class with a single function code, given once in the constructor and read through
 * Code.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Attribute
{
	/// <summary>
	/// 报表对应的功能代码
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class ReportFunctionCodeAttribute : System.Attribute
	{
		private string _code;

		public ReportFunctionCodeAttribute(string code)
		{
			_code = code;
		}

		public string Code
		{
			get { return _code; }
		}
	}
}
