using System;

namespace Entity
{
	/// <summary>
	/// KuiSun:实体类, a row of table KuiSun (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class KuiSun
	{
		public int kyear { get; set; }
		public decimal jg { get; set; }
		public decimal jg1 { get; set; }
		public decimal jg2 { get; set; }
		public decimal jg3 { get; set; }
		public decimal jg4 { get; set; }
		public decimal jg5 { get; set; }
		public int type { get; set; }
		public decimal kvalue { get; set; }
	}
}
