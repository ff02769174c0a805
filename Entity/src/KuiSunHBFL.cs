using System;

namespace Entity
{
	/// <summary>
	/// KuiSunHBFL:实体类, a row of table KuiSunHBFL (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class KuiSunHBFL
	{
		public int? kyear { get; set; }
		public decimal? JE2 { get; set; }
		public decimal? JE3 { get; set; }
		public decimal? JE4 { get; set; }
		public decimal? JE5 { get; set; }
		public decimal? JE6 { get; set; }
		public decimal? JE7 { get; set; }
		public decimal? JE8 { get; set; }
		public decimal? JE9 { get; set; }
		public decimal? JE10 { get; set; }
		public decimal? JE11 { get; set; }
		public decimal NSTZHSD6 { get; set; }
		public decimal HBFLZRK7 { get; set; }
		public decimal HBZRKS8 { get; set; }
		public int? NX15 { get; set; }
		public decimal XE11 { get; set; }
		public decimal DNYXXE12 { get; set; }
		public decimal FLZCKSE13 { get; set; }
		public decimal SZZCBL14 { get; set; }
		public string EquClCode { get; set; }
	}
}
