using System;

namespace Entity
{
	/// <summary>
	/// CompanyType:实体类, a row of table CompanyType (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class CompanyType
	{
		public string Code { get; set; }
		public int? ID { get; set; }
		public string Name { get; set; }
	}
}
