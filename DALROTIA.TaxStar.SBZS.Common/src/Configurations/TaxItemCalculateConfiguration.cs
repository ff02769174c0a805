/*
 * Keeps one shared cache of per-tax-item calculation settings (rate, formula, whether to
 * calculate), built from a DataTable and read by key. Build creates a fresh instance in the static
 * instanceUnderBuild field, fills it with BuildTaxItemRate and then BuildTaxItemDynamicRate, and
 * assigns it to the shared field only after both have finished. GetInstance must be called after
 * Build, and SetUp and SetUpDynamicRate write straight into the published instance. Lookups use
 * the ZSXM_DM code followed by the ZSPM_DM code. A missing static entry falls back to defaults, a
 * missing dynamic entry returns null, and a missing category-16 rate throws.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Configurations
{
    /// <summary>
    /// 从数据库缓存中读取配置信息
    ///     税款核定、申报计算作为一次作业时使用的缓存
    ///     收入类型、税种税目、税率、计税公式
    /// </summary>
    public class TaxItemCalculateConfiguration
    {
        #region 常量定义
        /// <summary>
        /// 默认税率
        /// </summary>
        private const Double Default_SL = 0.00;
        /// <summary>
        /// 默认计算公式
        /// </summary>
        private const String Default_JSGS = "J*L";
        /// <summary>
        /// 默认是否计算
        /// </summary>
        private const String Default_SPSL = "0";
        #endregion

        #region 私有成员
        /// <summary>
        /// Lock taken by Build so that only one thread at a time creates and fills
        /// instanceUnderBuild; SetUp and the lookup methods do not take it.
        /// </summary>
        private static object syncObject = new object();

        /// <summary>
        /// Published cache returned by GetInstance; null until the first Build, and replaced by a
        /// new object each time Build rebuilds.
        /// </summary>
        private static TaxItemCalculateConfiguration taxItemCalculateConfiguration = null;
        /// <summary>
        /// Instance being filled inside Build; published only once complete.
        /// </summary>
        private static TaxItemCalculateConfiguration instanceUnderBuild = null;
        /// <summary>
        /// 税处理配置信息，包括税率、计税公式、是否计算等
        ///		代码名称：ZSXM_DM + ZSPM_DM
        /// </summary>
        private Hashtable taxItemRateConfigData = new Hashtable();
        /// <summary>
        /// 税明细行 税处理动态配置信息（目前只有个人所得税费用扣除标准方式从数据库读取）
        ///		代码名称：ZSXM_DM + ZSPM_DM
        /// </summary>
        private Hashtable taxItemDynamicRateConfigData = new Hashtable();

        /// <summary>
        /// 税种属性为16，即地方收费，用税率找对应的税种税目代码
        ///		key：SL,value:ZSXM_DM + ZSPM_DM
        /// </summary>
        private Hashtable taxItemRateConfigDataForCategoryCodeIs16 = new Hashtable();
        #endregion

        #region 构造方法
        /// <summary>
        /// Private, so instances are created only inside Build and callers reach them through
        /// GetInstance.
        /// </summary>
        private TaxItemCalculateConfiguration()
        {
        }
        #endregion

        #region 公有方法
        /// <summary>
        /// 获得是否有静态配置信息的判断
        /// </summary>
        /// <param name="key">税种税目代码</param>
        /// <returns>是否存在</returns>
        public bool Contains(string key)
        {
            // Keys are ZSXM_DM followed by ZSPM_DM with no separator, e.g. "06" and "0100" give
            // "060100"; this tells a configured entry apart from the default that
            // GetTaxItemCalculateConfigurationData returns.
            return this.taxItemRateConfigData.Contains(key);
        }

        /// <summary>
        /// 获得是否有动态配置信息的判断（目前只有个人所得税费用扣除标准方式从数据库读取）
        /// </summary>
        /// <param name="key">税种税目代码</param>
        /// <returns>是否存在</returns>
        public bool ContainsDynamicRate(string key)
        {
            return this.taxItemDynamicRateConfigData.Contains(key);
        }
        /// <summary>
        /// Throws CustomDefaultException with code 1004 until Build has published a cache, so Build
        /// must run first.
        /// </summary>
        public static TaxItemCalculateConfiguration GetInstance()
        {
            if (taxItemCalculateConfiguration == null) throw new CustomDefaultException("1004：配置信息错误");
            return taxItemCalculateConfiguration;
        }
        /// <summary>
        /// 获得配置信息
        /// </summary>
        /// <param name="key">税种税目代码</param>
        /// <returns>配置信息</returns>
        public TaxItemCalculateConfigurationInfo GetTaxItemCalculateConfigurationData(string key)
        {
            //如果没有配置，默认配置税率、计算公式、是否计算
            return this.taxItemRateConfigData.Contains(key) ? (TaxItemCalculateConfigurationInfo)this.taxItemRateConfigData[key] : new TaxItemCalculateConfigurationInfo(Default_SL, Default_JSGS, Default_SPSL);
        }

        /// <summary>
        /// 获得动态配置信息（目前只有个人所得税费用扣除标准方式从数据库读取）
        /// </summary>
        /// <param name="key">税种税目代码</param>
        /// <returns>配置信息</returns>
        public TaxItemDynamicRateCollection GetTaxItemDynamicRateConfigurationData(string key)
        {
            // Returns null, not an empty collection, when the key has no dynamic entry; callers
            // must check for null or call ContainsDynamicRate first.
            return this.taxItemDynamicRateConfigData.Contains(key) ? (TaxItemDynamicRateCollection)this.taxItemDynamicRateConfigData[key] : null;
        }

        /// <summary>
        /// 依据税率获得对应的税种税目
        /// </summary>
        /// <param name="taxRate">税率</param>
        /// <returns>税种税目代码</returns>
        public string GetTaxItemCodeFromRateForCategoryCodeIs16(double taxRate)
        {
            // Keys are boxed doubles produced by GetSL, so the rate must equal the stored value
            // exactly; a rate parsed from the same text matches, but one computed by arithmetic
            // can differ in its last bits and miss.
            if (this.taxItemRateConfigDataForCategoryCodeIs16.Contains(taxRate))
            {
                return this.taxItemRateConfigDataForCategoryCodeIs16[taxRate].ToString();
            }
            else
            {
                throw new ApplicationException(string.Format("税种{0} 的税率错误", "16"));
            }
        }
        #endregion

        #region 编辑信息
        /// <summary>
        /// 从表中读取静态配置信息
        /// </summary>
        /// <param name="dt">静态配置信息</param>
        public static void Build(DataTable dt, bool OldGrsds)
        {
            // Double-checked: once a cache exists, the outer test skips the lock; OldGrsds true
            // forces a rebuild on every call.
            if (taxItemCalculateConfiguration == null || OldGrsds)
            {
                lock (syncObject)
                {
                    // Tested again under the lock so that a thread which waited while another
                    // built the cache does not build it a second time, unless OldGrsds asks for
                    // that.
                    if (taxItemCalculateConfiguration == null || OldGrsds)
                    {
                        instanceUnderBuild = new TaxItemCalculateConfiguration();
                        // A null table still publishes an empty cache, so every static lookup then
                        // returns the defaults (rate 0, formula J*L, flag "0").
                        if (dt != null)
                        {
                            BuildTaxItemRate(dt);
                            BuildTaxItemDynamicRate(dt);
                        }
                        // Readers keep the old instance until this assignment; entries that SetUp
                        // added to the old instance are not carried over.
                        taxItemCalculateConfiguration = instanceUnderBuild;
                        instanceUnderBuild = null;
                    }
                }
            }
        }

        /// <summary>
        /// Adds or overwrites one static entry in the published instance; Build must have run, and
        /// the entry is lost on the next rebuild.
        /// </summary>
        public static void SetUp(string key, TaxItemCalculateConfigurationInfo configInfo)
        {
			taxItemCalculateConfiguration.taxItemRateConfigData[key] = configInfo;
        }

        public static void SetUpDynamicRate(string key, TaxItemDynamicRateCollection taxItemDynamicRateCollection)
        {
            taxItemCalculateConfiguration.taxItemDynamicRateConfigData[key] = taxItemDynamicRateCollection;	
        }
        /// <summary>
        /// Runs only inside Build and writes through instanceUnderBuild; a later row with the same
        /// code pair overwrites an earlier one.
        /// </summary>
        private static void BuildTaxItemRate(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The key comes from the first two columns by position, while
                // BuildTaxItemDynamicRate reads columns named ZSXM_DM and ZSPM_DM, so both maps
                // share keys only when those two columns come first.
                instanceUnderBuild.taxItemRateConfigData[dt.Rows[i][0].ToString() + dt.Rows[i][1].ToString()] =
                    new TaxItemCalculateConfigurationInfo(GetSL(dt.Rows[i]), GetJSGS(dt.Rows[i]), GetSPSL(dt.Rows[i]));
                //税种属性为16，即地方收费，记录税率对应的税目代码
                if (dt.Rows[i][0].ToString() == "16" && dt.Rows[i][1].ToString().StartsWith("03"))
                {
                    // Reverse map from rate to ZSPM_DM for category-16 items whose code starts
                    // with 03; if two such items share a rate, only the later one is kept.
                    instanceUnderBuild.taxItemRateConfigDataForCategoryCodeIs16[GetSL(dt.Rows[i])] = dt.Rows[i][1].ToString();
                }
            }
        }
        /// <summary>
        /// 获得税率
        /// </summary>
        /// <param name="row">配置信息中的一行</param>
        /// <returns>税率</returns>
        private static Double GetSL(DataRow row)
        {
            if (row["SL"] == null || row.IsNull("SL") || row["SL"].ToString() == "")
                return Default_SL;
            else
                return Convert.ToDouble(row["SL"].ToString());
        }
        /// <summary>
        /// 获得计算公式
        /// </summary>
        /// <param name="row">配置信息中的一行</param>
        /// <returns>计算公式</returns>
        private static String GetJSGS(DataRow row)
        {
            if (row["JSGS"] == null || row.IsNull("JSGS") || row["JSGS"].ToString() == "")
                return Default_JSGS;
            else
                return row["JSGS"].ToString();
        }
        /// <summary>
        /// 获得是否计算
        /// </summary>
        /// <param name="row">配置信息中的一行</param>
        /// <returns>是否计算</returns>
        private static String GetSPSL(DataRow row)
        {
            if (row["SPSL"] == null || row.IsNull("SPSL") || row["SPSL"].ToString() == "")
                return Default_SPSL;
            else
                return row["SPSL"].ToString();
        }

        /// <summary>
        /// 从表中编辑动态配置信息（目前只有个人所得税费用扣除标准方式从数据库读取）
        /// </summary>
        /// <param name="dt">动态配置信息</param>
        private static void BuildTaxItemDynamicRate(DataTable dt)
        {
            // The filters run on copies, so setting RowFilter leaves the caller's dt.DefaultView
            // unchanged.
            DataView dataViewBackBoxTable = dt.Copy().DefaultView;
            // Selects parent rows: category 06 with an item code ending in 00.
            dataViewBackBoxTable.RowFilter = "ZSPM_DM like '%00' and ZSXM_DM = '06'";
            DataView dataviewTemp = dt.Copy().DefaultView;
            for (int i = 0; i < dataViewBackBoxTable.Count; i++)
            {
                // A parent's children share its category and the first two characters of its item
                // code; e.g. parent 0100 matches 0100, 0101 and 0102.
                dataviewTemp.RowFilter = "ZSXM_DM = '" + dataViewBackBoxTable[i]["ZSXM_DM"].ToString() + "' and ZSPM_DM like '" + dataViewBackBoxTable[i]["ZSPM_DM"].ToString().Substring(0, 2) + "%'";
                // More than one row means the parent has at least one child; a parent with no
                // children gets no dynamic entry.
                if (dataviewTemp.Count > 1)
                {
                    TaxItemDynamicRateCollection taxItemDynamicRateCollection = new TaxItemDynamicRateCollection();
                    for (int j = 0; j < dataviewTemp.Count; j++)
                    {
                        //跳过父信息行
                        if (dataviewTemp[j]["ZSPM_DM"].ToString().Substring(2) != "00")
                        {
                            // FDXX, FDSX, SL and SSKCS must be numeric on every child row;
                            // double.Parse throws on the empty text of DBNull and on any other
                            // non-numeric text.
                            taxItemDynamicRateCollection.Add(new TaxItemDynamicRate(double.Parse(dataviewTemp[j]["FDXX"].ToString()),
                                                                                    double.Parse(dataviewTemp[j]["FDSX"].ToString()),
                                                                                    double.Parse(dataviewTemp[j]["SL"].ToString()),
                                                                                    double.Parse(dataviewTemp[j]["SSKCS"].ToString())));
                        }
                    }
                    // Stored under the parent's key, e.g. 06 + 0100 = 060100, with the children in
                    // row-view order.
                    instanceUnderBuild.taxItemDynamicRateConfigData[dataViewBackBoxTable[i]["ZSXM_DM"].ToString() + dataViewBackBoxTable[i]["ZSPM_DM"].ToString()] = taxItemDynamicRateCollection;
                }
            }
        }
        #endregion

    }
}
