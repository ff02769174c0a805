using System;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class ID
    {
        public ID()
        {
        }

        /// <summary>
        /// 返回ID
        /// </summary>
        /// <returns></returns>
        public static string GetID()
        {
            // Format "N" gives 32 hex digits with no hyphens.
            return Guid.NewGuid().ToString("N");
        }
    }
}
