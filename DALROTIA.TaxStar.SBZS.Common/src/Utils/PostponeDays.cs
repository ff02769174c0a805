using System;
using DALROTIA.TaxStar.SBZS.Common.Configurations;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
    /// <summary>
    /// PostponeDays
    /// </summary>
    public class PostponeDays
    {
        /// <summary>
        /// Null when the parameterless constructor is used, so GetOrignalPostponeAmount then
        /// throws.
        /// </summary>
        private BreauConfiguration _postponeConfig;

        public PostponeDays()
        {
        }

        public PostponeDays(BreauConfiguration postponeConfig)
        {
            _postponeConfig = postponeConfig;
        }

        /// <summary>
        /// 获得原始的滞纳天数
        ///	未缴款原因+截止日期=》滞纳天数
        /// </summary>
        /// <param name="breauCode"> 未缴款原因 </param>
        /// <param name="expirationDate"> 截止日期 </param>
        /// <returns> 滞纳天数(原始)</returns>
        public PostponeDaysConfiguration GetOrignalPostponeAmount(string breauCode, string expirationDate)
        {
            // The reason code and the date text are joined with no separator.
            String key = (breauCode + expirationDate);
            return _postponeConfig.GetConfigurationData(key);

        }
    }
}
