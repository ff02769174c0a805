using System;
using System.Collections.Generic;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase
{
	/// <summary>
	/// 资格资料: one document a tax business item (SSSXDM) asks for, with its collected pages.
	/// The flags are 0/1: CJBX 采集必须, GDBX 归档必须, SFGG 是否公共, SFGD 是否已归档,
	/// SFXC 是否需要上传 (2 when a collected page was replaced), SFCJ 是否已采集.
	/// </summary>
	[Serializable]
	public class ZGZL
	{
		public string SSSXFSZLID = "";
		public string SSSXFSZLMC = "";
		public string SSSXFSZLBH = "";
		public string SSSXDM = "";
		public string NSRID = "";
		public string NSRBH = "";
		public string SWJGDM = "";
		public string YWLSH = "";
		public string YWBH = "";
		public int CJBX;
		public int GDBX;
		public int SFGG;
		public int SFGD;
		public int SFXC;
		public int SFCJ;
		public List<ZGZLFB> FBLIST = new List<ZGZLFB>();
	}
}
