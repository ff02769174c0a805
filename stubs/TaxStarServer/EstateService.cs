// Stand-in for the tax office's project service "EstateOperator" (ZENTANIA.Interface IEstateOperator,
// IEstateReportOperator): construction and real-estate projects (JA_XMXX, JA_DJ_*), their progress and
// sales reports (JA_GL_*) and building unit reports (JA_FDC_LPH*), stored in the same SQLite file.
using System;
using System.Data;
using DALROTIA.TaxStar.ZENTANIA.Interface;

namespace TaxStarServer
{
    public class EstateService : MarshalByRefObject, IEstateOperator, IEstateReportOperator
    {
        readonly TaxStarDb db;

        public EstateService(TaxStarDb db)
        {
            this.db = db;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public DataSet GetUIConfiguration(string UIID)
        {
            return new TaxOfficeService(db).GetUIConfiguration(UIID);
        }

        /// <summary>
        /// Stores every project table: the rows of each project (XMBH) replace those it had
        /// </summary>
        public bool Save(DataSet ds)
        {
            foreach (DataTable t in ds.Tables)
            {
                if (!t.Columns.Contains("XMBH")) continue;
                db.EnsureTable(t);
                foreach (DataRow row in t.Select("", "", DataViewRowState.CurrentRows))
                    db.Execute("delete from " + TaxStarDb.Quote(t.TableName) + " where XMBH = @p0", row["XMBH"].ToString());
                db.Insert(t);
            }
            return true;
        }

        public bool Save(DataSet ds, string xmbh)
        {
            foreach (DataTable t in ds.Tables)
                db.Insert(t);
            return true;
        }

        public int GetChangedNumber(string xmbh)
        {
            return db.TableExists("JA_DJ_BGFB") ? db.Select("T", "select BGXH from JA_DJ_BGFB where XMBH = @p0", xmbh).Rows.Count + 1 : 1;
        }

        public DataSet GetChangedItem(string tableName)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(db.Select("DM_BGXM", "select * from DM_BGXM where TABLENAME = @p0", tableName));
            return ds;
        }

        public int GetFBDJCount(string xmbh)
        {
            return Rows("JA_DJ_JZY_FBDJ", xmbh).Rows.Count;
        }

        public double GetGcxmjd(string xmbh)
        {
            DataTable dt = Rows("JA_GL_JZY_JDBGB", xmbh);
            return dt.Rows.Count == 0 ? 0 : Convert.ToDouble(dt.Compute("max(LJXMJD)", ""));
        }

        public void CheckXKZH(string xmbh, string xkzh)
        {
            if (db.TableExists("JA_FDC_LPHBGB") && db.Select("T", "select 1 from JA_FDC_LPHBGB where XMBH = @p0 and XKZH = @p1", xmbh, xkzh).Rows.Count > 0)
                throw new ApplicationException("许可证号" + xkzh + "已有楼盘号报告，不能删除");
        }

        public int GetMaxXH(string tableName, string xmbh)
        {
            DataTable dt = Rows(tableName, xmbh);
            int max = 0;
            foreach (DataRow row in dt.Rows)
                max = Math.Max(max, Convert.ToInt32(row["XH"]));
            return max;
        }

        /// <summary>
        /// The project (ja_xmxx), its registration tables, its taxpayer and the empty tables of the report
        /// </summary>
        public DataSet GetProjectInfoForReport(string xmbh, string zlzjzldm)
        {
            DataSet ds = new DataSet();
            DataTable xmxx = Rows("JA_XMXX", xmbh);
            if (xmxx.Rows.Count == 0) throw new ApplicationException("不存在该项目");
            xmxx.TableName = "ja_xmxx";
            ds.Tables.Add(xmxx);
            DataTable nsr = db.Select("DJ_NSRXX", "select * from DJ_NSRXX where NSRBH = @p0", xmxx.Rows[0]["NSRBH"].ToString());
            ds.Tables.Add(nsr);
            foreach (string t in new string[] { "JA_DJ_JZY_XMDJ", "JA_DJ_JZY_XMDJ_FB", "JA_DJ_JZY_XMDJ_YSK", "JA_DJ_FDC_XMDJ", "JA_DJ_FDC_XMDJ_FB" })
            {
                if (db.TableExists(t)) ds.Tables.Add(db.Select(t, "select * from " + t + " where XMBH = @p0 and YXBZ = 'Y'", xmbh));
            }
            DataTable cfg = db.Select("T", "select TNAME from CFG_SB_SBB_TABLE where ZLZJZL_DM = @p0", zlzjzldm);
            foreach (string t in cfg.Rows.Count == 0 ? new string[0] : cfg.Rows[0][0].ToString().Split('|'))
            {
                if (ds.Tables.Contains(t)) continue;
                DataTable report = db.Structure(t);
                if (report.Columns.Contains("XMBH"))
                {
                    DataRow row = report.NewRow();
                    row["XMBH"] = xmbh;
                    if (report.Columns.Contains("XMMC")) row["XMMC"] = xmxx.Rows[0]["XMMC"];
                    if (report.Columns.Contains("NSRBH")) row["NSRBH"] = xmxx.Rows[0]["NSRBH"];
                    report.Rows.Add(row);
                }
                ds.Tables.Add(report);
            }
            return ds;
        }

        public DataTable GetProjectProgress(string xmbh, string ssqq)
        {
            return Month("JA_GL_JZY_JDBGB", xmbh, ssqq);
        }

        public DataSet GetXSJD(string xmbh, string ssqq)
        {
            DataSet ds = new DataSet();
            DataTable head = Month("JA_GL_FDC_XSJDBGB", xmbh, ssqq);
            ds.Tables.Add(head);
            string zlid = head.Rows.Count == 0 ? "" : head.Rows[0]["ZLID"].ToString();
            ds.Tables.Add(db.TableExists("JA_GL_FDC_XSJDBGB_MX") ? db.Select("JA_GL_FDC_XSJDBGB_MX", "select * from JA_GL_FDC_XSJDBGB_MX where ZLID = @p0", zlid) : new DataTable("JA_GL_FDC_XSJDBGB_MX"));
            return ds;
        }

        /// <summary>
        /// Stores progress and sales reports by their ZLID: a report saved again replaces its rows
        /// </summary>
        public bool SaveAfterFinishInfo(DataSet ds)
        {
            foreach (DataTable t in ds.Tables)
            {
                db.EnsureTable(t);
                foreach (DataRow row in t.Rows)
                    db.Execute("delete from " + TaxStarDb.Quote(t.TableName) + " where ZLID = @p0", row["ZLID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current].ToString());
                db.Insert(t);
            }
            return true;
        }

        public DataSet GetLPH(string xmbh)
        {
            DataSet ds = new DataSet();
            DataTable xmxx = Rows("JA_XMXX", xmbh);
            xmxx.TableName = "ja_xmxx";
            ds.Tables.Add(xmxx);
            foreach (string t in new string[] { "JA_FDC_LPHBGB", "JA_FDC_LPH" })
                ds.Tables.Add(db.Structure(t));
            return ds;
        }

        DataTable Rows(string table, string xmbh)
        {
            return db.TableExists(table) ? db.Select(table, "select * from " + TaxStarDb.Quote(table) + " where XMBH = @p0", xmbh) : new DataTable(table);
        }

        /// <summary>
        /// The project's report of the month yyyyMM (by its start date SSQQ)
        /// </summary>
        DataTable Month(string table, string xmbh, string yyyyMM)
        {
            if (!db.TableExists(table)) return new DataTable(table);
            return db.Select(table, "select * from " + table + " where XMBH = @p0 and substr(replace(SSQQ, '-', ''), 1, 6) = @p1", xmbh, yyyyMM);
        }
    }
}
