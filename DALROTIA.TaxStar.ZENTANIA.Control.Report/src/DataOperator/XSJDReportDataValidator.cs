/*
 * Checks the rows of a property sales progress report against building-number lists held in a data
 * set loaded earlier. Each report row becomes a key LDH-DYH-FJH together with its ZRFS_DM code.
 * Every key must appear in the LPH table, and the code must be "99" exactly when the key is also
 * in YXSLPH. Validate builds these lists, then checks the rows in order and throws at the first
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    internal class XSJDReportDataValidator
    {
        private DataSet _dsOld = null;
        private DataTable _dtReport = null;
        /// <summary>
        /// Keys from the LPH table; for this and frExistLPH only LPHList is filled.
        /// </summary>
        private XSJDReportInfo frLPH = new XSJDReportInfo();
        private XSJDReportInfo frExistLPH = new XSJDReportInfo();
        /// <summary>
        /// Keys and codes from the report rows, added in row order.
        /// </summary>
        private XSJDReportInfo processReport = new XSJDReportInfo();

        public XSJDReportDataValidator(DataSet dsOld, DataTable dtReport)
        {
            _dsOld = dsOld;
            _dtReport = dtReport;
        }

        public void Validate()
        {
            // The lists are appended to and never cleared, so each call adds the same entries
            // again. The outcome does not change, because lookups only use Contains and the two
            // report lists grow together.
            BuildProcessReportData();

            for (int itemsIndex = 0; itemsIndex < processReport.LPHList.Count; itemsIndex++)
            {
                // Entry i of LPHList and entry i of ZRFSList come from the same report row.
                if (!frLPH.LPHList.Contains(processReport.LPHList[itemsIndex]))
                    throw new ApplicationException("房地产销售进度采集表楼牌号错误，错误原因:\r\n未在房地产楼牌号报告表中找到楼牌号【" + processReport.LPHList[itemsIndex] + "】");

                if (frExistLPH.LPHList.Contains(processReport.LPHList[itemsIndex]) && processReport.ZRFSList[itemsIndex] != "99")
                    throw new ApplicationException("房地产销售进度采集表楼牌号错误，错误原因:\r\n该楼牌号已销售【" + processReport.LPHList[itemsIndex] + "】");

                if (!frExistLPH.LPHList.Contains(processReport.LPHList[itemsIndex]) && processReport.ZRFSList[itemsIndex] == "99")
                    throw new ApplicationException("房地产销售进度采集表楼牌号错误，错误原因:\r\n该楼牌号未销售【" + processReport.LPHList[itemsIndex] + "】");
            }
        }

        private void BuildProcessReportData()
        {
            // An empty report is rejected before any list is built.
            if (_dtReport.Rows.Count == 0) throw new ApplicationException("必须输入至少一条房地产销售情况");
            for (int reportIndex = 0; reportIndex < _dtReport.Rows.Count; reportIndex++)
            {
                // LDH 3, DYH 2 and FJH 1501 give "3-2-1501", which must match an LPH value exactly
                // as text.
                processReport.LPHList.Add(_dtReport.Rows[reportIndex]["LDH"].ToString() + "-" + _dtReport.Rows[reportIndex]["DYH"].ToString() + "-" + _dtReport.Rows[reportIndex]["FJH"].ToString());

                processReport.ZRFSList.Add(_dtReport.Rows[reportIndex]["ZRFS_DM"].ToString());
            }

            // Both tables must be present in dsOld.
            DataTable dtFr = _dsOld.Tables["LPH"];
            DataTable dtExist = _dsOld.Tables["YXSLPH"];

            for (int itemsIndex = 0; itemsIndex < dtFr.Rows.Count; itemsIndex++)
            {
                frLPH.LPHList.Add(dtFr.Rows[itemsIndex]["LPH"].ToString());
            }

            for (int itemsIndex = 0; itemsIndex < dtExist.Rows.Count; itemsIndex++)
            {
                frExistLPH.LPHList.Add(dtExist.Rows[itemsIndex]["LPH"].ToString());
            }
        }

    }

    /// <summary>
    /// Parallel lists: entry i of each list belongs to the same row.
    /// </summary>
    internal class XSJDReportInfo
    {
        public List<string> LPHList = new List<string>();
        public List<string> ZRFSList = new List<string>();
    }
}
