/*
 * Cross-checks the construction project progress report (code 2361) against the construction
 * business tax return, then stores each project's cumulative progress. AppendCustumData builds two
 * index-aligned lists from the progress rows: project entries and LJXMJD values. Validate then
 * matches projects in both directions against the return's XMBH/YSSR rows, compares income and
 * checks payment amounts through ValidateFkje. Only when every check passes does it fetch a
 * JA_JD_JZY table per project, set JD and merge it into the DataSet. Any failed check throws
 * ApplicationException before anything is merged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    class FilingReportAppender2361 : FilingReportAppender
    {
        /// <summary>
        /// Each entry is built from XMBH, the sum BQFKJE+BQSRJE, TBNY and BQFKJE of one progress
        /// row.
        /// </summary>
        private List<FilingReport2361Info> _processReportXMList;

        /// <summary>
        /// Index i here belongs to the same source row as index i in _processReportXMList, and
        /// AppendCustumData depends on that alignment.
        /// </summary>
        private List<double> _processReporJDList;

        internal FilingReportAppender2361(IReportDataAccess dataAccess)
            :base(dataAccess)
        { }

        protected override void Validate(DataSet ds)
        {

            List<FilingReport2361Info> xmList = getXMBHFromMainReportTable(ds);

            // Every project in the progress report must also appear in the tax return.
            for (int i = 0; i < _processReportXMList.Count; i++)
            {
                int j = GetIndexOfReportXMBHContainsProcessXMBH(xmList, _processReportXMList[i].XMBH);
                if (j == -1) throw new ApplicationException("建筑业工程项目进度报告表项目编号错误，错误原因:\r\n"+
                    "未在建筑业营业税及附加纳税申报表中找到项目");
            }

            // Reverse direction: every return project must be in the progress report. Its YSSR is
            // then compared with the progress sum, e.g. BQFKJE 400 plus BQSRJE 600 gives 1000
            // against YSSR 1000.
            for (int i = 0; i < xmList.Count; i++)
            {
                int j = GetIndexOfReportXMBHContainsProcessXMBH(_processReportXMList, xmList[i].XMBH);
                if (j == -1) throw new ApplicationException("建筑业工程项目进度报告表项目编号错误，错误原因:\r\n"+
                    "未在建筑业工程项目进度报告表中找到项目");

                if (!ValueCompare.CompareDouble(xmList[i].SR, _processReportXMList[j].SR))
                    throw new ApplicationException("建筑业工程项目进度报告表错误，错误原因:\r\n" +
                    "“预收款金额”+“合同规定工程价款结算”二者合计数“工程价款应结算金额”" +
                    "与《建筑业营业税及附加纳税申报表》中“应税收入”不一致");

                ValidateFkje(_processReportXMList[j]);
            }
        }

        /// <summary>
        /// Linear search returning the first matching index, or -1. With duplicate XMBH values only
        /// the first entry is ever compared.
        /// </summary>
        private int GetIndexOfReportXMBHContainsProcessXMBH(List<FilingReport2361Info> xmList, string xmbh)
        {
            for (int i = 0; i < xmList.Count; i++)
            {
                if (xmList[i].XMBH == xmbh)return i;
            }
            return -1;
        }

        public override void AppendCustumData(DataSet ds)
        {
            builldXMBHFromProcessReportTable(ds);
            Validate(ds);

            // Reached only after Validate passed, so no progress table is merged for a report that
            // fails a check.
            for (int i = 0; i < _processReportXMList.Count; i++)
            {
                DataTable dt = _dataAccess.GetAppendTableByStoreProcudure(
                    "PKG_ZENTANIA.Get_ZENTANIA_JD_JZY", 
                    "v_xmbh", 
                    _processReportXMList[i].XMBH,
                        "JA_JD_JZY");

                // With no stored row a new one is created. Otherwise only the first returned row's
                // JD is overwritten.
                if (dt.Rows.Count == 0)
                {
                    DataRow dr = dt.NewRow();
                    dr["XMBH"] = _processReportXMList[i].XMBH;
                    dr["JD"] = _processReporJDList[i];
                    dt.Rows.Add(dr);
                }
                else
                {
                    dt.Rows[0]["JD"]=_processReporJDList[i];
                }
                // Merge matches tables by name, so each iteration adds to the same JA_JD_JZY table
                // in ds.
                ds.Merge(dt);
            }
        }

        private void builldXMBHFromProcessReportTable(DataSet ds)
        {
            _processReportXMList = new List<FilingReport2361Info>();
            _processReporJDList = new List<double>();
            // An in-memory progress table takes precedence over fetching by filing ID.
            if (ds.Tables.Contains("SB_SB_JZY_JDBGB"))
            {
                DataTable dt = ds.Tables["SB_SB_JZY_JDBGB"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    _processReportXMList.Add(new FilingReport2361Info(
                        dt.Rows[i]["XMBH"].ToString(),
                        ValueConverter.ConvertToDouble(dt.Rows[i]["BQFKJE"]) + ValueConverter.ConvertToDouble(dt.Rows[i]["BQSRJE"]),
                            dt.Rows[i]["TBNY"].ToString(),
                                ValueConverter.ConvertToDouble(dt.Rows[i]["BQFKJE"])
                                    )
                        );
                    _processReporJDList.Add(ValueConverter.ConvertToDouble(dt.Rows[i]["LJXMJD"]));
                }
            }
            else
            {
                // Every SB_SBZL row with code 2361 contributes its fetched rows.
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2361")
                    {
                        string zlid = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();

                        DataTable dt = _dataAccess.GetAppendTableByStoreProcudure(
                            "PKG_ZENTANIA.Get_SB_SB_JZY_JDBGB_XMBH",
                            "v_zlid",
                            zlid,
                            "SB_SB_JZY_JDBGB_XMBH");
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            _processReportXMList.Add(new FilingReport2361Info(
                                dt.Rows[j]["XMBH"].ToString(),
                                ValueConverter.ConvertToDouble(dt.Rows[j]["BQFKJE"]) + ValueConverter.ConvertToDouble(dt.Rows[j]["BQSRJE"]),
                                    dt.Rows[j]["TBNY"].ToString(),
                                        ValueConverter.ConvertToDouble(dt.Rows[j]["BQFKJE"])
                                            )
                                );
                            _processReporJDList.Add(ValueConverter.ConvertToDouble(dt.Rows[j]["LJXMJD"]));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lookup value is XMBH and TBNY concatenated into one string. No returned row means no
        /// payment check.
        /// </summary>
        private void ValidateFkje(FilingReport2361Info filingReport2361Info)
        {
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure(
                    "PKG_ZENTANIA.GetFkje", 
                    "vXmbh", 
                    filingReport2361Info.XMBH + filingReport2361Info.TBNY, 
                        "JA_FKJE");

            if (dt.Rows.Count < 1) return;
            // When no due amount is recorded, a BQFKJE that compares equal to 0 is rejected.
            if (dt.Rows[0].IsNull(0) || dt.Rows[0][0].ToString() == "")
            {
                if (ValueCompare.CompareDouble(0, filingReport2361Info.BQFKJE))
                    throw new ApplicationException("建筑业工程项目进度报告表错误，错误原因:\r\n" +
                    "“工程价款应结算金额”本期数不能为0");
                return;
            }

            // Otherwise the recorded due amount must compare equal to BQFKJE.
            if (!ValueCompare.CompareDouble(
                ValueConverter.ConvertToDouble(dt.Rows[0][0])
                , filingReport2361Info.BQFKJE))
                throw new ApplicationException("建筑业工程项目进度报告表错误，错误原因:\r\n" +
                "本期到期的“合同规定的付款金额”和的“工程价款应结算金额”不一致");
        }

        /// <summary>
        /// Uses an in-memory return detail table if present. Otherwise it fetches rows for the
        /// first SB_SBZL row with code 2307 only, because of the break.
        /// </summary>
        private List<FilingReport2361Info> getXMBHFromMainReportTable(DataSet ds)
        {
            DataTable dt=null;

            if (ds.Tables.Contains("SB_SB_JZY_NSSBB_MX"))
            {
                dt = ds.Tables["SB_SB_JZY_NSSBB_MX"];
            }
            else 
            {
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2307")
                    {
                        string zlid = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();

                        dt = _dataAccess.GetAppendTableByStoreProcudure(
                            "PKG_ZENTANIA.Get_SB_SB_JZY_NSSBB_XMBH",
                            "v_zlid",
                            zlid,
                            "SB_SB_JZY_NSSBB_XMBH");

                        break;
                    }
                }
            }

            // Thrown only when neither source exists. A fetched table with zero rows passes and
            // yields an empty list.
            if (dt==null) throw new ApplicationException("error report data!!!!");    
 
            List<FilingReport2361Info> xmList = new List<FilingReport2361Info>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // TBNY and BQFKJE are left empty and 0 because return entries are only matched by
                // XMBH and compared on income.
                xmList.Add(new FilingReport2361Info(
                    dt.Rows[i]["XMBH"].ToString(),
                    ValueConverter.ConvertToDouble(dt.Rows[i]["YSSR"]),
                        "",
                            0));
            }

            return xmList;
        }

    }

}
