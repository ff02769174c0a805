using System;

namespace Entity
{
	/// <summary>
	/// Sedmyhmxb:实体类, a row of table Sedmyhmxb (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Sedmyhmxb
	{
		public int kyear { get; set; }
		public decimal BndYnse2 { get; set; }
		public decimal BnyxTze3 { get; set; }
		public decimal BnyxTze4 { get; set; }
		public decimal jg5 { get; set; }
		public decimal jg6 { get; set; }
		public decimal jg7 { get; set; }
		public decimal jg8 { get; set; }
		public decimal jg9 { get; set; }
		public decimal jg10 { get; set; }
		public decimal Bnse11 { get; set; }
		public decimal Kjzse12 { get; set; }
	}
}
