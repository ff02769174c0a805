/*
 * Builds, once, a lookup from each attached report code to the main reports it may be filed with,
 * and answers checks against it. SetUp must run before GetInstance, which throws otherwise. A code
 * counts as a main report exactly when the lookup has no entry for it. Check uses this to require
 * that each selected attached report comes with exactly one selected main report from its list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Report
{
    /// <summary>
    /// Holds one attached report code and its main-report entries; a repeated source row adds the
    /// same main entry twice.
    /// </summary>
    class FilingReportTypeConfigurationItem
    {
        internal string _reportCode = "";
        internal List<CodeTemplete> mainReportList = new List<CodeTemplete>();
        internal FilingReportTypeConfigurationItem(string reportCode)
        {
            _reportCode = reportCode;
        }

        /// <summary>
        /// True when any entry's DM equals the given code; an empty list gives false.
        /// </summary>
        internal bool Contains(string mainReportCode)
        {
            for (int i = 0; i < mainReportList.Count; i++)
            {
                if (mainReportList[i].DM == mainReportCode)
                    return true;
            }

            return false;
        }
    }

    /// <summary>
    /// 报表类型配置类
    /// </summary>
    public class FilingReportTypeConfiguration
    {
        private Hashtable hash;
        private FilingReportTypeConfiguration()
        {
            hash = new Hashtable();
        }

        private static Object syncObject = new Object();
        public static FilingReportTypeConfiguration GetInstance()
        {
            if (config == null)
                throw new Exception("you must setup before use");

            return config;
        }

        /// <summary>
        /// The volatile field plus the lock in SetUp give double-checked creation: once config is
        /// set, later SetUp calls return without reading their table.
        /// </summary>
        private static volatile FilingReportTypeConfiguration config = null;
        public static void SetUp(DataTable dt)
        {
            if (config == null)//确保同步
            {
                lock (syncObject)
                {
                    if (config == null)//生成单一实例
                    {
                        // The lookup is filled on a local instance and assigned to config only at
                        // the end, so GetInstance never returns a half-filled one.
                        FilingReportTypeConfiguration instance = new FilingReportTypeConfiguration();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string reportCode = dt.Rows[i]["ZLZJZL_FB_DM"].ToString();
                            // Rows sharing an attached code reuse one item, each row adding a main
                            // entry to it.
                            if (!instance.hash.Contains(reportCode))
                                instance.hash.Add(reportCode, new FilingReportTypeConfigurationItem(reportCode));

                            ((FilingReportTypeConfigurationItem)instance.hash[reportCode]).mainReportList.Add(new CodeTemplete(dt.Rows[i]["ZLZJZL_ZB_DM"].ToString(), dt.Rows[i]["ZLZJZL_MC"].ToString()));
                        }
                        config = instance;
                    }
                }

            }
        }

        public void Check(string[] reportCodeArr)
        {
            Hashtable selectedReportHash = new Hashtable();

            //1. 收集被选中的主表
            for (int i = 0; i < reportCodeArr.Length; i++)
            {
                // Keying on the code collapses duplicates; only key presence is read later.
                if (IsMainReport(reportCodeArr[i]))
                    selectedReportHash[reportCodeArr[i]] = "";
            }
            //2. 检查被选中的附表存在关联的主表时是否也选中了
            for (int i = 0; i < reportCodeArr.Length; i++)
            {
                if (hash.Contains(reportCodeArr[i]))
                {
                    FilingReportTypeConfigurationItem item = hash[reportCodeArr[i]] as FilingReportTypeConfigurationItem;
                    List<string> errotList = new List<string>();
                    for (int j = 0; j < item.mainReportList.Count; j++)
                    {
                        if (selectedReportHash.Contains(item.mainReportList[j].DM))
                        {
                            errotList.Add(item.mainReportList[j].MC);
                        }
                    }
                    // Example: attached A lists mains M1 and M2. Selecting A alone gives zero
                    // matches and throws the must-file-with-main message. A with M1 passes. A with
                    // M1 and M2 gives two matches and throws a message listing both MC values.
                    if (errotList.Count == 0)
                        throw new ApplicationException("附表必须和主表一同申报");
                    else if (errotList.Count > 1)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append("申报表：");
                        sb.Append("\r\n");
                        for (int j = 0; j < errotList.Count; j++)
                        {
                            sb.Append(errotList[j]);
                            sb.Append("\r\n");
                        }
                        sb.Append("不能一同申报");
                        throw new ApplicationException(sb.ToString());
                    }
                }
            }
        }
        public void Check(DataTable dt)
        {

            string[] reportNames = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                reportNames[i] = dt.Rows[i]["ZLZJZL_DM"].ToString();
            }
            Check(reportNames);
        }


        public bool IsMainReport(string reportCode)
        {
            return !hash.Contains(reportCode);
        }

        /// <summary>
        /// True only when reportCode has an entry and mainReportCode is among its listed mains; a
        /// main code passed as reportCode gives false.
        /// </summary>
        public bool IsMatch(string mainReportCode, string reportCode)
        {
            if (hash.Contains(reportCode))
            {
                if (((FilingReportTypeConfigurationItem)hash[reportCode]).Contains(mainReportCode))
                    return true;
            }

            return false;
        }

    }
}
