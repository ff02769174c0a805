using System;

namespace Entity
{
	/// <summary>
	/// ZgxcNstzmxb:实体类, a row of table ZgxcNstzmxb (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class ZgxcNstzmxb
	{
		public int hc { get; set; }
		public string xm { get; set; }
		public decimal zzje { get; set; }
		public decimal sjfse { get; set; }
		public decimal ssgdkcl { get; set; }
		public decimal ycndLjkce { get; set; }
		public decimal ssje { get; set; }
		public decimal nstzje { get; set; }
		public decimal yhndLjkce { get; set; }
		public string ClassCode { get; set; }
		public int XsFlag { get; set; }
		public int ID { get; set; }
	}
}
