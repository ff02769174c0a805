using System;

namespace Entity
{
	/// <summary>
	/// CompanyTrade:实体类, a row of table CompanyTrade (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class CompanyTrade
	{
		public string Code { get; set; }
		public int ID { get; set; }
		public string Name { get; set; }
		public string MLBZ { get; set; }
		public string DLBZ { get; set; }
		public string XLBZ { get; set; }
		public string Pid { get; set; }
		public string XYBZ { get; set; }
		public string ZLBZ { get; set; }
	}
}
