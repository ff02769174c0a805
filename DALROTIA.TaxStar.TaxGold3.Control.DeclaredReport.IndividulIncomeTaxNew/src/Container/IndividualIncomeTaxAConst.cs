
/*
 * Holds the fixed names and layout data for a grid of income tax detail rows stored in table
 * JS_SB_GS_GRSDSZXSBB_A_MX. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 25
 * entries that line up by position, so entry i of each describes the same field. For example,
 * index 6 pairs txtSre, SRE, 收入额 and width 100. TABLE_COLUMNNAMES follows the same order for its
 * first 25 entries, except that index 5 holds ZSPM_DM where COLUMNNAMES has ZSPM_MC. It then adds
 * ZSPM_MC as a 26th entry. SUMCOLUMNNAMES and NOT_EMPTY_CONTROL_INDEXS pick subsets of these same
 * fields, one by column name and one by position.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// Only constants and static readonly arrays live here. The readonly modifier stops a field
    /// being pointed at another array but not an element being changed, so writing into any of
    /// these arrays changes it for every reader of the class. Adding or removing a field means
    /// editing CONTROLNAMES, COLUMNNAMES, TABLE_COLUMNNAMES, HEADTEXTS and COLUMNWIDTH together so
    /// positions keep lining up, and rechecking the positions in NOT_EMPTY_CONTROL_INDEXS.
    /// </summary>
    public class IndividualIncomeTaxAConst
    {
        #region SQL关键字常量定义

        //表名
        public const string TNAME = "JS_SB_GS_GRSDSZXSBB_A_MX";

        //DataRow查询条件
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// The name matches CONTROLNAMES[0], whose column at the same position is XH, the column
        /// ROWFILTER tests. For example, string.Format(ROWFILTER, "3") gives XH = '3'.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// txtYbtse is also the last entry of CONTROLNAMES (index 24, paired with column YBTSE) and
        /// is listed by position in NOT_EMPTY_CONTROL_INDEXS. Renaming it here therefore renames
        /// that array entry as well.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtYbtse";
        #endregion

        #region 通用填报表1

        /// <summary>
        /// 控件名称
        /// </summary>
        public static readonly string[] CONTROLNAMES = { "txtXh", 
                                                          "txtRzsgdwmc", 
                                                          "txtRzsgdwsbh",
                                                          "dtpSrssqs",
                                                          "dtpSrssqz",
                                                          "cobSDXM",
                                                          "txtSre",
                                                          "txtMssd", 
                                                          "txtYalbx",
                                                          "txtYlbx",
                                                          "txtSybx",
                                                          "txtZfgjj",
                                                          "txtCcyz",
                                                          "txtKcsf",
                                                          "txtQt",
                                                          "txtHj",
                                                          "txtJcfy",
                                                          "txtZykcjze",
                                                          "txtYnssde",
                                                          "txtSl",
                                                          "txtSskcs",
                                                          "txtYnse",
                                                          "txtJmse",
                                                          "txtYjse",
                                                          EVENT_CONTROL_NAME
                                                          };
        /// <summary>
        /// 字段名称
        /// </summary>
        public static readonly string[] COLUMNNAMES = {"XH", 
                                                          "RZSGDWMC", 
                                                          "RZSGDWSBH",
                                                          "SRSSQJQ",
                                                          "SRSSQJZ",
                                                          "ZSPM_MC",
                                                          "SRE",
                                                          "MSSRE", 
                                                          "YALBXKC",
                                                          "YILBXKC",
                                                          "SYBXKC",
                                                          "ZFGJJKC",
                                                          "CCYZKC",
                                                          "YXKCSF",
                                                          "QTKC",
                                                          "HJKC",
                                                          "JCFY",
                                                          "ZYKCJZE",
                                                          "YNSSDE",
                                                          "SL",
                                                          "SSKCS",
                                                          "YNSE",
                                                          "JMSE",
                                                          "YJSE",
                                                          "YBTSE"
                                                          };
        /// <summary>
        /// 表字段名称
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {"XH", 
                                                          "RZSGDWMC", 
                                                          "RZSGDWSBH",
                                                          "SRSSQJQ",
                                                          "SRSSQJZ",
                                                          "ZSPM_DM",
                                                          "SRE",
                                                          "MSSRE", 
                                                          "YALBXKC",
                                                          "YILBXKC",
                                                          "SYBXKC",
                                                          "ZFGJJKC",
                                                          "CCYZKC",
                                                          "YXKCSF",
                                                          "QTKC",
                                                          "HJKC",
                                                          "JCFY",
                                                          "ZYKCJZE",
                                                          "YNSSDE",
                                                          "SL",
                                                          "SSKCS",
                                                          "YNSE",
                                                          "JMSE",
                                                          "YJSE",
                                                          "YBTSE",
                                                          "ZSPM_MC"
                                                          };
        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] HEADTEXTS = { "序号",
                                                        "任职受雇单位名称",
                                                        "任职受雇单位识别号", 
                                                        "所得期间起",
                                                        "所得期间止",
                                                        "所得项目",
                                                        "收入额",
                                                        "免税所得", 
                                                        "基本养老保险费",
                                                        "基本医疗保险费",
                                                        "失业保险费",
                                                        "住房公积金",
                                                        "财产原值",
                                                        "允许扣除的税费",
                                                        "其他",
                                                        "合计",
                                                        "减除费用",
                                                        "准予扣除的捐赠额",
                                                        "应纳税所得额", 
                                                        "税率",
                                                        "速算扣除数",
                                                        "应纳税额",
                                                        "减免税额",
                                                        "已缴税款",
                                                        "应补（退）税款"
                                                        };


        /// <summary>
        /// Widths follow the same order as HEADTEXTS: 30 for 序号 and 100 for each of the other 24
        /// columns, 25 in all. A field added to the other arrays without a width here breaks the
        /// one-to-one match. SUMCOLUMNNAMES below keeps 18 of the COLUMNNAMES fields. It leaves out
        /// XH, the two employer fields, the two period dates, ZSPM_MC and SL, so the rate column is
        /// not in the sum list. NOT_EMPTY_CONTROL_INDEXS {0, 6, 18, 21, 24} are positions in
        /// CONTROLNAMES: txtXh, txtSre, txtYnssde, txtYnse and txtYbtse.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 
                                                   100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// 合计列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "SRE", 
                                                          "MSSRE", 
                                                          "YALBXKC",
                                                          "YILBXKC",
                                                          "SYBXKC",
                                                          "ZFGJJKC",
                                                          "CCYZKC",
                                                          "YXKCSF",
                                                          "QTKC",
                                                          "HJKC",
                                                          "JCFY",
                                                          "ZYKCJZE",
                                                          "YNSSDE",
                                                          "SSKCS",
                                                          "YNSE",
                                                          "JMSE",
                                                          "YJSE",
                                                          "YBTSE"
                                                          };
        /// <summary>
        /// 设置需要做非空检查的控件下标名称
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 6, 18, 21, 24 };
        #endregion
    }
}
