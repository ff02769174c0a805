/*
 * Builds empty DataTable schemas for FbData, one per method, each with a fixed table name and an
 * ordered list of typed columns (String, Decimal or DateTime), and with no rows, keys or
 * constraints. The methods read and write no instance state, so each call returns a new,
 * independent table, and they may be called in any order or more than once. Callers fill the
 * tables by column name or ordinal, so the exact names, their spelling and their declaration order
 * are what any code reading these tables depends on. Most tables carry NSRBH and ZLID string
 * columns, but where those sit differs from table to table.
 */
using System;
using System.Data;
namespace AppUI.WebDeclare
{
    internal partial class FbData
    {
        /// <summary>
        /// Returns a new 19-column table. NSRBH, ZLID and TBRQ sit at ordinals 0–2, JE01 through
        /// JE14 are Decimal at ordinals 3–16, and JBR and FDDBR are String at 17 and 18. Each call
        /// yields a separate instance, so filling one result never affects another.
        /// </summary>
        public DataTable CreateDeclarationSummaryTable()
        {
            // The collection initializer calls Columns.Add(name, type) once per pair in the listed
            // order, so ordinals follow this list. Adding the same name twice would throw
            // DuplicateNameException when the method runs. Type.GetType on these core type names
            // gives the same Type objects as typeof(string), typeof(decimal) and typeof(DateTime).
            DataTable CreateData = new DataTable("JS_SB_QYSDSNDBB_FB02_3") { Columns =  {
									{"NSRBH",Type.GetType("System.String")},
									{"ZLID",Type.GetType("System.String")},
									{"TBRQ",Type.GetType("System.DateTime")}, 
									{"JE01",Type.GetType("System.Decimal")}, 
									{"JE02",Type.GetType("System.Decimal")},
									{"JE03",Type.GetType("System.Decimal")}, 
									{"JE04",Type.GetType("System.Decimal")},
									{"JE05",Type.GetType("System.Decimal")}, 
									{"JE06",Type.GetType("System.Decimal")},
									{"JE07",Type.GetType("System.Decimal")}, 
									{"JE08",Type.GetType("System.Decimal")},
									{"JE09",Type.GetType("System.Decimal")}, 
									{"JE10",Type.GetType("System.Decimal")},
									{"JE11",Type.GetType("System.Decimal")}, 
									{"JE12",Type.GetType("System.Decimal")},
									{"JE13",Type.GetType("System.Decimal")}, 
									{"JE14",Type.GetType("System.Decimal")},								    
									{"JBR",Type.GetType("System.String")},
									{"FDDBR",Type.GetType("System.String")}	}};
            // No column has a DefaultValue, so a row from NewRow() holds DBNull.Value in every
            // cell. A direct cast such as (decimal)row["JE01"] on such a row throws
            // InvalidCastException until a value is set.
            return CreateData;
        }

        /// <summary>
        /// Returns a new 21-column table whose amount columns start at JE02 rather than JE01.
        /// NSRBH, ZLID, XH, DMFS_DM and GJ_DM occupy ordinals 0–4, and JE02 through JE17 follow at
        /// ordinals 5–20. Indexing row["JE01"] on this table throws ArgumentException because no
        /// such column exists.
        /// </summary>
        public DataTable CreateOverseasTaxDetailTable()
        {
            // XH is typed Decimal here, so an assigned 3 is stored as 3m. DMFS_DM and GJ_DM are
            // Strings and keep whatever text is assigned. C# collection initializers accept the
            // trailing comma after the last pair, and it adds no column.
            DataTable CreateData = new DataTable("JS_SB_QYSDSNDBB_FB06_MX") { Columns =  {
									{"NSRBH",Type.GetType("System.String")},
									{"ZLID",Type.GetType("System.String")},
									{"XH",Type.GetType("System.Decimal")},
									{"DMFS_DM",Type.GetType("System.String")}, 
									{"GJ_DM",Type.GetType("System.String")},
									{"JE02",Type.GetType("System.Decimal")}, 
									{"JE03",Type.GetType("System.Decimal")},
									{"JE04",Type.GetType("System.Decimal")}, 
									{"JE05",Type.GetType("System.Decimal")},
									{"JE06",Type.GetType("System.Decimal")}, 
									{"JE07",Type.GetType("System.Decimal")},
									{"JE08",Type.GetType("System.Decimal")}, 
									{"JE09",Type.GetType("System.Decimal")},
									{"JE10",Type.GetType("System.Decimal")}, 
									{"JE11",Type.GetType("System.Decimal")},
									{"JE12",Type.GetType("System.Decimal")}, 
									{"JE13",Type.GetType("System.Decimal")},	
									{"JE14",Type.GetType("System.Decimal")},	
									{"JE15",Type.GetType("System.Decimal")},	
									{"JE16",Type.GetType("System.Decimal")},	
									{"JE17",Type.GetType("System.Decimal")},
								    
								}
            };
            // No column is AutoIncrement, so XH stays DBNull on a new row unless the caller
            // numbers rows itself.
            return CreateData;
        }

        /// <summary>
        /// Returns a new 19-column table. NSRBH, ZLID and BTZQY are String at ordinals 0–2, JE01
        /// through JE15 are Decimal at 3–17, and XH is Decimal at ordinal 18. XH sits last here but
        /// at ordinal 2 in CreateOverseasTaxDetailTable, so copying between the two tables by
        /// position rather than by name puts values in the wrong columns.
        /// </summary>
        public DataTable CreateEquityInvestmentDetailTable()
        {
            // BTZQY is the only String column besides the two keys. Cells never set read back as
            // DBNull.Value, and row.IsNull tells an unset JE cell apart from one holding an
            // entered 0m.
            DataTable CreateData = new DataTable("JS_SB_QYSDSNDBB_FB11_MX") { Columns =  {
									{"NSRBH",Type.GetType("System.String")},
									{"ZLID",Type.GetType("System.String")},
									{"BTZQY",Type.GetType("System.String")},
									{"JE01",Type.GetType("System.Decimal")}, 
									{"JE02",Type.GetType("System.Decimal")},
									{"JE03",Type.GetType("System.Decimal")}, 
									{"JE04",Type.GetType("System.Decimal")},
									{"JE05",Type.GetType("System.Decimal")}, 
									{"JE06",Type.GetType("System.Decimal")},
									{"JE07",Type.GetType("System.Decimal")}, 
									{"JE08",Type.GetType("System.Decimal")},
									{"JE09",Type.GetType("System.Decimal")}, 
									{"JE10",Type.GetType("System.Decimal")},
									{"JE11",Type.GetType("System.Decimal")}, 
									{"JE12",Type.GetType("System.Decimal")},
									{"JE13",Type.GetType("System.Decimal")}, 
									{"JE14",Type.GetType("System.Decimal")},
									{"JE15",Type.GetType("System.Decimal")},
									{"XH",Type.GetType("System.Decimal")}	
								}
            };
            // The table is returned with no rows; adding rows is left to the caller.
            return CreateData;
        }

        /// <summary>
        /// Returns a new 12-column table named COMMON. Every column is String except TBRQ, which is
        /// DateTime. Unlike most tables here it has no NSRBH or ZLID column; it carries NSRSBH and
        /// ID instead, and ND is held as text, not as a number.
        /// </summary>
        public DataTable COMMON()
        {
            // The tab alignment inside these pairs is only layout; the initializer still adds
            // JSJDM at ordinal 0 through ID at ordinal 11, in order.
            DataTable CreateData = new DataTable("COMMON") { Columns =  {
								    {"JSJDM",					Type.GetType("System.String")},									
									{"JD",						Type.GetType("System.String")},
									{"NSRMC",					Type.GetType("System.String")},
									{"ZLZJZL_DM",				Type.GetType("System.String")},
									{"ZLZJZL_MC",				Type.GetType("System.String")},
									{"ND",						Type.GetType("System.String")},
									{"DLRMC",					Type.GetType("System.String")},
									{"CXBBH",					Type.GetType("System.String")},
									{"SJBBH",					Type.GetType("System.String")},
									{"NSRSBH",					Type.GetType("System.String")},
									{"TBRQ",					Type.GetType("System.DateTime")},
									{"ID",						Type.GetType("System.String")}
									
								    
								}
            };
            return CreateData;
        }

        //申报主信息
        public DataTable CreateDeclarationMaterialTable()
        {
            // Builds the 14-column table SB_SBZL. ZLXH is the only Decimal column, SBRQ, CZRQ and
            // TBRQ are DateTime, and the rest are Strings. ZLZJZL_DM, ND, DLRMC, TBRQ and ID have
            // the same name and type as in the COMMON table, so values in those columns copy
            // between the two by name without conversion. NSRBH is present at ordinal 1, but this
            // table has no ZLID column.
            DataTable CreateData = new DataTable("SB_SBZL") { Columns =  {
									{"SWJG_DM",Type.GetType("System.String")}, 
									{"NSRBH",Type.GetType("System.String")}, 
									{"SBBH",Type.GetType("System.String")},	
									{"ZLXH",Type.GetType("System.Decimal")}, 
									{"ZLZJZL_DM",Type.GetType("System.String")},
									{"ZFBZ",Type.GetType("System.String")}, 
									{"SBRQ",Type.GetType("System.DateTime")},
									{"CZRY_DM",Type.GetType("System.String")}, 
									{"CZRQ",Type.GetType("System.DateTime")},
									{"ND",Type.GetType("System.String")}, 
									{"DLRMC",Type.GetType("System.String")},  
									{"TBRQ",Type.GetType("System.DateTime")}, 
									{"SBFS_DM",Type.GetType("System.String")},
									{"ID",Type.GetType("System.String")}
								}
            };
            // DataRow converts each assigned value to its column type and throws ArgumentException
            // when it cannot. Text that cannot become a DateTime therefore fails on SBRQ, CZRQ or
            // TBRQ, and non-numeric text fails on ZLXH.
            return CreateData;
        }

        /// <summary>
        /// Returns a new 58-column table: NSRBH and ZLID, then SSJE01 through SSJE29 at ordinals
        /// 2–30, then the TZJE columns. The TZJE run has no TZJE23 and no TZJE27. TZJE01–TZJE22 sit
        /// at ordinals 31–52, followed by TZJE24, TZJE25, TZJE26, TZJE28 and TZJE29 at 53–57. A
        /// loop that builds names TZJE01..TZJE29 and indexes rows by them throws ArgumentException
        /// at the two names that are not columns.
        /// </summary>
        public DataTable CreateSupplementaryAdjustmentTable()
        {
            // Apart from the two leading String keys, every column is Decimal. Each SSJE and TZJE
            // cell therefore holds only values convertible to decimal, or DBNull.
            DataTable CreateData = new DataTable("JS_SB_QYSDS_FDCTDYWMXB_2014") { Columns =  {
									{"NSRBH",Type.GetType("System.String")},
									{"ZLID",Type.GetType("System.String")},
									{"SSJE01",Type.GetType("System.Decimal")}, 
									{"SSJE02",Type.GetType("System.Decimal")},
									{"SSJE03",Type.GetType("System.Decimal")}, 
									{"SSJE04",Type.GetType("System.Decimal")},
									{"SSJE05",Type.GetType("System.Decimal")}, 
									{"SSJE06",Type.GetType("System.Decimal")},
									{"SSJE07",Type.GetType("System.Decimal")}, 
									{"SSJE08",Type.GetType("System.Decimal")},                                     
									{"SSJE09",Type.GetType("System.Decimal")},
									{"SSJE10",Type.GetType("System.Decimal")}, 
									{"SSJE11",Type.GetType("System.Decimal")}, 
									{"SSJE12",Type.GetType("System.Decimal")},
									{"SSJE13",Type.GetType("System.Decimal")}, 
									{"SSJE14",Type.GetType("System.Decimal")},
									{"SSJE15",Type.GetType("System.Decimal")}, 
									{"SSJE16",Type.GetType("System.Decimal")},
                                     {"SSJE17",Type.GetType("System.Decimal")}, 
									{"SSJE18",Type.GetType("System.Decimal")},
									{"SSJE19",Type.GetType("System.Decimal")}, 
									{"SSJE20",Type.GetType("System.Decimal")},
                                    
									{"SSJE21",Type.GetType("System.Decimal")}, 
									{"SSJE22",Type.GetType("System.Decimal")},
									{"SSJE23",Type.GetType("System.Decimal")}, 
									{"SSJE24",Type.GetType("System.Decimal")},
									{"SSJE25",Type.GetType("System.Decimal")}, 
									{"SSJE26",Type.GetType("System.Decimal")},
									{"SSJE27",Type.GetType("System.Decimal")}, 
									{"SSJE28",Type.GetType("System.Decimal")},  
                                    {"SSJE29",Type.GetType("System.Decimal")},
									{"TZJE01",Type.GetType("System.Decimal")}, 
									{"TZJE02",Type.GetType("System.Decimal")},
                                    {"TZJE03",Type.GetType("System.Decimal")}, 
									{"TZJE04",Type.GetType("System.Decimal")},
									{"TZJE05",Type.GetType("System.Decimal")}, 
									{"TZJE06",Type.GetType("System.Decimal")},
									{"TZJE07",Type.GetType("System.Decimal")}, 
									{"TZJE08",Type.GetType("System.Decimal")},
                                    {"TZJE09",Type.GetType("System.Decimal")}, 
									{"TZJE10",Type.GetType("System.Decimal")},
									{"TZJE11",Type.GetType("System.Decimal")}, 
									{"TZJE12",Type.GetType("System.Decimal")},
									{"TZJE13",Type.GetType("System.Decimal")}, 
									{"TZJE14",Type.GetType("System.Decimal")},
                                    {"TZJE15",Type.GetType("System.Decimal")}, 
									{"TZJE16",Type.GetType("System.Decimal")},
                                    {"TZJE17",Type.GetType("System.Decimal")},
                                    {"TZJE18",Type.GetType("System.Decimal")},
                                    {"TZJE19",Type.GetType("System.Decimal")},
                                    {"TZJE20",Type.GetType("System.Decimal")},
                                    {"TZJE21",Type.GetType("System.Decimal")},
                                    {"TZJE22",Type.GetType("System.Decimal")}, 
									{"TZJE24",Type.GetType("System.Decimal")},
                                     {"TZJE25",Type.GetType("System.Decimal")},
                                    {"TZJE26",Type.GetType("System.Decimal")}, 
									{"TZJE28",Type.GetType("System.Decimal")},
                                     {"TZJE29",Type.GetType("System.Decimal")}
								}
            };
            // Columns.Count on the result is 58, not 2 + 29 + 29, because two TZJE numbers are
            // absent.
            return CreateData;
        }


        /// <summary>
        /// 企业所得税年度纳税申报表
        /// </summary>
        /// <returns></returns>
        public DataTable CreateAnnualReturnTable()
        {
            // Builds a 44-column table. NSRBH and ZLID are String. SKQSRQ, SKZZRQ and TBRQ are
            // DateTime at ordinals 2–4. JE01 through JE38 are Decimal at 5–42, and XWQYYHJE is
            // Decimal at ordinal 43, after the numbered run.
            DataTable CreateData = new DataTable("JS_SB_QYSDSNDSBB2014") { Columns =  {
									{"NSRBH",Type.GetType("System.String")},
									{"ZLID",Type.GetType("System.String")},
                                    {"SKQSRQ",Type.GetType("System.DateTime")},
                                    {"SKZZRQ",Type.GetType("System.DateTime")},
									{"TBRQ",Type.GetType("System.DateTime")}, 
									{"JE01",Type.GetType("System.Decimal")}, 
									{"JE02",Type.GetType("System.Decimal")},
									{"JE03",Type.GetType("System.Decimal")}, 
									{"JE04",Type.GetType("System.Decimal")},
                                    
									{"JE05",Type.GetType("System.Decimal")}, 
									{"JE06",Type.GetType("System.Decimal")},
									{"JE07",Type.GetType("System.Decimal")}, 
									{"JE08",Type.GetType("System.Decimal")},                                     
									{"JE09",Type.GetType("System.Decimal")},
									{"JE10",Type.GetType("System.Decimal")}, 
									{"JE11",Type.GetType("System.Decimal")}, 
									{"JE12",Type.GetType("System.Decimal")},
                                    
									{"JE13",Type.GetType("System.Decimal")}, 
									{"JE14",Type.GetType("System.Decimal")},
									{"JE15",Type.GetType("System.Decimal")}, 
									{"JE16",Type.GetType("System.Decimal")},
									{"JE17",Type.GetType("System.Decimal")}, 
									{"JE18",Type.GetType("System.Decimal")},
									{"JE19",Type.GetType("System.Decimal")}, 
									{"JE20",Type.GetType("System.Decimal")},
                                    
									{"JE21",Type.GetType("System.Decimal")}, 
									{"JE22",Type.GetType("System.Decimal")},
                                     {"JE23",Type.GetType("System.Decimal")}, 
									{"JE24",Type.GetType("System.Decimal")},
									{"JE25",Type.GetType("System.Decimal")}, 
									{"JE26",Type.GetType("System.Decimal")},
									{"JE27",Type.GetType("System.Decimal")}, 
									{"JE28",Type.GetType("System.Decimal")},
                                    
									{"JE29",Type.GetType("System.Decimal")}, 
									{"JE30",Type.GetType("System.Decimal")},
									{"JE31",Type.GetType("System.Decimal")}, 
									{"JE32",Type.GetType("System.Decimal")},
									{"JE33",Type.GetType("System.Decimal")}, 
									{"JE34",Type.GetType("System.Decimal")},
									{"JE35",Type.GetType("System.Decimal")}, 
									{"JE36",Type.GetType("System.Decimal")},
                                    
									{"JE37",Type.GetType("System.Decimal")}, 
									{"JE38",Type.GetType("System.Decimal")},
									{"XWQYYHJE",Type.GetType("System.Decimal")}
									
									
								}
            };
            // Every cell of a new row starts as DBNull, including the three DateTime columns,
            // which have no default date.
            return CreateData;
        }

        /// <summary>
        /// 企业所得税年度纳税申报基础信息表
        /// </summary>
        /// <returns></returns>
        public DataTable CreateEnterpriseBasicInfoTable()
        {
            // Builds the widest table, with 122 columns. Nearly all are String, including the
            // count column CYRS and the pairs ending in _S and _F. Seven are Decimal: ZCZB, ZCZE
            // and the fifth cell of grid rows 6 to 10 (L6C5–L10C5). The 60-cell grid L1C1–L10C6
            // fills ordinals 61–120 row by row, six cells per row, so LnCm sits at 61 + (n−1)×6 +
            // (m−1); for L6C5 that is 61 + 30 + 4 = 95. JJFF_YMPJ comes after the grid at ordinal
            // 121, apart from the other JJFF_ columns at 49–55.
            DataTable CreateData = new DataTable("JS_SB_QYSDS_JCXXB_2014") { Columns =  {
									{"NSRBH",Type.GetType("System.String")}, 
									{"ZLID",Type.GetType("System.String")}, 
									{"ZCSB",Type.GetType("System.String")}, 
									{"GZSB",Type.GetType("System.String")},	
									{"BCSB",Type.GetType("System.String")}, 
									{"ZJG",Type.GetType("System.String")}, 
									{"ZCZB",Type.GetType("System.Decimal")}, 
									{"HYDM",Type.GetType("System.String")},
									{"CYRS",Type.GetType("System.String")}, 
									{"ZCZE",Type.GetType("System.Decimal")},
									{"ANLZJG",Type.GetType("System.String")}, 
									{"FOU",Type.GetType("System.String")}, 
									{"JMQY_S",Type.GetType("System.String")}, 
									{"JMQY_F",Type.GetType("System.String")},
									{"JZHY_S",Type.GetType("System.String")}, 
									{"JZHY_F",Type.GetType("System.String")}, 
									{"GLJY_S",Type.GetType("System.String")}, 
									{"GLJY_F",Type.GetType("System.String")},
									{"SSGS_JN",Type.GetType("System.String")}, 
									{"SSGS_JW",Type.GetType("System.String")}, 
									{"SSGS_F",Type.GetType("System.String")}, 
									{"KJZE_YBQY",Type.GetType("System.String")},
									{"KJZE_YH",Type.GetType("System.String")}, 
									{"KJZE_ZQ",Type.GetType("System.String")}, 
									{"KJZE_BX",Type.GetType("System.String")}, 
									{"KJZE_DB",Type.GetType("System.String")},
									{"KJZE_XQY",Type.GetType("System.String")}, 
									{"KJZE_QY",Type.GetType("System.String")}, 
									{"KJZE_SYDW",Type.GetType("System.String")}, 
									{"KJZE_KXSY",Type.GetType("System.String")},	
									{"KJZE_YY",Type.GetType("System.String")}, 
									{"KJZE_GDXX",Type.GetType("System.String")}, 
									{"KJZE_ZXX",Type.GetType("System.String")}, 
									{"KJZE_CP",Type.GetType("System.String")},
									{"KJZE_FYL",Type.GetType("System.String")}, 
									{"KJZE_CJT",Type.GetType("System.String")}, 
									{"KJZE_NM",Type.GetType("System.String")}, 
									{"KJZE_QT",Type.GetType("System.String")},
									{"DACFD",Type.GetType("System.String")}, 
									{"HSRJ",Type.GetType("System.String")}, 
									{"RMB",Type.GetType("System.String")}, 
									{"QT",Type.GetType("System.String")}, 
									{"KJZC_S",Type.GetType("System.String")},
									{"KJZC_F",Type.GetType("System.String")}, 
									{"ZJFF_PJF",Type.GetType("System.String")}, 
									{"ZJFF_GZL",Type.GetType("System.String")},
                                      {"ZJFF_DJF",Type.GetType("System.String")}, 
									{"ZJFF_ZHF",Type.GetType("System.String")}, 
									{"ZJFF_QT",Type.GetType("System.String")}, 
									{"JJFF_XJXC",Type.GetType("System.String")},
                                      {"JJFF_JQPJ",Type.GetType("System.String")}, 
									{"JJFF_GBJJ",Type.GetType("System.String")}, 
									{"JJFF_MLL",Type.GetType("System.String")},
                                       {"JJFF_LS",Type.GetType("System.String")}, 
									{"JJFF_JHCB",Type.GetType("System.String")}, 
									{"JJFF_QT",Type.GetType("System.String")}, 
									{"HZSS_BDF",Type.GetType("System.String")},
                                    
									{"HZSS_ZJHX",Type.GetType("System.String")},  
									{"JSFF_YF",Type.GetType("System.String")}, 
									{"JSFF_ZW",Type.GetType("System.String")},
									{"JSFF_QT",Type.GetType("System.String")},
									{"L1C1",Type.GetType("System.String")}, 
									{"L1C2",Type.GetType("System.String")},                                     
									{"L1C3",Type.GetType("System.String")},
									{"L1C4",Type.GetType("System.String")}, 
									{"L1C5",Type.GetType("System.String")}, 
									{"L1C6",Type.GetType("System.String")},
									{"L2C1",Type.GetType("System.String")}, 
									{"L2C2",Type.GetType("System.String")},
									{"L2C3",Type.GetType("System.String")}, 
									{"L2C4",Type.GetType("System.String")},
									{"L2C5",Type.GetType("System.String")}, 
									{"L2C6",Type.GetType("System.String")},
									{"L3C1",Type.GetType("System.String")}, 
									{"L3C2",Type.GetType("System.String")},
									{"L3C3",Type.GetType("System.String")}, 
									{"L3C4",Type.GetType("System.String")},
									{"L3C5",Type.GetType("System.String")}, 
									{"L3C6",Type.GetType("System.String")},
									{"L4C1",Type.GetType("System.String")}, 
									{"L4C2",Type.GetType("System.String")},
									{"L4C3",Type.GetType("System.String")}, 
									{"L4C4",Type.GetType("System.String")},
									{"L4C5",Type.GetType("System.String")}, 
									{"L4C6",Type.GetType("System.String")},
									{"L5C1",Type.GetType("System.String")}, 
									{"L5C2",Type.GetType("System.String")},
									{"L5C3",Type.GetType("System.String")}, 
									{"L5C4",Type.GetType("System.String")},
									{"L5C5",Type.GetType("System.String")}, 
									{"L5C6",Type.GetType("System.String")},
									{"L6C1",Type.GetType("System.String")}, 
									{"L6C2",Type.GetType("System.String")},
									{"L6C3",Type.GetType("System.String")},
									{"L6C4",Type.GetType("System.String")},
                                     {"L6C5",Type.GetType("System.Decimal")},
									{"L6C6",Type.GetType("System.String")},
									{"L7C1",Type.GetType("System.String")}, 
									{"L7C2",Type.GetType("System.String")},
									{"L7C3",Type.GetType("System.String")}, 
									{"L7C4",Type.GetType("System.String")},
                                    {"L7C5",Type.GetType("System.Decimal")},
									{"L7C6",Type.GetType("System.String")},
									{"L8C1",Type.GetType("System.String")}, 
									{"L8C2",Type.GetType("System.String")},
									{"L8C3",Type.GetType("System.String")},
									{"L8C4",Type.GetType("System.String")},
                                     {"L8C5",Type.GetType("System.Decimal")},
									{"L8C6",Type.GetType("System.String")},
									{"L9C1",Type.GetType("System.String")}, 
									{"L9C2",Type.GetType("System.String")},
									{"L9C3",Type.GetType("System.String")}, 
									{"L9C4",Type.GetType("System.String")},
                                    {"L9C5",Type.GetType("System.Decimal")},
									{"L9C6",Type.GetType("System.String")},
									{"L10C1",Type.GetType("System.String")}, 
									{"L10C2",Type.GetType("System.String")},
									{"L10C3",Type.GetType("System.String")}, 
									{"L10C4",Type.GetType("System.String")},
                                     {"L10C5",Type.GetType("System.Decimal")},
									{"L10C6",Type.GetType("System.String")},
									{"JJFF_YMPJ",Type.GetType("System.String")}
								}
            };
            // L1C5–L5C5 are String but L6C5–L10C5 are Decimal. Assigning the same text "12.5" to
            // L5C5 and L6C5 stores a string in one and 12.5m in the other, and non-numeric text in
            // L6C5 throws ArgumentException.
            return CreateData;
        }

        /// <summary>
        /// Returns a new 28-column table. JE01 through JE26 (Decimal) come first at ordinals 0–25,
        /// and the String keys NSRBH and ZLID come last at 26 and 27, the reverse of the tables
        /// built above it. Its columns match CreateGeneralCostDetailTable in names, types and
        /// order; only the table name differs.
        /// </summary>
        public DataTable CreateGeneralIncomeDetailTable()
        {
            DataTable CreateData = new DataTable("JS_SB_QYSDS_YBQYSRMXB_2014") { Columns =  {
                                    {"JE01",Type.GetType("System.Decimal")},
                                    {"JE02",Type.GetType("System.Decimal")},
                                    {"JE03",Type.GetType("System.Decimal")},
                                    {"JE04",Type.GetType("System.Decimal")},
                                    {"JE05",Type.GetType("System.Decimal")},
                                    {"JE06",Type.GetType("System.Decimal")},
                                    {"JE07",Type.GetType("System.Decimal")},
                                    {"JE08",Type.GetType("System.Decimal")},
                                    {"JE09",Type.GetType("System.Decimal")},
                                    {"JE10",Type.GetType("System.Decimal")},
                                    {"JE11",Type.GetType("System.Decimal")},
                                    {"JE12",Type.GetType("System.Decimal")},
                                    {"JE13",Type.GetType("System.Decimal")},
                                    {"JE14",Type.GetType("System.Decimal")},
                                    {"JE15",Type.GetType("System.Decimal")},
                                    {"JE16",Type.GetType("System.Decimal")},
                                    {"JE17",Type.GetType("System.Decimal")},
                                    {"JE18",Type.GetType("System.Decimal")},
                                    {"JE19",Type.GetType("System.Decimal")},
                                    {"JE20",Type.GetType("System.Decimal")},
                                    {"JE21",Type.GetType("System.Decimal")},
                                    {"JE22",Type.GetType("System.Decimal")},
                                    {"JE23",Type.GetType("System.Decimal")},
                                    {"JE24",Type.GetType("System.Decimal")},
                                    {"JE25",Type.GetType("System.Decimal")},
                                    {"JE26",Type.GetType("System.Decimal")},
                                    {"NSRBH",Type.GetType("System.String")},
                                    {"ZLID",Type.GetType("System.String")}
								}
            };
            return CreateData;
        }

        /// <summary>
        /// Returns a new 44-column table: JE01 through JE42 as Decimal at ordinals 0–41, then NSRBH
        /// at 42 and ZLID at 43. Code that finds the keys by ordinal needs these positions, not 26
        /// and 27 as in CreateGeneralIncomeDetailTable.
        /// </summary>
        public DataTable CreateFinancialIncomeDetailTable()
        {
            DataTable CreateData = new DataTable("JS_SB_QYSDS_JRQYSRMXB_2014") { Columns =  {
                                    {"JE01",Type.GetType("System.Decimal")},
                                    {"JE02",Type.GetType("System.Decimal")},
                                    {"JE03",Type.GetType("System.Decimal")},
                                    {"JE04",Type.GetType("System.Decimal")},
                                    {"JE05",Type.GetType("System.Decimal")},
                                    {"JE06",Type.GetType("System.Decimal")},
                                    {"JE07",Type.GetType("System.Decimal")},
                                    {"JE08",Type.GetType("System.Decimal")},
                                    {"JE09",Type.GetType("System.Decimal")},
                                    {"JE10",Type.GetType("System.Decimal")},
                                    {"JE11",Type.GetType("System.Decimal")},
                                    {"JE12",Type.GetType("System.Decimal")},
                                    {"JE13",Type.GetType("System.Decimal")},
                                    {"JE14",Type.GetType("System.Decimal")},
                                    {"JE15",Type.GetType("System.Decimal")},
                                    {"JE16",Type.GetType("System.Decimal")},
                                    {"JE17",Type.GetType("System.Decimal")},
                                    {"JE18",Type.GetType("System.Decimal")},
                                    {"JE19",Type.GetType("System.Decimal")},
                                    {"JE20",Type.GetType("System.Decimal")},
                                    {"JE21",Type.GetType("System.Decimal")},
                                    {"JE22",Type.GetType("System.Decimal")},
                                    {"JE23",Type.GetType("System.Decimal")},
                                    {"JE24",Type.GetType("System.Decimal")},
                                    {"JE25",Type.GetType("System.Decimal")},
                                    {"JE26",Type.GetType("System.Decimal")},
                                    {"JE27",Type.GetType("System.Decimal")},
                                    {"JE28",Type.GetType("System.Decimal")},
                                    {"JE29",Type.GetType("System.Decimal")},
                                    {"JE30",Type.GetType("System.Decimal")},
                                    {"JE31",Type.GetType("System.Decimal")},
                                    {"JE32",Type.GetType("System.Decimal")},
                                    {"JE33",Type.GetType("System.Decimal")},
                                    {"JE34",Type.GetType("System.Decimal")},
                                    {"JE35",Type.GetType("System.Decimal")},
                                    {"JE36",Type.GetType("System.Decimal")},
                                    {"JE37",Type.GetType("System.Decimal")},
                                    {"JE38",Type.GetType("System.Decimal")},
                                    {"JE39",Type.GetType("System.Decimal")},
                                    {"JE40",Type.GetType("System.Decimal")},
                                    {"JE41",Type.GetType("System.Decimal")},
                                    {"JE42",Type.GetType("System.Decimal")},
                                    {"NSRBH",Type.GetType("System.String")},
                                    {"ZLID",Type.GetType("System.String")}
								}
            };
            return CreateData;
        }

        /// <summary>
        /// Returns a new 28-column table with the same names, types and order as
        /// CreateGeneralIncomeDetailTable: JE01–JE26, then NSRBH and ZLID. A DataSet requires
        /// distinct table names, and the names here differ, so both tables can be added to one
        /// DataSet.
        /// </summary>
        public DataTable CreateGeneralCostDetailTable()
        {
            DataTable CreateData = new DataTable("JS_SB_QYSDS_YBQYCBZCMXB_2014") { Columns =  {
                                    {"JE01",Type.GetType("System.Decimal")},
                                    {"JE02",Type.GetType("System.Decimal")},
                                    {"JE03",Type.GetType("System.Decimal")},
                                    {"JE04",Type.GetType("System.Decimal")},
                                    {"JE05",Type.GetType("System.Decimal")},
                                    {"JE06",Type.GetType("System.Decimal")},
                                    {"JE07",Type.GetType("System.Decimal")},
                                    {"JE08",Type.GetType("System.Decimal")},
                                    {"JE09",Type.GetType("System.Decimal")},
                                    {"JE10",Type.GetType("System.Decimal")},
                                    {"JE11",Type.GetType("System.Decimal")},
                                    {"JE12",Type.GetType("System.Decimal")},
                                    {"JE13",Type.GetType("System.Decimal")},
                                    {"JE14",Type.GetType("System.Decimal")},
                                    {"JE15",Type.GetType("System.Decimal")},
                                    {"JE16",Type.GetType("System.Decimal")},
                                    {"JE17",Type.GetType("System.Decimal")},
                                    {"JE18",Type.GetType("System.Decimal")},
                                    {"JE19",Type.GetType("System.Decimal")},
                                    {"JE20",Type.GetType("System.Decimal")},
                                    {"JE21",Type.GetType("System.Decimal")},
                                    {"JE22",Type.GetType("System.Decimal")},
                                    {"JE23",Type.GetType("System.Decimal")},
                                    {"JE24",Type.GetType("System.Decimal")},
                                    {"JE25",Type.GetType("System.Decimal")},
                                    {"JE26",Type.GetType("System.Decimal")},
                                    {"NSRBH",Type.GetType("System.String")},
                                    {"ZLID",Type.GetType("System.String")}
								}
            };
            return CreateData;
        }
        /// <summary>
        /// Returns a new 41-column table: JE01 through JE39 as Decimal at ordinals 0–38, then NSRBH
        /// at 39 and ZLID at 40. Each call sets the same TableName, so adding two results of this
        /// method to one DataSet throws DuplicateNameException unless one of them is renamed first.
        /// </summary>
        public DataTable CreateFinancialExpenseDetailTable()
        {
            DataTable CreateData = new DataTable("JS_SB_QYSDS_JRQYZCMXB_2014") { Columns =  {
                                    {"JE01",Type.GetType("System.Decimal")},
                                    {"JE02",Type.GetType("System.Decimal")},
                                    {"JE03",Type.GetType("System.Decimal")},
                                    {"JE04",Type.GetType("System.Decimal")},
                                    {"JE05",Type.GetType("System.Decimal")},
                                    {"JE06",Type.GetType("System.Decimal")},
                                    {"JE07",Type.GetType("System.Decimal")},
                                    {"JE08",Type.GetType("System.Decimal")},
                                    {"JE09",Type.GetType("System.Decimal")},
                                    {"JE10",Type.GetType("System.Decimal")},
                                    {"JE11",Type.GetType("System.Decimal")},
                                    {"JE12",Type.GetType("System.Decimal")},
                                    {"JE13",Type.GetType("System.Decimal")},
                                    {"JE14",Type.GetType("System.Decimal")},
                                    {"JE15",Type.GetType("System.Decimal")},
                                    {"JE16",Type.GetType("System.Decimal")},
                                    {"JE17",Type.GetType("System.Decimal")},
                                    {"JE18",Type.GetType("System.Decimal")},
                                    {"JE19",Type.GetType("System.Decimal")},
                                    {"JE20",Type.GetType("System.Decimal")},
                                    {"JE21",Type.GetType("System.Decimal")},
                                    {"JE22",Type.GetType("System.Decimal")},
                                    {"JE23",Type.GetType("System.Decimal")},
                                    {"JE24",Type.GetType("System.Decimal")},
                                    {"JE25",Type.GetType("System.Decimal")},
                                    {"JE26",Type.GetType("System.Decimal")},
                                    {"JE27",Type.GetType("System.Decimal")},
                                    {"JE28",Type.GetType("System.Decimal")},
                                    {"JE29",Type.GetType("System.Decimal")},
                                    {"JE30",Type.GetType("System.Decimal")},
                                    {"JE31",Type.GetType("System.Decimal")},
                                    {"JE32",Type.GetType("System.Decimal")},
                                    {"JE33",Type.GetType("System.Decimal")},
                                    {"JE34",Type.GetType("System.Decimal")},
                                    {"JE35",Type.GetType("System.Decimal")},
                                    {"JE36",Type.GetType("System.Decimal")},
                                    {"JE37",Type.GetType("System.Decimal")},
                                    {"JE38",Type.GetType("System.Decimal")},
                                    {"JE39",Type.GetType("System.Decimal")},
                                    {"NSRBH",Type.GetType("System.String")},
                                    {"ZLID",Type.GetType("System.String")}
								}
            };
            return CreateData;
        }

        /// <summary>
        /// Returns a new 30-column table: JE01 through JE28 as Decimal at ordinals 0–27, then NSRBH
        /// at 28 and ZLID at 29.
        /// </summary>
        public DataTable CreateExpenseDetailTable()
        {
            DataTable CreateData = new DataTable("JS_SB_QYSDS_FYLMXB_2014") { Columns =  {
                                    {"JE01",Type.GetType("System.Decimal")},
                                    {"JE02",Type.GetType("System.Decimal")},
                                    {"JE03",Type.GetType("System.Decimal")},
                                    {"JE04",Type.GetType("System.Decimal")},
                                    {"JE05",Type.GetType("System.Decimal")},
                                    {"JE06",Type.GetType("System.Decimal")},
                                    {"JE07",Type.GetType("System.Decimal")},
                                    {"JE08",Type.GetType("System.Decimal")},
                                    {"JE09",Type.GetType("System.Decimal")},
                                    {"JE10",Type.GetType("System.Decimal")},
                                    {"JE11",Type.GetType("System.Decimal")},
                                    {"JE12",Type.GetType("System.Decimal")},
                                    {"JE13",Type.GetType("System.Decimal")},
                                    {"JE14",Type.GetType("System.Decimal")},
                                    {"JE15",Type.GetType("System.Decimal")},
                                    {"JE16",Type.GetType("System.Decimal")},
                                    {"JE17",Type.GetType("System.Decimal")},
                                    {"JE18",Type.GetType("System.Decimal")},
                                    {"JE19",Type.GetType("System.Decimal")},
                                    {"JE20",Type.GetType("System.Decimal")},
                                    {"JE21",Type.GetType("System.Decimal")},
                                    {"JE22",Type.GetType("System.Decimal")},
                                    {"JE23",Type.GetType("System.Decimal")},
                                    {"JE24",Type.GetType("System.Decimal")},
                                    {"JE25",Type.GetType("System.Decimal")},
                                    {"JE26",Type.GetType("System.Decimal")},
                                    {"JE27",Type.GetType("System.Decimal")},
                                    {"JE28",Type.GetType("System.Decimal")},
                                    {"NSRBH",Type.GetType("System.String")},
                                    {"ZLID",Type.GetType("System.String")}
								}
            };
            // None of the tables built here sets PrimaryKey. Rows.Find on them throws
            // MissingPrimaryKeyException, and rows with the same NSRBH and ZLID are accepted
            // without error.
            return CreateData;
        }
    }
}
