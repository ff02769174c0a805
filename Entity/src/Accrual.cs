using System;

namespace Entity
{
	/// <summary>
	/// Accrual:实体类, a row of table Accrual (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Accrual
	{
		public int? id { get; set; }
		public string BiaoMing { get; set; }
		public decimal bj { get; set; }
		public decimal LxzcTze { get; set; }
		public int ts { get; set; }
		public decimal sjnlv { get; set; }
		public decimal yhnlv { get; set; }
		public decimal sjlxzc { get; set; }
		public decimal lxzcxe { get; set; }
		public decimal gqje { get; set; }
		public decimal zqje { get; set; }
		public string jkdw { get; set; }
	}
}
