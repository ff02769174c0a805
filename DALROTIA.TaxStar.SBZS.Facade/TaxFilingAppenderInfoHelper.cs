/*
 * Tells whether a report code may be filed more than once in a single filing.
 */
using System.Collections.Generic;
using DALROTIA.TaxStar.SBZS.Report;

namespace DALROTIA.TaxStar.SBZS.Facade
{
    /// <summary>
    /// 申报文书的追加信息：按项目填报的文书(有期初/附表追加者的)一次申报中可以创建多张
    /// </summary>
    public class TaxFilingAppenderInfoHelper
    {
        /// <summary>
        /// True when the factory returns at least one appender for the code; only the count of the
        /// list is read.
        /// </summary>
        public static bool IsReportAllowMore(string zlzjzldm)
        {
            return FilingReportAppenderFactory.GetFilingReportAppender(new NullReportDataAccess(), new List<string>(new string[] { zlzjzldm })).Count > 0;
        }
    }
}
