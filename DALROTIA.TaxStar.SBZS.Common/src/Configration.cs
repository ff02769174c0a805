/*
 * Declares a lookup that returns a configuration value for any given key object.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public interface Configration
    {
        /// <summary>
        /// 获取配置信息
        /// </summary>
        object GetConfigration(object key);
    }
}
