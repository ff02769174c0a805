using System;

namespace Entity
{
	/// <summary>
	/// lrsmhd:实体类, a row of table lrsmhd (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class lrsmhd
	{
		public string tbsm { get; set; }
		public string xmcode { get; set; }
	}
}
