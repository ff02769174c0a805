/*
 * Checks each item of report 2309 against approval data. AppendCustumData collects items from
 * SB_SB_FDC_TDZZSQSSBB in the DataSet, or through a stored procedure per SB_SBZL row coded 2309
 * when that table is absent, and then Validate runs. Every item must pass the XKZH lookup, and
 * items flagged PTBZZF must also have at least one LDH row. The first failure stops the run with
 * an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    class FilingReport2309Info
    {
        public string XMBH = "";
        public string XKZH = "";
        /// <summary>
        /// This is set true only when the PTBZZF column reads exactly "Y"; any other text,
        /// including "y" or an empty value, gives false.
        /// </summary>
        public bool PTBZZF = false;
        public FilingReport2309Info(string xmbh,string xkzh, bool ptbzzf)
        {
            XMBH = xmbh;
            XKZH = xkzh;
            PTBZZF = ptbzzf;
        }
    }

    class FilingReportAppender2309 : FilingReportAppender
    {
        private List<FilingReport2309Info> _reportXMList;
        
        internal FilingReportAppender2309(IReportDataAccess dataAccess) : base(dataAccess)
        {
           
        }

        protected override void Validate(DataSet ds)
        {
            for (int i = 0;i<_reportXMList.Count;i++)
            {
                validateXKZH(_reportXMList[i]);

                // The XKZH check runs first for each item, so an item failing both checks reports
                // only the XKZH error.
                if (_reportXMList[i].PTBZZF)
                {
                    validateLDH(_reportXMList[i]);
                }
            }
        }

        public override void AppendCustumData(DataSet ds)
        {
            builldXMBHFromReportTable(ds);
            Validate(ds);
        }

        private void builldXMBHFromReportTable(DataSet ds)
        {
            _reportXMList = new List<FilingReport2309Info> ();
            if (ds.Tables.Contains("SB_SB_FDC_TDZZSQSSBB"))
            {
                DataTable dt = ds.Tables["SB_SB_FDC_TDZZSQSSBB"];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    FilingReport2309Info info = new FilingReport2309Info(dt.Rows[i]["XMBH"].ToString(), dt.Rows[i]["XKZH"].ToString(), dt.Rows[i]["PTBZZF"].ToString() == "Y");
                    _reportXMList.Add(info);
                }
            }
            else
            {
                for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
                {
                   
                    if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2309")
                    {
                        string p_ZLID = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                        DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_FDC_TDZZS_XMBH", "v_zlid", p_ZLID, "SB_SB_FDC_TDZZSQSSBB");

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            FilingReport2309Info info = new FilingReport2309Info(dt.Rows[j]["XMBH"].ToString(), dt.Rows[j]["XKZH"].ToString(), dt.Rows[j]["PTBZZF"].ToString() == "Y");
                            _reportXMList.Add(info);
                        }
                    }
                }
            }
        }

        private void validateXKZH(FilingReport2309Info info)
        {
            // Both lookups key on XMBH and XKZH joined with no separator, so XMBH "A1" with XKZH
            // "B2" is sent as "A1B2".
            DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.GetTdzzsQs", "vXmbh", info.XMBH + info.XKZH ,"TDZZSQS");
            // A null table, or a first cell of "0", is rejected. A table with no rows makes
            // Rows[0] throw IndexOutOfRangeException instead.
            if ((dt == null || dt.Rows[0][0].ToString() ==  "0" ))
            {
                throw new ApplicationException(string.Format("土地增值税清算申报表错误，错误原因:\r\n“预售（销售）许可证号” {0} 在“土地增值税清算申请审批表”中不存在", info.XKZH));
            }
        }

        private void validateLDH(FilingReport2309Info info)
        {
            DataTable dt = GetXMLDHList(info);
            // At least one LDH row must come back for an item flagged PTBZZF.
            if (dt.Rows.Count == 0)
            {
                throw new ApplicationException("土地增值税清算申报表错误，错误原因:\r\n“没有“普通标准住房审核表”");
            }
        }

        private DataTable GetXMLDHList(FilingReport2309Info info)
        {
            return _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.GetLDHForSbb", "vXmbh", info.XMBH + info.XKZH, "LDH");
        }
    }
}
