using System;
using System.Data;
using System.IO;
using System.Xml;

namespace ETaxStarClient.Wrap
{
    /// <summary>
    /// Local reads of the filing client's report settings (Config\ReportType.config).
    /// </summary>
    public class LocalFinanciaReportCommonOperatorWrap
    {
        /// <summary>
        /// Which schedule (ZLZJZL_FB_DM) is filed with which main report (ZLZJZL_ZB_DM, ZLZJZL_MC):
        /// one row per filingReport element of the config.
        /// </summary>
        public DataTable GetMainFilingReportConfig()
        {
            DataTable dt = new DataTable("MainFilingReport");
            dt.Columns.Add("ZLZJZL_FB_DM");
            dt.Columns.Add("ZLZJZL_ZB_DM");
            dt.Columns.Add("ZLZJZL_MC");
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config\\ReportType.config"));
            foreach (XmlElement e in doc.GetElementsByTagName("filingReport"))
            {
                dt.Rows.Add(e.GetAttribute("fb"), e.GetAttribute("zb"), e.GetAttribute("mc"));
            }
            return dt;
        }
    }
}
