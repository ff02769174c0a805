/*
 * Cross-checks the projects in a filed 2362 report against the 2306 report and against per-project
 * LPH lists read through stored procedures. AppendCustumData first groups the report's LPH and
 * ZRFS_DM values by XMBH. It reads them either from the SB_SB_FDC_XSJDBGB_MX table in the DataSet
 * or, for each SB_SBZL row coded 2362, from the database. Validate then requires both project sets
 * to match and checks each LPH against the known and already-sold lists. A failed check throws
 * ApplicationException, and nothing is written to the DataSet.
 */
using System;
using System.Collections.Generic;

using System.Data;
using DALROTIA.TaxStar.SBZS.Report;

using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    /// <summary>
    /// Per-XMBH accumulator. In report entries, LPHList[j] and ZRFSList[j] belong together; in the
    /// lookup copies only LPHList is filled.
    /// </summary>
    class FilingReport2362Info
    {
        public List<string> LPHList = new List<string>();
        public List<string> ZRFSList = new List<string>();
        public string XMBH = "";

        public FilingReport2362Info(string xmbh)
        {
            this.XMBH = xmbh;
        }
    }
    class FilingReportAppender2362 : FilingReportAppender
    {

        /// <summary>
        /// Holds one entry per distinct XMBH from the filed report, kept in first-seen order.
        /// </summary>
        private List<FilingReport2362Info> _processReportList = new List<FilingReport2362Info>();

        /// <summary>
        /// Known LPHs per project, added in _processReportList order so that index i refers to the
        /// same project in both lists.
        /// </summary>
        private List<FilingReport2362Info> _xmLPHList = new List<FilingReport2362Info>();

        /// <summary>
        /// LPHs already sold per project, kept in the same index order as _xmLPHList.
        /// </summary>
        private List<FilingReport2362Info> _xmLPHExistList = new List<FilingReport2362Info>();

        internal FilingReportAppender2362(IReportDataAccess dataAccess)
            : base(dataAccess)
        {
        }
        protected override void  Validate(DataSet ds)
        {
            // This call throws when neither the detail table nor an SB_SBZL row coded 2306 is
            // available.
            List<string> sb_List = getXMBHFromMainReportTable(ds);

            //C1507 系统数据验证

            for (int i = 0; i < _processReportList.Count; i++)
            {

                // Together with the loop below, this requires the report's project set and the
                // 2306 project set to be equal. Repeated XMBH values in either list do not affect
                // the result.
                if (!sb_List.Contains(_processReportList[i].XMBH))
                    throw new ApplicationException("房地产销售进度报告表项目编号错误，错误原因:\r\n未在建房地产企业纳税申报表中找到项目");
            }

            // 在纳税申报表中存在但是在报告表中不存在
            for (int i = 0; i < sb_List.Count; i++)
            {
                int index = GetIndexOfReportXMBHContainsProcessXMBH(_processReportList, sb_List[i]);
                if (index == -1)
                    throw new ApplicationException("房地产销售进度报告表项目编号错误，错误原因:\r\n未在房地产销售进度报告表中找到项目");
            }

            //C1506 验证销售情况是否发生变化，对于变化的不允许申报
            BuildProcessReportData();
            for (int i = 0; i < _processReportList.Count; i++)
            {
                for (int j = 0; j < _processReportList[i].LPHList.Count; j++)
                {

                    // Indexing _xmLPHList by i is valid only because BuildProcessReportData()
                    // appended one entry per _processReportList item, in the same order.
                    if (!_xmLPHList[i].LPHList.Contains(_processReportList[i].LPHList[j]))
                        throw new ApplicationException("房地产销售进度报告表楼牌号错误，错误原因:\r\n未在房地产楼牌号报告表中找到楼牌号");

                    // A sold LPH passes only with ZRFS_DM "99", and an unsold one only without it.
                    // For example, a sold LPH with "01" throws here, and an unsold LPH with "99"
                    // throws on the next check.
                    if (_xmLPHExistList[i].LPHList.Contains(_processReportList[i].LPHList[j]) && _processReportList[i].ZRFSList[j] != "99")
                        throw new ApplicationException("房地产销售进度报告表楼牌号错误，错误原因:\r\n该楼牌号已销售");


                    if (!_xmLPHExistList[i].LPHList.Contains(_processReportList[i].LPHList[j]) && _processReportList[i].ZRFSList[j] == "99")
                        throw new ApplicationException("房地产销售进度报告表楼牌号错误，错误原因:\r\n该楼牌号未销售");
                }
            }

        }

        /// <summary>
        /// Linear search that returns the index of the first entry whose XMBH equals xmbh, or -1
        /// when there is none.
        /// </summary>
        private int GetIndexOfReportXMBHContainsProcessXMBH(List<FilingReport2362Info> xmList, string xmbh)
        {
            for (int i = 0; i < xmList.Count; i++)
            {
                if (xmList[i].XMBH == xmbh)
                    return i;
            }
            return -1;
        }
        /// <summary>
        /// Order matters: Validate reads _processReportList, and this call is what fills it.
        /// </summary>
        public override void AppendCustumData(DataSet ds)
        {
            //组装此次申报的报表数据
            BuildProcessReportData(ds);

            Validate(ds);

        }
        /// <summary>
        /// Returns the existing entry for xmbh or appends a new one, so rows with the same project
        /// merge into one entry.
        /// </summary>
        private FilingReport2362Info GetFilingReport2362Info(string xmbh)
        {
            for (int i = 0; i < _processReportList.Count; i++)
            {
                if (xmbh == this._processReportList[i].XMBH)
                    return this._processReportList[i];
            }
            FilingReport2362Info filingReport2362Info = new FilingReport2362Info(xmbh);
            _processReportList.Add(filingReport2362Info);
            return filingReport2362Info;
        }

        /// <summary>
        /// Makes two stored-procedure calls per project and copies each result's LPH column into a
        /// fresh info object for that project.
        /// </summary>
        private void BuildProcessReportData()
        {
            for (int i = 0; i < this._processReportList.Count; i++)
            {
                DataTable dtLPH = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_XMLPH",
                        "v_xmbh",
                        this._processReportList[i].XMBH, 
                        "XMLPH");

                DataTable dtLPHExist = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_XMYXSLPH",
                   "v_xmbh",
                   this._processReportList[i].XMBH, 
                   "XMLPH");

                FilingReport2362Info fri = new FilingReport2362Info(this._processReportList[i].XMBH);
                FilingReport2362Info fre = new FilingReport2362Info(this._processReportList[i].XMBH);
                for (int j = 0; j < dtLPH.Rows.Count; j++)
                {
                    fri.LPHList.Add(dtLPH.Rows[j]["LPH"].ToString());
                }
                _xmLPHList.Add(fri);

                for (int j = 0; j < dtLPHExist.Rows.Count; j++)
                {
                    fre.LPHList.Add(dtLPHExist.Rows[j]["LPH"].ToString());
                }
                _xmLPHExistList.Add(fre);
            }
        }

        private void BuildProcessReportData(DataSet ds)
        {
            DataTable dt = null;

            // Here an LPH is the plain concatenation LDH + DYH + FJH, e.g. "3", "2", "01" gives
            // "3201", so it must match the stored LPH format exactly.
            if (ds.Tables.Contains("SB_SB_FDC_XSJDBGB_MX"))
            {
                dt = ds.Tables["SB_SB_FDC_XSJDBGB_MX"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //根据项目编号查出排出重复
                    string xmbh = dt.Rows[i]["XMBH"].ToString().Trim();
                    FilingReport2362Info filingReport2362Info = GetFilingReport2362Info(xmbh);
                    filingReport2362Info.LPHList.Add(dt.Rows[i]["LDH"].ToString() + dt.Rows[i]["DYH"].ToString() + dt.Rows[i]["FJH"].ToString());
                    filingReport2362Info.ZRFSList.Add(dt.Rows[i]["ZRFS_DM"].ToString());
                }
            }
            else
            {
                // Without the detail table, every SB_SBZL row coded 2362 is loaded by its ID, and
                // all of their rows merge into the same per-project lists.
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2362")
                    {
                        string id = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                        dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_FDC_JDBGB_XMBH",
                        "v_zlid",
                        id,
                        "SB_SB_FDC_JDBGB_XMBH");

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            //根据项目编号查出排出重复
                            string xmbh = dt.Rows[j]["XMBH"].ToString().Trim();
                            FilingReport2362Info filingReport2362Info = GetFilingReport2362Info(xmbh);
                            filingReport2362Info.LPHList.Add(dt.Rows[j]["LPH"].ToString());
                            filingReport2362Info.ZRFSList.Add(dt.Rows[j]["ZRFS_DM"].ToString());
                        }
                    }
                }
            }
        }



        //查询企业纳税申报表(房地产)中的项目编号

        private List<string> getXMBHFromMainReportTable(DataSet ds)
        {
            DataTable sb_nssb_dt=null; //企业纳税申报表

            if (ds.Tables.Contains("sb_sb_fdc_nssbb_mx"))
            {
                sb_nssb_dt = ds.Tables["sb_sb_fdc_nssbb_mx"];
            }
            else
            {
                // Only the first SB_SBZL row coded 2306 is used; the break stops the search there.
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2306")
                    {
                        string id = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                        sb_nssb_dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_FDC_NSSBB_XMBH",
                        "v_zlid",
                            id,
                        "SB_SB_FDC_NSSBB_XMBH");
                        break;
                    }
                }
            }

            // This is reached when there is no detail table and no row coded 2306. Returned XMBH
            // values are trimmed, and duplicates are kept.
            if (sb_nssb_dt == null)
                throw new ApplicationException("error report data!!!!");
            
            List<string> nssd_xmbh_list = new List<string>();

            for (int i=0;i<sb_nssb_dt.Rows.Count;i++)
            {
                //先取出nssbb所有项目编号
                nssd_xmbh_list.Add(sb_nssb_dt.Rows[i]["XMBH"].ToString().Trim());
            }

            return nssd_xmbh_list;
        }
        
    }
}
