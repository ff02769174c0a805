using System;

namespace Entity
{
	/// <summary>
	/// LbTab:实体类, a row of table LbTab (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class LbTab
	{
		public int ID { get; set; }
		public string lbmc { get; set; }
		public string lbdm { get; set; }
	}
}
