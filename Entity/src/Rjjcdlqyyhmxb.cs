using System;

namespace Entity
{
	/// <summary>
	/// Rjjcdlqyyhmxb:实体类, a row of table Rjjcdlqyyhmxb (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Rjjcdlqyyhmxb
	{
		public int Id { get; set; }
		public string Xm { get; set; }
		public string Xmlx { get; set; }
		public string Xvalues { get; set; }
		public string Xsflag { get; set; }
		public string Bz { get; set; }
		public string Hc { get; set; }
	}
}
