/*
 * Marks a report class with the items computed on the client; one class may carry several of
 * these, one per item, each read back through the four read-only properties.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Attribute
{
	/// <summary>
	/// 在客户端计算的项：Name为项名，Source为计算所依据的项，Result为结果的处理方式，Precision为小数位数
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
	public class ClientCalculateAttribute : System.Attribute
	{
		private string _name;
		private string _source;
		private ResultAttribute _result;
		private int _precision;

		/// <summary>
		/// With this constructor Source stays null and Precision stays 0.
		/// </summary>
		public ClientCalculateAttribute(string name, ResultAttribute result)
		{
			_name = name;
			_result = result;
		}

		/// <summary>
		/// Chains to the two-argument constructor first for Name and Result.
		/// </summary>
		public ClientCalculateAttribute(string name, string source, ResultAttribute result, int precision)
			: this(name, result)
		{
			_source = source;
			_precision = precision;
		}

		public string Name
		{
			get { return _name; }
		}

		public string Source
		{
			get { return _source; }
		}

		public ResultAttribute Result
		{
			get { return _result; }
		}

		public int Precision
		{
			get { return _precision; }
		}
	}
}
