/*
 * Checks that every project number reported in 23F1 is one the taxpayer has on record.
 * AppendCustumData gathers XMBH values from SB_SB_JA_SDSXMSR in the DataSet, or by stored
 * procedure for each SB_SBZL row coded 23F1 when that table is absent. Validate then loads the
 * taxpayer's project list and throws on the first reported XMBH not in it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;


namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    class FilingReportAppender23F1 : FilingReportAppender
    {
        private List<string> _reportXMList;

        internal FilingReportAppender23F1(IReportDataAccess dataAccess)
            : base(dataAccess)
        {

        }

        protected override void Validate(DataSet ds)
        {
            // The taxpayer is taken from NSRBH of the first SB_SBZL row, so all reports in the set
            // are checked against that one taxpayer's projects.
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_REPORT.get_JA_XMXX", "v_NSRBH", ds.Tables["SB_SBZL"].Rows[0]["NSRBH"].ToString(),"JA_XMXX");

            List<string> xmbhList = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                xmbhList.Add(dt.Rows[i]["XMBH"].ToString());
            }

            for (int i = 0; i < _reportXMList.Count; i++)
            {
                // This is an exact, case-sensitive string match by linear search. An empty
                // reported list passes, though the project query still runs.
                if(!xmbhList.Contains(_reportXMList[i]))
                    throw new ApplicationException(string.Format("项目编号 {0} 错误", _reportXMList[i]));
            }
        }

        public override void AppendCustumData(DataSet ds)
        {
            builldXMBHFromReportTable(ds);
            Validate(ds);
        }

        private void builldXMBHFromReportTable(DataSet ds)
        {
            // The list is rebuilt on every call, so items never carry over between DataSets.
            _reportXMList = new List<string>();
            if (ds.Tables.Contains("SB_SB_JA_SDSXMSR"))
            {
                DataTable dt = ds.Tables["SB_SB_JA_SDSXMSR"];

                for (int i = 0; i < dt.Rows.Count; i++)
                {                   
                    _reportXMList.Add(dt.Rows[i]["XMBH"].ToString());
                }
            }
            else
            {
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "23F1")
                    {
                        string p_ZLID = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                        DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_JA_SDSXMSR", "v_zlid", p_ZLID, "SB_SB_JA_SDSXMSR");

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            _reportXMList.Add(dt.Rows[j]["XMBH"].ToString());
                        }
                    }
                }
            }
        }
    }
}
