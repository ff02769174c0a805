using System.Data;

namespace DALROTIA.TaxStar.ZG.Common
{
	/// <summary>
	/// 界面配置的提供者: the UI configuration tables of one UI class name (UIID).
	/// </summary>
	public interface IConfiguration
	{
		DataSet GetUIConfiguration(string UIID);
	}
}
