using System;

namespace Entity
{
	/// <summary>
	/// JWSDDLDK:实体类, a row of table JWSDDLDK (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class JWSDDLDK
	{
		public string Dmfs { get; set; }
		public string Contury { get; set; }
		public decimal Jwsd { get; set; }
		public decimal Jwyjndsdsse { get; set; }
		public decimal Jwsdhswhssd { get; set; }
		public decimal Mbyqndks { get; set; }
		public decimal Mssd { get; set; }
		public decimal Mbkqjwsd { get; set; }
		public decimal Kmbjnks { get; set; }
		public decimal Jwynssde { get; set; }
		public decimal Zgfdsl { get; set; }
		public decimal Jwsdynse { get; set; }
		public double Dldkl { get; set; }
		public decimal Dldke { get; set; }
		public string ND { get; set; }
		public string ZXMCode { get; set; }
		public int? ID { get; set; }
	}
}
