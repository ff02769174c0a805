using System;
using System.Drawing;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase
{
	/// <summary>
	/// 资格资料附表: one collected page (IMAGE) of a document; DADM is the page's archive code.
	/// </summary>
	[Serializable]
	public class ZGZLFB
	{
		public string DADM = "";
		public string XH = "";
		public string YWLSH = "";
		public string SSSX_DM = "";
		public int SFGG;
		public int SFGD;
		public int SFXC;
		public int SFCJ;
		public Image IMAGE;
	}
}
