// Stand-in for the tax office's TaxStar services (Report.ICommon "ReportCom", SBZS.ICommon "SBZSCommon",
// IBIMSOperator "BIMSOperator", WBXX Biz "Biz", YGZ.YGZICom "YGZCOM") and the electronic archive's list of documents
// (IDzdaService "DZDA"): stores the reports it is sent and answers from what it holds in the SQLite file (configuration
// CFG_*, code tables ZD_*/DM_*, taxpayers DJ_NSRXX, reports SB_*, archive DA_*).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.WBXX.Interface.Biz;
using DALROTIA.TaxStar.DRARAVAN.Out.Interface;
using ICommon = DALROTIA.TaxStar.SBZS.Interface.Report.ICommon;

namespace TaxStarServer
{
    public class TaxOfficeService : MarshalByRefObject, ICommon, DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon, IBIMSOperator, Biz, DALROTIA.TaxStar.SBZS.Interface.YGZ.YGZICom, IDzdaService
    {
        readonly TaxStarDb db;

        public TaxOfficeService(TaxStarDb db)
        {
            this.db = db;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        #region 配置
        public DataSet GetUIConfiguration(string UIID)
        {
            return ByUiid(UIID, "CFG_UI_CONTROL_CODETABLE", "CFG_UI_CONTROL_MINLENGTH", "CFG_UI_CONTROL_COLUMN");
        }

        public DataSet GetConfig(string UIID)
        {
            return ByUiid(UIID, "CFG_UI_CONTROL_JSGS", "CFG_UI_CONTROL_RELATION", "CFG_UI_CONTROL_SUM", "CFG_UI_CONTROL_SHGS", "CFG_UI_CONTROL_YEARSTART");
        }

        public DataSet GetReportUIConfig()
        {
            return Tables("select * from CFG_SB_SBB_UI", "CFG_SB_SBB_UI");
        }

        public DataTable GetMainFilingReportConfig()
        {
            return db.Select("CFG_SBZL_ZBFB", "select * from CFG_SBZL_ZBFB");
        }

        public DataSet GetCalculateTaxLiabilityConfig()
        {
            return Tables("select * from {0}", "ZD_SM", "ZD_SYTS", "ZD_YSKM", "ZD_NSQXSET", "ZD_FDSL", "ZD_SM_06");
        }

        public DataSet GetReportCodeConfiguration()
        {
            return Tables("select * from CFG_SB_SBB_TABLE", "CFG_SB_SBB_TABLE");
        }

        public DataTable GetTableSchemaFromReportCode(string zlzjzldm)
        {
            return db.Select("CFG_SBB_YSGX", "select * from CFG_SBB_YSGX where ZLZJZL_DM = @p0", zlzjzldm);
        }

        public DataTable GetTrasStructure(string tableName)
        {
            return db.Structure(tableName);
        }
        #endregion

        #region 读取报表
        /// <summary>
        /// A new report of the taxpayer: its registration, a new SB_SBZL row and the empty report tables
        /// </summary>
        public DataSet GetReport(string jsjdm, string zlzjzldm)
        {
            DataSet ds = new DataSet();
            DataTable nsr = TaxPayer(jsjdm);
            ds.Tables.Add(nsr);
            if (nsr.Rows.Count == 0) return ds;
            DataRow taxPayer = nsr.Rows[0];
            DataTable common = new DataTable("COMMON");
            common.Columns.Add("ZLZJZL_DM");
            common.Columns.Add("NSRSBH");
            common.Columns.Add("ND");
            common.Rows.Add(zlzjzldm, taxPayer["SWDJZHM"], (DateTime.Now.Year - 1).ToString());
            ds.Tables.Add(common);
            DataTable zl = db.Structure("SB_SBZL");
            DataRow row = zl.NewRow();
            row["ID"] = DateTime.Now.ToString("yyyyMMddHHmmss") + Guid.NewGuid().ToString("N").Substring(0, 6);
            row["ZLZJZL_DM"] = zlzjzldm;
            row["JSJDM"] = taxPayer["JSJDM"];
            row["NSRBH"] = taxPayer["NSRBH"];
            row["SWJG_DM"] = taxPayer["SWJG_DM"];
            row["ND"] = DateTime.Now.Year.ToString();
            zl.Rows.Add(row);
            ds.Tables.Add(zl);
            ds.Tables.Add(db.Structure("SB_SBB_SKXX"));
            foreach (string t in ReportTables(zlzjzldm))
            {
                if (!ds.Tables.Contains(t)) ds.Tables.Add(db.Structure(t));
            }
            return ds;
        }

        public DataSet GetReport(string jsjdm)
        {
            return GetFilingReportsTemp(jsjdm);
        }

        public DataSet GetReport(string jsjdm, string zlzjzldm, int year, int quarter, bool extend)
        {
            DataSet ds = GetReport(jsjdm, zlzjzldm);
            if (ds.Tables.Contains("SB_SBZL")) ds.Tables["SB_SBZL"].Rows[0]["ND"] = year.ToString();
            return ds;
        }

        public DataSet GetReportForQuery(string jsjdm, string zlzjzldm, int year, int quarter, bool extend)
        {
            DataTable zl = db.Select("SB_SBZL", "select * from SB_SBZL where JSJDM = @p0 and ZLZJZL_DM = @p1 and ND = @p2 and ZFBZ = 'N' order by LRRQ desc", jsjdm, zlzjzldm, year.ToString());
            return zl.Rows.Count == 0 ? GetReport(jsjdm, zlzjzldm, year, quarter, extend) : Report(zl.Rows[0]["ID"].ToString(), zlzjzldm, true);
        }

        public DataSet GetReport(string nsrbh, string zlzjzldm, string nd, string sbbh, int zlxh)
        {
            DataTable zl = db.Select("SB_SBZL", "select * from SB_SBZL where NSRBH = @p0 and ZLZJZL_DM = @p1 and ND = @p2 and (SBBH = @p3 or @p3 = '999' and ifnull(SBBH, '') = '') and ZLXH = @p4 and ZFBZ = 'N' order by LRRQ desc", nsrbh, zlzjzldm, nd, sbbh, zlxh);
            return zl.Rows.Count > 0 ? Report(zl.Rows[0]["ID"].ToString(), zlzjzldm, false) : new DataSet();
        }

        public DataSet GetReportAppendInfo(string nsrbh, string appendInfo, string zlzjzldm)
        {
            return new DataSet();
        }

        /// <summary>
        /// The taxpayer's projects (JA_XMXX), which the project returns (2306, 2307) offer
        /// </summary>
        public DataSet GetTaxPayerAppendInfo(string nsrbh, List<string> reportCode)
        {
            DataSet ds = new DataSet();
            if (db.TableExists("JA_XMXX")) ds.Tables.Add(db.Select("JA_XMXX", "select * from JA_XMXX where NSRBH = @p0", nsrbh));
            return ds;
        }

        /// <summary>
        /// The taxpayer with its unfiled reports and tax lines; an unknown code gives an empty DJ_NSRXX
        /// </summary>
        public DataSet GetTaxPayerFilingInfo(string jsjdm)
        {
            DataSet ds = new DataSet();
            DataTable nsr = TaxPayer(jsjdm);
            ds.Tables.Add(nsr);
            if (nsr.Rows.Count == 0) return ds;
            string nsrbh = nsr.Rows[0]["NSRBH"].ToString();
            ds.Tables.Add(db.Select("NSRXX", "select b.SWBM_MC, c.SWRYMC from DJ_NSRXX a left join ZD_SWBM b on a.SWBM_DM = b.SWBM_DM left join DM_SWRY c on a.SWGLY_DM = c.SWRYBH where a.NSRBH = @p0", nsrbh));
            ds.Tables.Add(ReportList("select z.*, m.ZLZJZL_MC from SB_SBZL z left join ZD_ZLZJZL m on z.ZLZJZL_DM = m.ZLZJZL_DM where z.NSRBH = @p0 and z.ZFBZ = 'N' and z.SBBZ = 'N'", nsrbh));
            ds.Tables.Add(db.Select("SB_SBB_SKXX", "select s.*, z.ZLZJZL_DM from SB_SBB_SKXX s join SB_SBZL z on s.ZLID = z.ID where z.NSRBH = @p0 and z.ZFBZ = 'N' and z.SBBZ = 'N'", nsrbh));
            ds.Tables.Add(db.Select("GL_SBZLHD", "select * from GL_SBZLHD where NSRBH = @p0", nsrbh));
            ds.Tables.Add(db.Select("TAXCONSULTANT", "select * from TAXCONSULTANT where NSRBH = @p0", nsrbh));
            ds.Tables.Add(db.Select("GL_SDSZSFSJD", "select * from GL_SDSZSFSJD where NSRBH = @p0", nsrbh));
            return ds;
        }

        public DataSet GetZDSYQYTaxPayerFilingInfo(string jsjdm)
        {
            return GetTaxPayerFilingInfo(jsjdm);
        }

        /// <summary>
        /// The taxpayer and every report of it that is not cancelled
        /// </summary>
        public DataSet GetFilingReportsTemp(string jsjdm)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(TaxPayer(jsjdm));
            ds.Tables.Add(ReportList("select z.*, m.ZLZJZL_MC from SB_SBZL z left join ZD_ZLZJZL m on z.ZLZJZL_DM = m.ZLZJZL_DM where z.JSJDM = @p0 and z.ZFBZ = 'N' order by z.LRRQ", jsjdm));
            return ds;
        }

        public DataSet GeSingleFilingReport(string zlid, string zlzjzldm)
        {
            return Report(zlid, zlzjzldm, false);
        }

        /// <summary>
        /// Reports entered from startDate to endDate (days) that are not cancelled, with the taxpayer's name
        /// </summary>
        public DataSet GetAllReport(string jsjdm, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(TaxPayer(jsjdm));
            ds.Tables.Add(ReportList("select z.*, m.ZLZJZL_MC, n.NSRMCC from SB_SBZL z left join ZD_ZLZJZL m on z.ZLZJZL_DM = m.ZLZJZL_DM left join DJ_NSRXX n on z.JSJDM = n.JSJDM where z.JSJDM = @p0 and z.ZFBZ = 'N' and substr(z.LRRQ, 1, 10) between @p1 and @p2 order by z.LRRQ",
                jsjdm, startDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd")));
            return ds;
        }

        public DataSet GetCanModifyReport(string jsjdm)
        {
            return GetFilingReportsTemp(jsjdm);
        }

        public DataSet GetCanCancelReport(string jsjdm)
        {
            return GetFilingReportsTemp(jsjdm);
        }
        #endregion

        #region 保存报表
        public bool Save(DataSet ds)
        {
            return SaveSingleFilingReport(ds) != null;
        }

        public bool ModifyReport(DataSet ds)
        {
            return SaveSingleFilingReport(ds) != null;
        }

        public bool CancelReport(DataSet ds)
        {
            bool done = ds.Tables.Contains("SB_SBZL") && ds.Tables["SB_SBZL"].Rows.Count > 0;
            if (done)
            {
                foreach (DataRow row in ds.Tables["SB_SBZL"].Rows)
                    done &= CancelReport(row["ID"].ToString());
            }
            return done;
        }

        /// <summary>
        /// The report is voided, and its declared tax rows with it
        /// </summary>
        public bool CancelReport(string zlid)
        {
            db.Execute("update SB_SBZS set SBZFBZ = 'Y' where ZLID = @p0", zlid);
            return db.Execute("update SB_SBZL set ZFBZ = 'Y' where ID = @p0 and ZFBZ = 'N'", zlid) > 0;
        }

        /// <summary>
        /// Stores the report: SB_SBZL by its ID, every other SB table by ZLID; returns SB_SBZL and SB_SBB_SKXX
        /// </summary>
        public DataSet SaveSingleFilingReport(DataSet ds)
        {
            DataRow zl = ds.Tables["SB_SBZL"].Rows[0];
            string id = zl["ID"].ToString();
            DataRow user = CurrentUser();
            DataTable dtZl = ds.Tables["SB_SBZL"].Copy();
            SetIfEmpty(dtZl, "LRR_DM", user["SWRYBH"]);
            SetIfEmpty(dtZl, "SWJG_DM", user["SWJG_DM"]);
            SetIfEmpty(dtZl, "LRRQ", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SetIfEmpty(dtZl, "TBRQ", DateTime.Now.ToString("yyyy-MM-dd"));
            SetIfEmpty(dtZl, "SBBZ", "N");
            SetIfEmpty(dtZl, "ZFBZ", "N");
            db.EnsureTable(dtZl);
            db.Execute("delete from SB_SBZL where ID = @p0", id);
            db.Insert(dtZl);
            foreach (DataTable t in ds.Tables)
            {
                if (t.TableName == "SB_SBZL" || !t.TableName.ToUpper().StartsWith("SB") && !t.TableName.ToUpper().StartsWith("JS_SB") && !t.TableName.ToUpper().StartsWith("JS_CW")) continue;
                DataTable copy = t.Copy();
                if (!copy.Columns.Contains("ZLID")) copy.Columns.Add("ZLID");
                foreach (DataRow row in copy.Rows)
                {
                    if (row.RowState != DataRowState.Deleted) row["ZLID"] = id;
                }
                db.EnsureTable(copy);
                db.Execute("delete from " + TaxStarDb.Quote(copy.TableName) + " where ZLID = @p0", id);
                db.Insert(copy);
            }
            DataSet result = new DataSet();
            result.Tables.Add(db.Select("SB_SBZL", "select * from SB_SBZL where ID = @p0", id));
            result.Tables.Add(db.Select("SB_SBB_SKXX", "select * from SB_SBB_SKXX where ZLID = @p0", id));
            return result;
        }

        /// <summary>
        /// Files the reports: they get a filing number (SBBH) and the tax rows (SB_SBZS, marked declared and not voided)
        /// and the archive record (DA_ZGZL) are stored under it; the taxpayer's append information sent with them is the
        /// office's own
        /// </summary>
        public bool SaveTaxFiling(DataSet ds)
        {
            string sbbh = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            foreach (DataRow row in ds.Tables["SB_SBZL"].Rows)
                db.Execute("update SB_SBZL set SBBZ = 'Y', SBBH = @p0, SBRQ = @p1 where ID = @p2", sbbh, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), row["ID"].ToString());
            foreach (DataTable t in ds.Tables)
            {
                if (t.TableName == "SB_SBZL" || !t.TableName.StartsWith("SB") && !t.TableName.StartsWith("DA_")) continue;
                DataTable copy = t.Copy();
                if (!copy.Columns.Contains("SBBH")) copy.Columns.Add("SBBH");
                foreach (DataRow row in copy.Rows) row["SBBH"] = sbbh;
                if (t.TableName == "SB_SBZS")
                {
                    SetIfEmpty(copy, "SBBZ", "Y");
                    SetIfEmpty(copy, "SBZFBZ", "N");
                }
                db.Insert(copy);
            }
            return true;
        }

        public bool SaveTaxFilingAndReport(DataSet ds)
        {
            if (ds.Tables.Contains("SB_SBZL") && ds.Tables["SB_SBZL"].Rows.Count > 0)
                SaveSingleFilingReport(ds);
            return SaveTaxFiling(ds);
        }

        public void ETax366ywtx(DataSet ds)
        {
        }

        public string DeleteSB_SBZL(string nsrbh, string czrq)
        {
            return db.Execute("update SB_SBZL set ZFBZ = 'Y' where NSRBH = @p0 and substr(LRRQ, 1, 10) = @p1", nsrbh, czrq) > 0 ? "t" : "f";
        }
        #endregion

        #region 税款
        public DataTable GetSbbh(string ID)
        {
            return db.Select("SBBH", "select SBBH from SB_SBZL where ID = @p0", ID);
        }

        public DataTable GetTaxPaymentFoundationModeOfReport(string nsrbh)
        {
            return db.Select("SB_SBZL_SDSZSFS", "select f.*, z.ZLZJZL_DM from SB_SBZL_SDSZSFS f join SB_SBZL z on f.ZLID = z.ID where z.NSRBH = @p0 and z.ZFBZ = 'N'", nsrbh);
        }

        public double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate)
        {
            return Sum("select sum(JMSE) from JM_NSRJMXX where NSRBH = @p0 and ZSXM_DM = @p1 and ZSPM_DM = @p2 and YHQSRQ <= @p3 and YHZZRQ >= @p4", nsrbh, taxCategoryCode, taxItemCode, startDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
        }

        public double GetDeratedTaxLiability(string nsrbh, DateTime startDate, DateTime endDate)
        {
            return Sum("select sum(JMSE) from JM_NSRJMXX where NSRBH = @p0 and YHQSRQ <= @p1 and YHZZRQ >= @p2", nsrbh, startDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
        }

        public DataTable GetTaxDerateInfo(string nsrbh)
        {
            return db.Select("Derate", "select * from JM_NSRJMXX where NSRBH = @p0", nsrbh);
        }

        public bool GetIsHaveTicket(string zlid)
        {
            return db.Select("T", "select 1 from SB_JKS where ZLID = @p0", zlid).Rows.Count > 0;
        }

        public bool GetIsHaveDZ(string sbbh)
        {
            return db.Select("T", "select 1 from SB_DZ where SBBH = @p0", sbbh).Rows.Count > 0;
        }
        #endregion

        #region 财务报表导入 (TRAS)
        public DataSet Get_Tras_Report(string yearAndMonth)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(db.Select("SB_TRAS_SBZL", "select * from SB_TRAS_SBZL where substr(DRRQ, 1, 7) = @p0", yearAndMonth.Substring(0, 4) + "-" + yearAndMonth.Substring(4, 2)));
            return ds;
        }

        public DataSet Get_Tras_Nsr(string jsjdm)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(TaxPayer(jsjdm));
            return ds;
        }

        public DataTable Get_SBZL(string zlid)
        {
            return db.Select("SB_SBZL", "select * from SB_SBZL where ID = @p0", zlid);
        }

        public DataSet Get_SBZL_from_dlrmc(string dlrmc, string nsrbh)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(db.Select("SB_SBZL", "select * from SB_SBZL where NSRBH = @p0 and ZFBZ = 'N'", nsrbh));
            return ds;
        }

        public DataSet Get_CWB_and_SSB(string id, string nsrbh, string swjg_dm)
        {
            DataTable zl = Get_SBZL(id);
            return Report(id, zl.Rows.Count > 0 ? zl.Rows[0]["ZLZJZL_DM"].ToString() : "", false);
        }

        public string Get_CwbAutoExcute_nd(string nsrbh, string nd, string jd, string lbid) { return ""; }
        public string Get_ssbAutoExcute(string nsrbh, string ym, string lbid) { return ""; }
        public string Get_QyjqdcbAutoExcute_nd(string nsrbh, string nd, string lbid) { return ""; }

        public DataSet GetTrasExportInfo(string lbid, string nsrbh)
        {
            return new DataSet();
        }

        public DataTable GetTrasDygx()
        {
            return db.Structure("SB_TRAS_DYGX");
        }

        public bool SaveTrasReport(DataSet ds)
        {
            foreach (DataTable t in ds.Tables) db.Insert(t);
            return true;
        }
        #endregion

        #region SBZSCommon, BIMSOperator, Biz, YGZCOM
        public DataTable TbSelect(string sql)
        {
            return db.Select("Table", sql);
        }

        public DataTable Tbselect(string sql)
        {
            return TbSelect(sql);
        }

        public DataTable TableSelect(string sql)
        {
            return db.Select("Table", sql);
        }

        public DataSet GetBizTableStructure(string[] tableNames)
        {
            DataSet ds = new DataSet();
            foreach (string t in tableNames) ds.Tables.Add(db.Structure(t));
            return ds;
        }

        public DataTable GetRdInfo(string nsrbh)
        {
            return db.Select("BIMS_RD", "select * from BIMS_RD where NSRBH = @p0", nsrbh);
        }

        public DataSet GetTaxPayerBIMSFilingInfo(string jsjdm)
        {
            return GetTaxPayerFilingInfo(jsjdm);
        }

        public DataSet GetBIMSData(string nsrbh, string swjg_dm, string rdlb_dm)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(GetRdInfo(nsrbh));
            return ds;
        }

        public bool CancelBIMSReportInfo(string bimsId)
        {
            return db.Execute("delete from BIMS_RD where ID = @p0", bimsId) > 0;
        }

        public string WS_Tax_Free_Collect(string xh)
        {
            return "1";
        }

        public bool delDYGX(ArrayList deleteList)
        {
            foreach (object sql in deleteList) db.Execute(sql.ToString());
            return true;
        }
        #endregion

        #region DZDA
        public DataTable GetSssxFszl(string sssxDm)
        {
            return db.Select("DA_SSSX_FSZL", "select * from DA_SSSX_FSZL where SSSX_DM = @p0 order by SSSXFSZLBH", sssxDm);
        }
        #endregion

        DataTable TaxPayer(string jsjdm)
        {
            return db.Select("DJ_NSRXX", "select * from DJ_NSRXX where JSJDM = @p0", jsjdm);
        }

        DataTable ReportList(string sql, params object[] values)
        {
            DataTable dt = db.Select("SB_SBZL", sql, values);
            foreach (DataRow row in dt.Rows)
            {
                if (row["SBBH"].ToString() == "") row["SBBH"] = "999";
            }
            return dt;
        }

        /// <summary>
        /// One stored report: SB_SBZL, its tables by ZLID and COMMON
        /// </summary>
        DataSet Report(string zlid, string zlzjzldm, bool withTaxPayer)
        {
            DataSet ds = new DataSet();
            DataTable zl = db.Select("SB_SBZL", "select * from SB_SBZL where ID = @p0", zlid);
            ds.Tables.Add(zl);
            if (zl.Rows.Count > 0 && withTaxPayer)
                ds.Tables.Add(TaxPayer(zl.Rows[0]["JSJDM"].ToString()));
            foreach (string t in ReportTables(zlzjzldm))
            {
                if (!ds.Tables.Contains(t))
                    ds.Tables.Add(db.TableExists(t) ? db.Select(t, "select * from " + TaxStarDb.Quote(t) + " where ZLID = @p0", zlid) : new DataTable(t));
            }
            ds.Tables.Add(db.Select("SB_SBB_SKXX", "select * from SB_SBB_SKXX where ZLID = @p0", zlid));
            DataTable common = new DataTable("COMMON");
            common.Columns.Add("ZLZJZL_DM");
            common.Columns.Add("NSRSBH");
            common.Columns.Add("ND");
            DataTable nsr = zl.Rows.Count > 0 ? TaxPayer(zl.Rows[0]["JSJDM"].ToString()) : null;
            common.Rows.Add(zlzjzldm, nsr != null && nsr.Rows.Count > 0 ? nsr.Rows[0]["SWDJZHM"] : "", zl.Rows.Count > 0 ? zl.Rows[0]["ND"] : "");
            ds.Tables.Add(common);
            return ds;
        }

        string[] ReportTables(string zlzjzldm)
        {
            DataTable dt = db.Select("CFG_SB_SBB_TABLE", "select TNAME from CFG_SB_SBB_TABLE where ZLZJZL_DM = @p0", zlzjzldm);
            return dt.Rows.Count == 0 ? new string[0] : dt.Rows[0]["TNAME"].ToString().Split('|');
        }

        DataRow CurrentUser()
        {
            return db.Select("DM_SWRY", "select * from DM_SWRY order by SWRYBH").Rows[0];
        }

        DataSet ByUiid(string uiid, params string[] tables)
        {
            DataSet ds = new DataSet();
            foreach (string t in tables)
                ds.Tables.Add(db.Select(t, "select * from " + t + " where UIID = @p0", uiid));
            return ds;
        }

        DataSet Tables(string sql, params string[] tables)
        {
            DataSet ds = new DataSet();
            foreach (string t in tables)
                ds.Tables.Add(db.Select(t, string.Format(sql, t)));
            return ds;
        }

        double Sum(string sql, params object[] values)
        {
            object v = db.Select("T", sql, values).Rows[0][0];
            return v == DBNull.Value ? 0 : Convert.ToDouble(v);
        }

        static void SetIfEmpty(DataTable dt, string column, object value)
        {
            if (!dt.Columns.Contains(column)) dt.Columns.Add(column);
            foreach (DataRow row in dt.Rows)
            {
                if (row[column] == DBNull.Value || row[column].ToString() == "") row[column] = value;
            }
        }
    }
}
