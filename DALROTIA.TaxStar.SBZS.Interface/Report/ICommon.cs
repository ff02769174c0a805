/*
 * Declares the remote report service a client calls: configuration reads, report reads, saving,
 * changing and cancelling filings, tax amount lookups and financial-statement import. All data
 * moves as DataSet or DataTable, so callers must know the table and column names, and every
 * implementer also supplies the IConfiguration members.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.SBZS.Interface.Report
{
	/// <summary>
	/// 申报报表的服务端接口 ("ReportCom" through .NET Remoting). Tables are named after the tax
	/// office database tables (SB_SBZL, DJ_NSRXX, COMMON, CFG_*).
	/// </summary>
	public interface ICommon : IConfiguration
	{
		#region 配置
		/// <summary>界面公式配置 CFG_UI_CONTROL_JSGS/RELATION/SUM/SHGS/YEARSTART</summary>
		DataSet GetConfig(string UIID);
		/// <summary>CFG_SB_SBB_UI: ZLZJZL_DM, UIID, ASS</summary>
		DataSet GetReportUIConfig();
		/// <summary>CFG_SBZL_ZBFB</summary>
		DataTable GetMainFilingReportConfig();
		/// <summary>ZD_SM, ZD_SYTS, ZD_YSKM, ZD_NSQXSET, ZD_FDSL, ZD_SM_06</summary>
		DataSet GetCalculateTaxLiabilityConfig();
		DataSet GetReportCodeConfiguration();
		/// <summary>CFG_SBB_YSGX</summary>
		DataTable GetTableSchemaFromReportCode(string zlzjzldm);
		/// <summary>空表结构</summary>
		DataTable GetTrasStructure(string tableName);
		#endregion

		#region 读取报表
		/// <summary>
		/// The GetReport overloads differ only by the keys the caller holds: this one takes jsjdm
		/// and report code, the next jsjdm alone, then year and quarter, then nsrbh, year, filing
		/// number and sequence.
		/// </summary>
		DataSet GetReport(string jsjdm, string zlzjzldm);
		DataSet GetReport(string jsjdm);
		DataSet GetReport(string jsjdm, string zlzjzldm, int year, int quarter, bool extend);
		DataSet GetReport(string nsrbh, string zlzjzldm, string nd, string sbbh, int zlxh);
		/// <summary>
		/// Takes the same arguments as the year-and-quarter GetReport overload.
		/// </summary>
		DataSet GetReportForQuery(string jsjdm, string zlzjzldm, int year, int quarter, bool extend);
		DataSet GetReportAppendInfo(string nsrbh, string appendInfo, string zlzjzldm);
		DataSet GetTaxPayerAppendInfo(string nsrbh, List<string> reportCode);
		DataSet GetTaxPayerFilingInfo(string jsjdm);
		DataSet GetZDSYQYTaxPayerFilingInfo(string jsjdm);
		DataSet GetFilingReportsTemp(string jsjdm);
		DataSet GeSingleFilingReport(string zlid, string zlzjzldm);
		DataSet GetAllReport(string jsjdm, DateTime startDate, DateTime endDate);
		DataSet GetCanModifyReport(string jsjdm);
		DataSet GetCanCancelReport(string jsjdm);
		#endregion

		#region 保存报表
		/// <summary>
		/// These write operations return a bool, except SaveSingleFilingReport, which returns a
		/// DataSet.
		/// </summary>
		bool Save(DataSet ds);
		bool ModifyReport(DataSet ds);
		bool CancelReport(DataSet ds);
		/// <summary>
		/// Cancels by the report id alone, where the other overload takes the whole DataSet.
		/// </summary>
		bool CancelReport(string zlid);
		DataSet SaveSingleFilingReport(DataSet ds);
		bool SaveTaxFiling(DataSet ds);
		bool SaveTaxFilingAndReport(DataSet ds);
		/// <summary>保存后的业务提醒</summary>
		void ETax366ywtx(DataSet ds);
		/// <summary>删除纳税人的导入报表记录; the result holds "f" on failure</summary>
		string DeleteSB_SBZL(string nsrbh, string czrq);
		#endregion

		#region 税款
		DataTable GetSbbh(string ID);
		DataTable GetTaxPaymentFoundationModeOfReport(string nsrbh);
		/// <summary>
		/// The first overload narrows the derated amount to one tax category and item; the second
		/// covers every item in the date range.
		/// </summary>
		double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate);
		double GetDeratedTaxLiability(string nsrbh, DateTime startDate, DateTime endDate);
		DataTable GetTaxDerateInfo(string nsrbh);
		bool GetIsHaveTicket(string zlid);
		bool GetIsHaveDZ(string sbbh);
		#endregion

		#region 财务报表导入 (TRAS)
		/// <summary>SB_TRAS_SBZL of one import month (yyyyMM)</summary>
		DataSet Get_Tras_Report(string yearAndMonth);
		/// <summary>DJ_NSRXX</summary>
		DataSet Get_Tras_Nsr(string jsjdm);
		/// <summary>SB_SBZL of one report</summary>
		DataTable Get_SBZL(string zlid);
		DataSet Get_SBZL_from_dlrmc(string dlrmc, string nsrbh);
		DataSet Get_CWB_and_SSB(string id, string nsrbh, string swjg_dm);
		/// <summary>
		/// These three return their result as a string, keyed by nsrbh, a period and lbid.
		/// </summary>
		string Get_CwbAutoExcute_nd(string nsrbh, string nd, string jd, string lbid);
		string Get_ssbAutoExcute(string nsrbh, string ym, string lbid);
		string Get_QyjqdcbAutoExcute_nd(string nsrbh, string nd, string lbid);
		DataSet GetTrasExportInfo(string lbid, string nsrbh);
		DataTable GetTrasDygx();
		bool SaveTrasReport(DataSet ds);
		#endregion
	}
}
