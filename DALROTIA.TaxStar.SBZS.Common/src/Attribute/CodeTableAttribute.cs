/*
 * Attaches to a report class one entry per item, pairing the item's name with the code table its
 * value comes from.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Attribute
{
	/// <summary>
	/// 报表上某一项取值的代码表：Name为项名，DomainType为代码表名
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
	public class CodeTableAttribute : System.Attribute
	{
		private string _name;
		private string _domainType;

		public CodeTableAttribute(string name)
		{
			_name = name;
		}

		public string Name
		{
			get { return _name; }
		}

		public string DomainType
		{
			get { return _domainType; }
			// The constructor never sets it, so DomainType stays null unless given as a named
			// argument.
			set { _domainType = value; }
		}
	}
}
