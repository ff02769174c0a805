using System;

namespace Entity
{
	/// <summary>
	/// Rjjcdlqyyhmxb_2:实体类, a row of table Rjjcdlqyyhmxb_2 (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Rjjcdlqyyhmxb_2
	{
		public string Xm { get; set; }
		public string Xmlx { get; set; }
		public string Xvalues { get; set; }
		public string Xsflag { get; set; }
		public int Id { get; set; }
		public string Bz { get; set; }
	}
}
