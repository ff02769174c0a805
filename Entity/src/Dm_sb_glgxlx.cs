using System;

namespace Entity
{
	/// <summary>
	/// Dm_sb_glgxlx:实体类, a row of the related-party relation type code table (关联关系类型代码)
	/// </summary>
	[Serializable]
	public class Dm_sb_glgxlx
	{
		public string Glgxlx_dm { get; set; }
		public string Glgxlxmc { get; set; }
		public string Bs_1 { get; set; }
		public string Xybz { get; set; }
		public string Yxbz { get; set; }
	}
}
