/*
 * Checks the project items of report 2307 against registration data. AppendCustumData first
 * gathers items from SB_SB_JZY_NSSBB_MX in the DataSet. When that table is absent, it fetches them
 * by stored procedure for every SB_SBZL row coded 2307. Validate then looks up each item by XMBH
 * and throws when the returned category differs from the item's ZSPM value. Items whose XMBH
 * starts with 2 are never checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
   /// <summary>
   /// ZSPM_XM holds the ZSPM_DM column value of a detail row.
   /// </summary>
   class FilingReport2307Info
    {
        public string XMBH = "";
        public string ZSPM_XM = "";

        public FilingReport2307Info(string xmbh, string zspm_dm)
        {
            XMBH = xmbh;
            ZSPM_XM = zspm_dm;
        }
    }
   class FilingReportAppender2307 : FilingReportAppender
   {
       /// <summary>
       /// This stays null until builldXMBHFromReportTable runs, so Validate must not be called
       /// before it.
       /// </summary>
       private List<FilingReport2307Info> _reportXMList;
       internal FilingReportAppender2307(IReportDataAccess dataAccess)
           : base(dataAccess)
       {

       }

       protected override void Validate(DataSet ds)
       {
           for (int i = 0; i < _reportXMList.Count; i++)
           {
               DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.get_JA_JZYXMLB", "vXmbh", _reportXMList[i].XMBH, "JA_DJ_JZY_XMDJ");
               if (dt == null || dt.Rows.Count == 0)
               {
                   // An item with no registration row is skipped rather than rejected.
                   continue;
               }
               // Only the first column of the first returned row is compared, as an exact string
               // match.
               if (_reportXMList[i].ZSPM_XM != dt.Rows[0][0].ToString())
               {
                   throw new ApplicationException(string.Format("建筑业营业税及附加纳税申报表错误，错误原因:\r\n“项目编号” {0} 应纳税项目与项目登记中的项目分类不一致", _reportXMList[i].XMBH));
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
           _reportXMList = new List<FilingReport2307Info>();
           if (ds.Tables.Contains("SB_SB_JZY_NSSBB_MX"))
           {
               DataTable dt = ds.Tables["SB_SB_JZY_NSSBB_MX"];

               for (int i = 0; i < dt.Rows.Count; i++)
               {
                   // An empty XMBH makes Substring(0, 1) throw ArgumentOutOfRangeException.
                   if (dt.Rows[i]["XMBH"].ToString().Substring(0, 1) != "2")
                   {
                       FilingReport2307Info info = new FilingReport2307Info(dt.Rows[i]["XMBH"].ToString(), dt.Rows[i]["ZSPM_DM"].ToString());
                       _reportXMList.Add(info);
                   }
               }
           }
           else
           {
               for (int i = 0; i < ds.Tables["SB_SBZL"].Rows.Count; i++)
               {
                   if (ds.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString() == "2307")
                   {
                       string p_ZLID = ds.Tables["SB_SBZL"].Rows[i]["ID"].ToString();
                       // Each matching SB_SBZL row is fetched separately by its ID, so items from
                       // several 2307 rows accumulate in one list.
                       DataTable dt = _dataAccess.GetAppendTableByStoreProcudure("PKG_ZENTANIA.Get_SB_SB_JZY_NSSBB_MX", "v_zlid", p_ZLID, "SB_SB_JZY_NSSBB_MX");

                       for (int j = 0; j < dt.Rows.Count; j++)
                       {
                           if (dt.Rows[j]["XMBH"].ToString().Substring(0, 1) != "2")
                           {
                               FilingReport2307Info info = new FilingReport2307Info(dt.Rows[j]["XMBH"].ToString(), dt.Rows[j]["ZSPM_DM"].ToString());
                               _reportXMList.Add(info);
                           }
                       }
                   }
               }
           }
       }
   }
}
