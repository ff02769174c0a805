/*
 * Fetches the configuration data set for the given UI ID and wraps it in a UIConfiguration.
 */
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 按界面类名从服务端取界面配置
	/// </summary>
	public class UIConfigurationFactory
	{
		public static UIConfiguration GetUIConfigration(IConfiguration configuration, string uiid)
		{
			return new UIConfiguration(configuration.GetUIConfiguration(uiid));
		}
	}
}
