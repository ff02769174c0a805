using System;

namespace Entity
{
	/// <summary>
	/// Hzfzjgsdsfpb:实体类, a row of table Hzfzjgsdsfpb (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Hzfzjgsdsfpb
	{
		public string Fzjgnsrsbh { get; set; }
		public string Fzjgmc { get; set; }
		public decimal Yysr { get; set; }
		public decimal Zgxc { get; set; }
		public decimal Zcze { get; set; }
		public decimal Fpbl { get; set; }
		public decimal Fpsdse { get; set; }
		public int id { get; set; }
	}
}
