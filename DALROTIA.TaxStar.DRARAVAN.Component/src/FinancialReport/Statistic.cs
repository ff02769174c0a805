/*
 * Exposes financial-report statistics by calling stored procedures in the PKG_CW_BBQKCX package
 * through DatabaseCom, apart from GetConfig, which hands off to ReportCommon. Each method builds
 * its OleDb inputs with ParameterHelper, makes one call on a new DatabaseCom, and returns the
 * table, a DataSet wrapping it, or nothing. The two query methods take the procedure name from the
 * caller's cxbz, which CheckProcedureName vets before it is joined to the package name. No fields
 * are shared, so calls can come in any order.
 */
using System;
using System.Text.RegularExpressions;
using DALROTIA.CommonComponents.BaseComponent;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Data;
using DALROTIA.TaxStar.Component.Common.Utils;
using System.Data.OleDb;
using DALROTIA.TaxStar.Component.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Component.FinancialReport
{
    public class Statistic : BaseClass, IStatistic
    {
        #region IStatistic 成员

        /// <summary>
        /// Passes UIID unchanged to ReportCommon built over a new DatabaseCom and returns whatever
        /// DataSet that produces.
        /// </summary>
        public DataSet GetConfig(string UIID)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetConfig(UIID);
        }

        /// <summary>
        /// Sends one input, v_SWJG_DM, to Get_Swryxx, and returns the resulting table directly
        /// rather than wrapped in a DataSet.
        /// </summary>
        public DataTable GetSwryxx(string swjg_dm)
        {
            OleDbParameter[] param = { new ParameterHelper().BuildDbParameter("v_SWJG_DM", swjg_dm) };
            return new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CW_BBQKCX.Get_Swryxx", "QX_SWRYXX");
        }

        /// <summary>
        /// For example, cxbz "Get_Tj" calls PKG_CW_BBQKCX.Get_Tj with these six inputs, and the
        /// DataSet returned holds that single table.
        /// </summary>
        public DataSet GetReportQueryStatistic(string swjg_dm, string swbm_dm, string swrybh, string nd,string cxbz,string bblx,string sylx)
        {
            // A fresh DataSet is made per call, so callers get exactly one table in it.
            DataSet ds = new DataSet();
            OleDbParameter[] param = {
                                        new ParameterHelper().BuildDbParameter("vSwjg", swjg_dm),
                                          new ParameterHelper().BuildDbParameter("vSwbm", swbm_dm),
                                          new ParameterHelper().BuildDbParameter("vSwrybh", swrybh),
                                          new ParameterHelper().BuildDbParameter("vNd", nd),
                                          new ParameterHelper().BuildDbParameter("vbblx", bblx),
                                          new ParameterHelper().BuildDbParameter("vsylx", sylx)
                                      };
            // cxbz selects the procedure; the parameter list stays the same whatever procedure it
            // names, so each named procedure must take these six inputs in this order.
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CW_BBQKCX." + CheckProcedureName(cxbz), "QUERY"));
            return ds;
        }
        /// <summary>
        /// Quarterly variant of GetReportQueryStatistic, with jd sent as vJd.
        /// </summary>
        public DataSet GetReportQueryStatisticJD(string swjg_dm, string swbm_dm, string swrybh, string nd,string jd, string cxbz, string bblx, string sylx)
        {
            DataSet ds = new DataSet();
            OleDbParameter[] param = {
                                        new ParameterHelper().BuildDbParameter("vSwjg", swjg_dm),
                                          new ParameterHelper().BuildDbParameter("vSwbm", swbm_dm),
                                          new ParameterHelper().BuildDbParameter("vSwrybh", swrybh),
                                          new ParameterHelper().BuildDbParameter("vNd", nd),
                                          new ParameterHelper().BuildDbParameter("vJd", jd),
                                          new ParameterHelper().BuildDbParameter("vbblx", bblx),
                                          new ParameterHelper().BuildDbParameter("vsylx", sylx)
                                      };
            // Same as GetReportQueryStatistic plus vJd, so the procedure chosen by cxbz must take
            // seven inputs with vJd after vNd.
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CW_BBQKCX." + CheckProcedureName(cxbz), "QUERY"));
            return ds;
        }
        /// <summary>
        /// Uses the two-argument overload, so unlike the other queries no third string is passed.
        /// </summary>
        public DataTable GetSwryRole(string swrybh)
        {
            OleDbParameter[] param = { new ParameterHelper().BuildDbParameter("vSwrybh", swrybh) };
            return new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CW_BBQKCX.Get_SwryRole");
        }


        /// <summary>
        /// Unlike the query methods, the procedure here is fixed, so no name check is needed, and
        /// its five inputs go in the order shown.
        /// </summary>
        public DataSet GetWjznlNsr(string swjg_dm, string swbm_dm, string swrybh, string jsjdm, string jznl)
        {
            DataSet ds = new DataSet();
            OleDbParameter[] param = {
                                        new ParameterHelper().BuildDbParameter("vSwjg", swjg_dm),
                                          new ParameterHelper().BuildDbParameter("vSwbm", swbm_dm),
                                          new ParameterHelper().BuildDbParameter("vSwrybh", swrybh),
                                          new ParameterHelper().BuildDbParameter("vJsjdm", jsjdm),
                                          new ParameterHelper().BuildDbParameter("vJznl", jznl)
                                      };
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CW_BBQKCX.Get_WJZNLNSR", "QUERY"));
            return ds;
        }

        /// <summary>
        /// Returns nothing, so a caller learns of a failure only if the database call itself
        /// throws.
        /// </summary>
        public void SetWjznlBz(string nsrbh, string bz, string czydm)
        {
            OleDbParameter[] param = {
                                      new ParameterHelper().BuildDbParameter("vNsrbh", nsrbh),
                                      new ParameterHelper().BuildDbParameter("vBz", bz),
                                     new ParameterHelper().BuildDbParameter("vSwrybh", czydm)
                                      };
            // Runs the procedure without reading any result; czydm is sent as vSwrybh.
            new DatabaseCom().TransferStoredPrucedure(param, "PKG_CW_BBQKCX.Set_WJZNLNSR", 0);
        }



        #endregion

        private static string CheckProcedureName(string cxbz)
        {
            // cxbz is appended to the package name to pick the stored procedure, so only letters,
            // digits, underscore, dollar and hash pass; null, empty or any other character throws
            // ArgumentException before the query runs.
            if (cxbz == null || !Regex.IsMatch(cxbz, @"^[A-Za-z0-9_$#]+$"))
            {
                // The exception message is the literal text cxbz, not the rejected value.
                throw new ArgumentException("cxbz");
            }
            // A name that passes is returned as given, with no trimming or case change, so
            // "Get_Tj" stays "Get_Tj".
            return cxbz;
        }
    }
}
