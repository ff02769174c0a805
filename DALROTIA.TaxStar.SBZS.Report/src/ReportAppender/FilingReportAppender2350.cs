/*
 * Checks that every project number in the equipment detail report (code 2350) is registered for
 * the taxpayer. AppendCustumData first collects the GCXMBH values into _reportXMList, then
 * Validate fetches the taxpayer's registered XMBH list and throws ApplicationException on the
 * first unmatched number. Validate relies on that list already being built, so the call order in
 * AppendCustumData must be kept. Nothing is added to the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    class FilingReportAppender2350 : FilingReportAppender
    {
        /// <summary>
        /// Stays null until builldXMBHFromReportTable runs.
        /// </summary>
        private List<string> _reportXMList;
        internal FilingReportAppender2350(IReportDataAccess dataAccess)
            :base(dataAccess)
        { }

        protected override void Validate(DataSet ds)
        {
            // The taxpayer number comes from the first SB_SBZL row only, so an empty SB_SBZL table
            // makes Rows[0] throw.
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure(
                "PKG_REPORT.get_JA_XMXX", 
                "v_NSRBH", 
                ds.Tables["SB_SBZL"].Rows[0]["NSRBH"].ToString(), 
                    "JA_XMXX");
            List<string> tmpList = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpList.Add(dt.Rows[i]["XMBH"].ToString());
            }

            // An empty report list passes. Duplicate numbers are each checked.
            for (int i = 0; i < _reportXMList.Count; i++)
            {
                if (!tmpList.Contains(_reportXMList[i]))
                    throw new ApplicationException(string.Format(
                        "《建设方提供设备明细表》项目编号 {0} 错误，在项目登记中不存在", _reportXMList[i]));
            }
        }

        public override void AppendCustumData(DataSet ds)
        {
            builldXMBHFromReportTable(ds);
            Validate(ds);
        }

        private void builldXMBHFromReportTable(DataSet ds)
        {
            _reportXMList = new List<string>();
            // A detail table already in the DataSet takes precedence. The database is queried only
            // when it is absent.
            if (ds.Tables.Contains("SB_SB_JZAZGCSBKCMXB_MX"))
            {
                DataTable dt = ds.Tables["SB_SB_JZAZGCSBKCMXB_MX"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    _reportXMList.Add(dt.Rows[i]["GCXMBH"].ToString());
                }
            }
            else
            {
                // Every SB_SBZL row with code 2350 contributes its fetched rows, so several
                // filings of that code are combined into one list.
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2350")
                    {
                        string zlid = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();

                        DataTable dt = _dataAccess.GetAppendTableByStoreProcudure(
                            "PKG_REPORT.GET_SB_SB_JZAZGCSBKCMXB_MX",
                            "v_zlid",
                            zlid,
                            "SB_SB_JZAZGCSBKCMXB_MX");
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            _reportXMList.Add(dt.Rows[j]["GCXMBH"].ToString());
                        }
                    }
                }
            }
        }

    }

}
