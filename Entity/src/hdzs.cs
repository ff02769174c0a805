using System;

namespace Entity
{
	/// <summary>
	/// hdzs:实体类, a row of table hdzs (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class hdzs
	{
		public int? id { get; set; }
		public string XMCode { get; set; }
		public string XMName { get; set; }
		public decimal ValueItem { get; set; }
		public string Gjgx { get; set; }
		public string visual { get; set; }
		public string flag { get; set; }
	}
}
