using System;

namespace Entity
{
	/// <summary>
	/// ZcssNatzmxb:实体类, a row of table ZcssNatzmxb (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class ZcssNatzmxb
	{
		public string xm { get; set; }
		public string EquClCode { get; set; }
		public string EquClName { get; set; }
		public decimal zzje { get; set; }
		public decimal czsr { get; set; }
		public decimal pcsr { get; set; }
		public decimal jsjc { get; set; }
		public decimal ssje { get; set; }
		public decimal nstzje { get; set; }
		public int id { get; set; }
	}
}
