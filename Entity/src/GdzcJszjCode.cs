using System;

namespace Entity
{
	/// <summary>
	/// GdzcJszjCode:实体类, a row of table GdzcJszjCode (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class GdzcJszjCode
	{
		public int? id { get; set; }
		public string EquClCode { get; set; }
		public string EquClName { get; set; }
	}
}
