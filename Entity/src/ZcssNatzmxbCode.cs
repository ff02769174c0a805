using System;

namespace Entity
{
	/// <summary>
	/// ZcssNatzmxbCode:实体类, a row of table ZcssNatzmxbCode (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class ZcssNatzmxbCode
	{
		public int id { get; set; }
		public string EquClCode { get; set; }
		public string EquClName { get; set; }
	}
}
