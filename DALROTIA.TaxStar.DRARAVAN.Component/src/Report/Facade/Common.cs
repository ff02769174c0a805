/*
 * Exposes tax-filing report and configuration operations as a thin facade over data-access
 * components. Each method creates its own DatabaseCom and then either runs a named stored
 * procedure through it or passes it to ReportCommon, FinancialReportQuery, DefaultReportDataAccess
 * or CommonFunction, returning that result unchanged. Many read methods also forward the inherited
 * getSWJGScop() value. Write methods first call the inherited GetCurUserInfo() and pass the SWRYBH
 * and, for some, SWJG_DM columns of its first row. The class holds no fields, so calls share no
 * state and need no particular order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using DALROTIA.CommonComponents.BaseComponent;
using DALROTIA.TaxStar.Component.Common;
using DALROTIA.TaxStar.Component.Common.Utils;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Component.Report.Facade
{
    /// <summary>
    /// Implements both ICommon and IConfiguration, so callers of either interface reach the same
    /// methods.
    /// </summary>
    public class Common : BaseClass, ICommon, IConfiguration
    {
        /// <summary>
        /// 返回微机注入表信息的表表结构
        /// </summary>
        /// <returns>返回微机注入表信息的表表结构</returns>
        public DataSet GetUIConfiguration(string UIID)
        {
            // The instance is typed as IDatabaseCom because CommonFunction is constructed with it,
            // unlike the other methods here, which use DatabaseCom directly.
            IDatabaseCom DatabaseCom = new DALROTIA.TaxStar.Component.Common.DatabaseCom();
            CommonFunction cf = new CommonFunction(DatabaseCom);
            return cf.GetConfigration(UIID);
        }

        /// <summary>
        /// 通过报表种类代码得到表结构
        /// </summary>
        /// <param name="zlzjzldm">种类代码</param>
        public DataTable GetTableSchemaFromReportCode(string zlzjzldm)
        {
            // The stored procedure takes one input, so a one-element array is enough; the name
            // "v_zlzjzl" passed to BuildDbParameter is how the value is bound to that input.
            OleDbParameter[] param = new OleDbParameter[1];
            param[0] = new ParameterHelper().BuildDbParameter("v_zlzjzl", zlzjzldm);

            // The third argument names the returned DataTable "CFG_SBB_YSGX", which callers can
            // use to identify it.
            return new DatabaseCom().GetTableByStoreProcudure(param, "PKG_CFG_DJ.get_cfg_sbb_ysgx", "CFG_SBB_YSGX");
        }

        /// <summary>
        /// 返回计算税额需要的配置信息
        /// </summary>
        public DataSet GetCalculateTaxLiabilityConfig()
        {
            // Six tables are added in a fixed order, so index 0 is ZD_SM and index 5 is ZD_SM_06;
            // callers may read them either by that index or by table name.
            DataSet ds = new DataSet();

            // Each procedure takes no inputs, hence the empty parameter arrays, and each call uses
            // a new DatabaseCom.
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetTaxItemConfigration", "ZD_SM"));
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetBreauConfigration", "ZD_SYTS"));
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetOverdueTaxConfigration", "ZD_YSKM"));
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetFilingConfigration", "ZD_NSQXSET"));
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetFluctuateRateConfigration", "ZD_FDSL"));
            ds.Tables.Add(new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_ZG_SBZS.GetTaxItemConfigrationOLD", "ZD_SM_06"));
            return ds;
        }

        public DataSet GetConfig(string UIID)
        {
            // Returns the DataSet built by ReportCommon.GetConfig without changing it.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetConfig(UIID);
        }


        public DataSet GetReport(string jsjdm, string zlzjzldm)
        {
            // Of the four GetReport overloads, this one and the year/quarter one go to
            // ReportCommon, and the other two go to FinancialReportQuery.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetReport(jsjdm, zlzjzldm, getSWJGScop());
        }

        public DataSet GetReport(string jsjdm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.FinancialReportQuery(new DatabaseCom()).GetReport(jsjdm, getSWJGScop());
        }

        public DataSet GetReport(string jsjdm, string zlzjzldm, int year, int quarter, bool extend)
        {
            // The year, quarter and extend flag are passed through as given, together with the
            // scope value.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetReport(jsjdm, zlzjzldm,
                year, quarter, extend, getSWJGScop());
        }

        public DataSet GetReportForQuery(string jsjdm, string zlzjzldm, int year, int quarter, bool extend)
        {
            // Takes the same arguments as the year/quarter GetReport overload but calls
            // ReportCommon.GetReportForQuery.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetReportForQuery(jsjdm, zlzjzldm,
                year, quarter, extend, getSWJGScop());
        }

        public DataSet GetReport(string nsrbh, string zlzjzldm, string nd, string sbbh, int zlxh)
        {
            // Unlike the other overloads, this one passes no getSWJGScop() value, only the five
            // given arguments.
            return new DALROTIA.TaxStar.SBZS.Component.Report.FinancialReportQuery(new DatabaseCom()).GetReport(nsrbh, zlzjzldm, nd, sbbh, zlxh);
        }

        public DataSet GetCanModifyReport(string jsjdm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.FinancialReportQuery(new DatabaseCom()).GetCanModifyReport(jsjdm, getSWJGScop());
        }

        public DataSet GetCanCancelReport(string jsjdm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.FinancialReportQuery(new DatabaseCom()).GetCanCancelReport(jsjdm, getSWJGScop());
        }

        public bool Save(DataSet ds)
        {
            // GetCurUserInfo() must return at least one row with SWRYBH and SWJG_DM columns; with
            // an empty table, Rows[0] throws before anything is saved.
            DataTable dt = GetCurUserInfo();
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).Save(ds, dt.Rows[0]["SWRYBH"].ToString(), dt.Rows[0]["SWJG_DM"].ToString());
        }


        public bool ModifyReport(DataSet ds)
        {
            DataTable dt = GetCurUserInfo();
            // Only SWRYBH is forwarded here; SWJG_DM is not used when modifying.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).ModifyReport(ds, dt.Rows[0]["SWRYBH"].ToString());
            
        }

        public bool CancelReport(DataSet ds)
        {
            DataTable dt = GetCurUserInfo();
            // Forwards the whole DataSet and the user's SWRYBH; the overload taking a zlid string
            // cancels by id instead.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).CancelReport(ds, dt.Rows[0]["SWRYBH"].ToString());
          
        }

        public DataSet GetTaxPayerFilingInfo(string jsjdm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetTaxPayerFilingInfo(jsjdm, getSWJGScop());
        }

        public DataSet GetTaxPayerAppendInfo(string nsrbh, List<string> reportCode)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetTaxPayerAppendInfo(nsrbh, reportCode);
        }

        public DataSet GetReportUIConfig()
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetReportUIConfig();
        }

        public DataSet GeSingleFilingReport(string zlid, string zlzjzldm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GeSingleFilingReport(zlid, zlzjzldm);
        }

        public DataSet SaveSingleFilingReport(DataSet ds)
        {
            DataTable dt = GetCurUserInfo();
            // Returns the DataSet that ReportCommon produces rather than a success flag.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).SaveSingleFilingReport(ds, dt.Rows[0]["SWRYBH"].ToString(), dt.Rows[0]["SWJG_DM"].ToString());
           
        }

        public DataSet GetReportCodeConfiguration()
        {
            // Reads from DefaultReportDataAccess, the only method here that uses that component.
            return new DALROTIA.TaxStar.SBZS.Component.Report.DefaultReportDataAccess(new DatabaseCom()).GetReportCodeConfiguration();
        }

        public DataSet GetFilingReportsTemp(string jsjdm)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetFilingReportsTemp(jsjdm, getSWJGScop());
        }

        public bool SaveTaxFiling(DataSet ds)
        {
            DataTable dt = GetCurUserInfo();
            // Sends the filing DataSet together with the user's SWRYBH and SWJG_DM.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).SaveTaxFiling(ds, dt.Rows[0]["SWRYBH"].ToString(), dt.Rows[0]["SWJG_DM"].ToString());
        }

        public bool SaveTaxFilingAndReport(DataSet ds)
        {
            DataTable dt = GetCurUserInfo();
            // Same arguments as SaveTaxFiling, but calls ReportCommon.SaveTaxFilingAndReport.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).SaveTaxFilingAndReport(ds, dt.Rows[0]["SWRYBH"].ToString(), dt.Rows[0]["SWJG_DM"].ToString());
        }

        public DataSet GetAllReport(string jsjdm, DateTime startDate, DateTime endDate)
        {
            DataTable dt = GetCurUserInfo();
            // Passes startDate and endDate through unchanged along with the scope value.
            return new DALROTIA.TaxStar.SBZS.Component.Report.FinancialReportQuery(new DatabaseCom()).GetAllReport(jsjdm, startDate,
                endDate, getSWJGScop());
        }

        public bool CancelReport(string zlid)
        {
            // Reads SWRYBH inline from the first row of GetCurUserInfo(), so the same
            // non-empty-table rule holds.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).CancelReport(zlid, GetCurUserInfo().Rows[0]["SWRYBH"].ToString());
        }

        public DataTable GetSbbh(string ID)
        {
            DatabaseCom dbCom = new DatabaseCom();
            // The parameter is built by hand with Input direction and VarChar type; its name
            // "P_ID" is what binds the value to the procedure's input.
            OleDbParameter[] param ={
                                  new OleDbParameter()
                                  {ParameterName="P_ID",
                                  Direction=ParameterDirection.Input,
                                  OleDbType=OleDbType.VarChar,
                                  Value=ID}
                              };
            // Called with only parameters and procedure name, so no table name is given here.
            return dbCom.GetTableByStoreProcudure(param, "PKG_ZG_SBZS.GETSBBH");
        }



        public DataTable GetTaxPaymentFoundationModeOfReport(string nsrbh)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetTaxPaymentFoundationModeOfReport(nsrbh);
        }

        public double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate)
        {
            // The five-argument overload also forwards taxCategoryCode and taxItemCode; both
            // overloads return the double that ReportCommon computes.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetDeratedTaxLiability(nsrbh, taxCategoryCode,
                taxItemCode, startDate, endDate);
        }

        public double GetDeratedTaxLiability(string nsrbh, DateTime startDate, DateTime endDate)
        {
            // Forwards only the taxpayer number and the date range.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetDeratedTaxLiability(
               nsrbh, startDate, endDate);
        }

        public DataTable GetTaxDerateInfo(string nsrbh)
        {
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetTaxDerateInfo(nsrbh);
        }

        public DataTable GetMainFilingReportConfig()
        {
            // Takes no inputs and names the result table "CFG_SBZL_ZBFB".
            return new DatabaseCom().GetTableByStoreProcudure(new OleDbParameter[] { }, "PKG_Report.GetMainReportConfig", "CFG_SBZL_ZBFB");
        }

        public bool GetIsHaveTicket(string zlid)
        {
            DatabaseCom Com = new DatabaseCom();
            // Same hand-built VarChar input pattern as GetSbbh, bound under the name "Para_zlid".
            OleDbParameter[] param ={
                                  new OleDbParameter()
                                  {ParameterName="Para_zlid",
                                  Direction=ParameterDirection.Input,
                                  OleDbType=OleDbType.VarChar,
                                  Value=zlid}
                              };
            DataTable table = Com.GetTableByStoreProcudure(param, "PKG_ZG_SBZS.GetFilingTiket");
            // The answer depends only on row count: 3 rows returned gives true, 0 rows gives
            // false; the row contents are never read.
            if (table.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
        public bool GetIsHaveDZ(string sbbh)
        {
            DatabaseCom Com = new DatabaseCom();
            // Bound under "Para_sbbh"; otherwise built like the parameter in GetIsHaveTicket.
            OleDbParameter[] param ={
                                  new OleDbParameter()
                                  {ParameterName="Para_sbbh",
                                  Direction=ParameterDirection.Input,
                                  OleDbType=OleDbType.VarChar,
                                  Value=sbbh}
                              };
            DataTable table = Com.GetTableByStoreProcudure(param, "PKG_ZG_SBZS.GetFilingDZ");
            // As in GetIsHaveTicket, one or more rows from PKG_ZG_SBZS.GetFilingDZ means true and
            // an empty table means false.
            if (table.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        public DataSet GetReportAppendInfo(string nsrbh, string appendInfo, string zlzjzldm)
        {
            // Forwards the taxpayer number, appendInfo and report code with the scope value to
            // ReportCommon.GetReportAppendInfo.
            return new DALROTIA.TaxStar.SBZS.Component.Report.ReportCommon(new DatabaseCom()).GetReportAppendInfo(nsrbh, appendInfo, zlzjzldm, getSWJGScop());
        }
    }
}
