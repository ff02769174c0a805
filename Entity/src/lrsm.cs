using System;

namespace Entity
{
	/// <summary>
	/// lrsm:实体类, a row of table lrsm (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class lrsm
	{
		public string sjkm { get; set; }
		public string tbsm { get; set; }
		public string cjwt { get; set; }
		public string zysx { get; set; }
		public string flzl { get; set; }
		public string xmcode { get; set; }
		public int? id { get; set; }
		public string xmname { get; set; }
	}
}
