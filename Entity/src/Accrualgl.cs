using System;

namespace Entity
{
	/// <summary>
	/// Accrualgl:实体类, a row of table Accrualgl (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Accrualgl
	{
		public string Months { get; set; }
		public decimal JqBegin { get; set; }
		public decimal JqEnd { get; set; }
		public decimal JqAverage { get; set; }
		public decimal qyBegin { get; set; }
		public decimal qyEnd { get; set; }
		public decimal qyAverage { get; set; }
		public int? ID { get; set; }
	}
}
