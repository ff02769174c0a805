using System;
using System.Data;

namespace DALROTIA.TaxStar.DRARAVAN.Out.Interface
{
	/// <summary>
	/// 电子档案服务 (the "DZDA" address of da_webservice): what the archive asks to be collected for a business item.
	/// </summary>
	public interface IDzdaService
	{
		/// <summary>
		/// 涉税事项的附送资料: SSSXFSZLID, SSSXFSZLMC, SSSXFSZLBH and the flags CJBX, GDBX, SFGG of each, by SSSXFSZLBH
		/// </summary>
		DataTable GetSssxFszl(string sssxDm);
	}
}
