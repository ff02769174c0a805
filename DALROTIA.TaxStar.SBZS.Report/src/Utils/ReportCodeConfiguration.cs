/*
 * Process-wide cache of report-code configuration, loaded once from CFG_SB_SBB_TABLE. Each row
 * maps its ZLZJZL_DM to its '|'-separated TNAME list and an SBB flag. It also maps every one of
 * those table names back to the code. The first GetInstance(access) call loads the data under a
 * lock, and later calls of either GetInstance return that same instance. Unknown codes yield a
 * null object with no tables and no tax payment.
 */
using System;
using System.Collections;
using System.Data;
namespace DALROTIA.TaxStar.SBZS.Report.Utils
{
    public class ReportCodeConfiguration
    {
        private static object syncObject = new object();
        /// <summary>
        /// volatile makes a fully built instance visible to threads that read it outside the lock.
        /// </summary>
        private static volatile ReportCodeConfiguration config = null;
        private ReportCodeConfiguration(){}
        private Hashtable configData = new Hashtable();
        private Hashtable tableNameConfigData = new Hashtable();

        public static ReportCodeConfiguration GetInstance(IReportDataAccess reportDataAccess)
        {
            if (config == null)
            {
                lock (syncObject)
                {
                    if (config == null)
                    {
                        // The field is set only after the tables are loaded, so another thread passing
                        // the outer check never gets an instance that is still being filled.
                        ReportCodeConfiguration newConfig = new ReportCodeConfiguration();
                        DataSet ds = reportDataAccess.GetReportCodeConfiguration();
                        String[] tableNames;
                        // Reads happen only under the lock and before publication, so the
                        // Hashtables are never written after other threads can see them.
                        for (int i = 0; i < ds.Tables["CFG_SB_SBB_TABLE"].Rows.Count; i++)
                        {
                            // For example, "A|B" gives {"A", "B"}, and an empty TNAME gives one
                            // empty name.
                            tableNames = ds.Tables["CFG_SB_SBB_TABLE"].Rows[i]["TNAME"].ToString().Split('|');
                            // A later row with the same code replaces the earlier one. Likewise, a
                            // table listed under two codes maps to the code of the last such row.
                            // SBB counts as true only when it is exactly "Y".
                            newConfig.configData[ds.Tables["CFG_SB_SBB_TABLE"].Rows[i]["ZLZJZL_DM"].ToString()] = 
                                new ReportCodeTableConfigurationData(tableNames, ds.Tables["CFG_SB_SBB_TABLE"].Rows[i]["SBB"].ToString() == "Y");
                            for (int j = 0; j < tableNames.Length; j++)
                            {
                                newConfig.tableNameConfigData[tableNames[j]] = ds.Tables["CFG_SB_SBB_TABLE"].Rows[i]["ZLZJZL_DM"].ToString();
                            }
                        }
                        config = newConfig;
                    }
                }
            }
            return config;
        }

        /// <summary>
        /// 获取单例
        /// </summary>
        /// <returns></returns>
        public static ReportCodeConfiguration GetInstance()
        {
            // Throws until GetInstance(access) has completed once.
            if (config == null)
            {
                throw new ApplicationException("error using this method!");
            }
            return config;
        }

        /// <summary>
        /// 根据zlzjzl_dm获取申报表对应的表集合
        /// </summary>
        /// <param name="reportCode">zlzjzl_dm</param>
        /// <returns></returns>
        public ReportCodeTableConfigurationData GetConfigData(string reportCode)
        {
            if (configData.Contains(reportCode))
            {
                return (ReportCodeTableConfigurationData)configData[reportCode];
            }
            else
            {
                // Unknown codes get a new empty object on each call, so callers can read
                // TablesName without a null check.
                return new NullReportCodeTableConfigurationData();
            }
        }

        public string GetReportCodeFromTableName(string tableName)
        {
            if (tableNameConfigData.Contains(tableName))
            {
                return tableNameConfigData[tableName].ToString();
            }
            else
            {
                // Returns "" for a table name that no configured code lists.
                return "";
            }
        }


    }
    /// <summary>
    /// 申报表中对应的表集合
    /// </summary>
    public class ReportCodeTableConfigurationData
    {
        protected String[] tablesName;
        protected bool haveTaxPaymemt;
        /// <summary>
        /// The parameterless constructor leaves tablesName null; the null-object subclass sets it
        /// to an empty array.
        /// </summary>
        public ReportCodeTableConfigurationData()
        {
        }
        public ReportCodeTableConfigurationData(string[] tablesName,bool havaTaxPayment)
        {
            haveTaxPaymemt = havaTaxPayment;
            this.tablesName = tablesName;
        }

        public String[] TablesName
        {
            get
            {
                return tablesName;
            }
        }
        public bool HaveTaxPayment
        {
            get
            {
                return haveTaxPaymemt;
            }
        }
    }

    /// <summary>
    /// Null object returned for unknown codes: an empty table list and HaveTaxPayment false.
    /// </summary>
    class NullReportCodeTableConfigurationData : ReportCodeTableConfigurationData
    {
        public NullReportCodeTableConfigurationData()
        {
            haveTaxPaymemt = false;
            tablesName = new String[0];
        }

    }
   
}
