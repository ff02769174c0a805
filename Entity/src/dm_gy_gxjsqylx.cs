using System;

namespace Entity
{
	/// <summary>
	/// dm_gy_gxjsqylx:实体类, a row of table dm_gy_gxjsqylx (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class dm_gy_gxjsqylx
	{
		public int id { get; set; }
		public string GXJSQYLX_DM { get; set; }
		public string GXJSQYLXMC { get; set; }
		public string GXJSQYDL_DM { get; set; }
		public string XYBZ { get; set; }
		public string YXBZ { get; set; }
		public string SJGXJSQYLX_DM { get; set; }
	}
}
