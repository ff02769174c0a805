using System;

namespace Entity
{
	/// <summary>
	/// Dm_dj_djzclx:实体类, a row of table Dm_dj_djzclx (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class Dm_dj_djzclx
	{
		public string Djzclx_dm { get; set; }
		public string Djzclxmc { get; set; }
	}
}
