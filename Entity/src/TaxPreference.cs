using System;

namespace Entity
{
	/// <summary>
	/// TaxPreference:实体类, a row of table TaxPreference (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class TaxPreference
	{
		public string FItem { get; set; }
		public decimal FMoney { get; set; }
		public string FNote { get; set; }
		public int id { get; set; }
	}
}
