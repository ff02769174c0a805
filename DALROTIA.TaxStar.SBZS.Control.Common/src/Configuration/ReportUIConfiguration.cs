/*
 * Keeps a process-wide lookup from a certificate category code to a UI class name and the assembly
 * holding it. SetUp fills the shared Hashtable from a DataTable under a lock, and GetInstance
 * reads it back, returning null for an unknown code. The constructor is private, so every instance
 * in the table is made by SetUp from one row.
 */
using System;
using System.Data;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
    public class ReportUIConfiguration
    {
   
        /// <summary>
        /// 具体UI类名。
        /// </summary>
        private string _uiid;

        /// <summary>
        /// 具体UI类所在的程序集名。
        /// </summary>
        private string _assembly;
        /// <summary>
        /// 具体UI类所在的程序集名。
        /// </summary>
        public string assembly
        {
            get
            {
                return _assembly;
            }
            set
            {
                _assembly = value;
            }
        }
        /// <summary>
        /// 具体UI类名。
        /// </summary>
        public string uiid
        {
            get
            {
                return _uiid;
            }
            set
            {
                _uiid = value;
            }
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="uiid">具体UI类名。</param>
        /// <param name="assembly">具体UI类所在的程序集名。</param>
        private ReportUIConfiguration(string uiid, string assembly)
        {
            _assembly = assembly;
            _uiid = uiid;
        }
        /// <summary>
        /// 类静态变量。
        /// </summary>
        static private object syncObject = new object();
        /// <summary>
        /// 类静态变量。
        /// </summary>
        static private Hashtable configData = new Hashtable();
        /// <summary>
        /// 初始化。
        /// </summary>
        /// <param name="dt">初始化需要用到的数据。</param>
        static public void SetUp(DataTable dt)
        {
            // Serializes concurrent SetUp calls; GetInstance reads the table without taking this
            // lock.
            lock (syncObject)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // When two rows share a ZLZJZL_DM value, the later row replaces the earlier
                    // one. A second SetUp call adds or replaces entries but never removes the old
                    // ones.
                    configData[dt.Rows[i]["ZLZJZL_DM"].ToString()]
                        = new ReportUIConfiguration(dt.Rows[i]["UIID"].ToString(), dt.Rows[i]["ASS"].ToString());
                }
            }
        }

        /// <summary>
        /// 以证件种类代码得到配置实体集。
        /// </summary>
        /// <param name="zlzjzl_dm">证件种类代码。</param>
        /// <returns>配置实体集，没找到时返回null。</returns>
        static public ReportUIConfiguration GetInstance(string zlzjzl_dm)
        {
            // A null code makes Hashtable.Contains throw ArgumentNullException instead of
            // returning null.
            if (configData.Contains(zlzjzl_dm))
                return (ReportUIConfiguration)configData[zlzjzl_dm];
            else
                return null;
        }
    }
}
