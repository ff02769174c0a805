/*
 * Gathers the land VAT detail rows of a real-estate filing and checks each one against database
 * records, throwing ApplicationException at the first row that fails. AppendCustumData first fills
 * the instance list _reportXMList and then calls Validate, which reads only that list, so the
 * build must come first. Rows come from the attached SB_SB_FDC_NSSBB_MX table when the DataSet has
 * one; otherwise they are fetched by stored procedure for each 2306 entry in SB_SBZL. Rows with a
 * permit number are checked against the approved rate, and the others against the project's nature
 * code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Common.Utils;
namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    /// <summary>
    /// A real-estate land VAT detail row; SL is the declared rate, compared exactly against the
    /// approved rate.
    /// </summary>
    class FilingReport2306Info
    {
        public string XMBH = "";
        public string XKZH = "";
        public string ZSPM_XM = "";
        public double SL = 0;
        public FilingReport2306Info(string xmbh, string xkzh,string zspm_dm, double sl)
        {
            XMBH = xmbh;
            XKZH = xkzh;
            ZSPM_XM = zspm_dm;
            SL = sl;
        }
    }
    /// <summary>
    /// Every lookup goes through _dataAccess, which this class does not declare and so inherits
    /// from the base type it is built with.
    /// </summary>
    class FilingReportAppender2306 : FilingReportAppender
    {
        /// <summary>
        /// Replaced by a new list on each AppendCustumData call and null before the first one, so
        /// Validate relies on builldXMBHFromReportTable having run.
        /// </summary>
        private List<FilingReport2306Info> _reportXMList;

        internal FilingReportAppender2306(IReportDataAccess dataAccess)
            : base(dataAccess)
        {

        }

        /// <summary>
        /// Rows with a permit number are checked against the rate approval table; rows without one
        /// are checked against project registration.
        /// </summary>
        protected override void Validate(DataSet ds)
        {
            // Rows are checked in list order, and the first exception ends the loop, so later rows
            // go unchecked.
            for (int i = 0; i < _reportXMList.Count; i++)
            {
                if (!string.IsNullOrEmpty(_reportXMList[i].XKZH))
                {
                    validateXKZH(_reportXMList[i]);
                }
                else
                {
                    validateXMBH(_reportXMList[i].XMBH);
                }
            }
        }

        private void validateXMBH(string xmbh)
        {
            // Only the first returned row is read, even when the project number matches several
            // rows.
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Getfdcxmdj", "vXmbh", xmbh, "JA_DJ_FDJ_XMDJ");

            if (dt == null || dt.Rows.Count == 0)
            {
                throw new ApplicationException(string.Format("房地产企业纳税申报表 土地增值税错误，错误原因:\r\n“项目编号” {0} 不存在", xmbh));
            }
            // XMXZ_DM2 is searched for "1" anywhere in the string, so "31" is rejected, while the
            // fallback column XMXZ_DM must equal "1" exactly.
            if(dt.Columns.Contains("XMXZ_DM2"))
            {
                // IndexOf >= 0 catches a "1" in any position, including the first character.
                if(dt.Rows[0]["XMXZ_DM2"].ToString().IndexOf("1") >= 0)
                {
                    throw new ApplicationException(string.Format("房地产企业纳税申报表 土地增值税错误，错误原因:\r\n“项目” {0} 项目性质中有销售经济适用住房，不允许预征土地增值税", xmbh));
                }
            }
            else if (dt.Rows[0]["XMXZ_DM"].ToString() == "1")//经济适用住房
            {
                throw new ApplicationException(string.Format("房地产企业纳税申报表 土地增值税错误，错误原因:\r\n“项目” {0} 项目性质为销售经济适用住房，不允许预征土地增值税", xmbh));
            }
        }

        private void validateXKZH(FilingReport2306Info info)
        {
            // The key is XMBH, XKZH and tax item joined with no separator.
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_HD_Xkzh", "vXmbh", info.XMBH + info.XKZH + info.ZSPM_XM, "TDZZS");
            // With XMBH "A01", XKZH "X9" and tax item "101" the key is "A01X9101"; only the first
            // returned row's SL is compared.
            if (dt == null || dt.Rows.Count == 0)
            {
                throw new ApplicationException(string.Format("房地产企业纳税申报表 土地增值税错误，错误原因:\r\n“预售（销售）许可证号” {0} 在“土地增值税征收率核定表”中不存在", info.XKZH));
            }
            // Exact double equality, so 0.02 and 0.020000001 count as different rates.
            if (ValueConverter.ConvertToDouble(dt.Rows[0]["SL"]) != info.SL)
            {
                throw new ApplicationException(string.Format("房地产企业纳税申报表 土地增值税错误，错误原因:\r\n“征税率” {0} 和“土地增值税征收率核定表”中征税率不一致", info.SL));
            }
        }

        /// <summary>
        /// Validate does not read ds, so the rows it checks are the ones collected by the build
        /// call just before it.
        /// </summary>
        public override void AppendCustumData(DataSet ds)
        {
            builldXMBHFromReportTable(ds);
            Validate(ds);
        }

        private void builldXMBHFromReportTable(DataSet ds)
        {
            // A fresh list on each call keeps rows from an earlier DataSet from carrying over.
            _reportXMList = new List<FilingReport2306Info>();
            // Only rows whose ZSXM_DM is "15" are taken, both from the attached table and from
            // database rows for 2306 entries.
            if (ds.Tables.Contains("SB_SB_FDC_NSSBB_MX"))
            {
                DataTable dt = ds.Tables["SB_SB_FDC_NSSBB_MX"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["ZSXM_DM"].ToString() == "15")
                    {
                        FilingReport2306Info info = new FilingReport2306Info(dt.Rows[i]["XMBH"].ToString(), dt.Rows[i]["XKZH"].ToString(),
                            dt.Rows[i]["ZSPM_DM"].ToString(), ValueConverter.ConvertToDouble(dt.Rows[i]["SL"]));
                        _reportXMList.Add(info);
                    }                 
                }  
            }
            else
            {
                // This path reads SB_SBZL without first checking that the table exists, and detail
                // rows from every 2306 entry go into the same list.
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2306")
                    {
                        string p_ZLID = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                        // Each 2306 entry's ID selects that entry's stored detail rows.
                        DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_FDC_NSSBB_MX", "v_zlid", p_ZLID, "SB_SB_FDC_NSSBB_MX");

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            // The same filter as the attached-table path, so both sources yield
                            // only ZSXM_DM "15" rows.
                            if (dt.Rows[j]["ZSXM_DM"].ToString() != "15") continue;
                            FilingReport2306Info info = new FilingReport2306Info(dt.Rows[j]["XMBH"].ToString(), dt.Rows[j]["XKZH"].ToString(),
                                dt.Rows[j]["ZSPM_DM"].ToString(), ValueConverter.ConvertToDouble(dt.Rows[j]["SL"]));
                            _reportXMList.Add(info);
                        }
                    }
                }
            }
        }
    }
}
