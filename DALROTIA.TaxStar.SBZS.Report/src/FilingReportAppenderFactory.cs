/*
 * Turns report codes into the appenders that add year-start or attached-table data for them. The
 * DataTable overload collects each distinct ZLZJZL_DM value from the rows in first-seen order. It
 * then passes that list to the list overload, which creates one appender for each code it
 * recognises.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Report.ReportAppender;
namespace DALROTIA.TaxStar.SBZS.Report
{
    /// <summary>
    /// 创建期初数据/附表数据追加者
    /// </summary>
    public class FilingReportAppenderFactory
    {

        public static List<FilingReportAppender> GetFilingReportAppender(IReportDataAccess dataAcess, DataTable dtSBZL)
        {
            List<string> reportCodeList = new List<string>();
            for (int i = 0; i < dtSBZL.Rows.Count; i++)
            {
                // Removing duplicates here keeps one appender per code, even when several SB_SBZL
                // rows share the same code.
                if (!reportCodeList.Contains(dtSBZL.Rows[i]["ZLZJZL_DM"].ToString()))
                {
                    reportCodeList.Add(dtSBZL.Rows[i]["ZLZJZL_DM"].ToString());
                }
            }
            return GetFilingReportAppender(dataAcess, reportCodeList);
        }

        public static List<FilingReportAppender> GetFilingReportAppender(IReportDataAccess dataAcess,List<string> reportCodeList)
        {
            List<FilingReportAppender> appenderList = new List<FilingReportAppender>();
            // Codes other than the five checked below add nothing, so an empty or unmatched list
            // returns an empty list. Duplicate codes passed straight to this overload each get
            // their own appender.
            for (int i = 0; i < reportCodeList.Count; i++)
            {
                if (reportCodeList[i] == "2307")
                    appenderList.Add(new FilingReportAppender2307(dataAcess));

                if (reportCodeList[i] == "23F1")
                    appenderList.Add(new FilingReportAppender23F1(dataAcess));

                if (reportCodeList[i] == "2306")
                    appenderList.Add(new FilingReportAppender2306(dataAcess));

                if (reportCodeList[i] == "2309")
                    appenderList.Add(new FilingReportAppender2309(dataAcess));

                if (reportCodeList[i] == "2350")
                    appenderList.Add(new FilingReportAppender2350(dataAcess));
            }
            return appenderList;
        }


    }

}
