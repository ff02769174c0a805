using System;

namespace Entity
{
	/// <summary>
	/// CountryRegion:实体类, a row of table CountryRegion (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class CountryRegion
	{
		public int ID { get; set; }
		public string BeginLetter { get; set; }
		public string ChineseName { get; set; }
		public string code { get; set; }
		public string simpleName { get; set; }
		public string EnglishName { get; set; }
	}
}
