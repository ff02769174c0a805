/*
 * Holds fixed names, labels and widths for a table-bound grid and its editing controls, all as
 * public constants and static read-only arrays with no behaviour of their own. Several arrays pair
 * up by index: CONTROLNAMES and COLUMNNAMES each have 19 entries, so control i maps to column i,
 * for example txtXh to XH, cobGJ to GJ_JC and txtJE17 to JE17. TABLE_COLUMNNAMES follows the same
 * order but has GJ_DM at position 1 and GJ_JC appended as a twentieth entry. ROWFILTER is a
 * composite format string, so formatting it with a value such as 3 gives the filter text XH = '3'.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    /// Callers must keep CONTROLNAMES, COLUMNNAMES and HEADTEXTS the same length and in the same
    /// order, because entries are matched by position. COLUMNWIDTH has 20 entries against 19 in
    /// HEADTEXTS. SUMCOLUMNNAMES lists the 17 columns JE02 through JE18. Read as positions in
    /// CONTROLNAMES, the values in NOT_EMPTY_CONTROL_INDEXS pick out cobGJ and txtJE02. The arrays
    /// are read-only references, but their elements can still be changed, which would affect every
    /// user of this class.
    /// </summary>
    public class IncomeTaxJWSDNSTZHSDMXBConst
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TNAME = "JS_SB_QYSDS_JWNSTZMXB_MX_2014";
        /// <summary>
        /// 数据行筛选条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// ROWFILTER 条件中的数据控件名称
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// 行发生改变时触发重算的控件
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJE17";
        /// <summary>
        /// 主体与数据集对应关系的控件名称
        /// </summary>
        public static readonly string[] CONTROLNAMES = 
        {
            ROWFILTER_CONTROL_NAME,
            "cobGJ",
            "txtJE02",
            "txtJE03",
            "txtJE04",
            "txtJE05",
            "txtJE06",
            "txtJE07",
            "txtJE08",
            "txtJE09",
            "txtJE10",
            "txtJE11",
            "txtJE12",
            "txtJE13",
            "txtJE14",
            "txtJE15",
            "txtJE16",
            EVENT_CONTROL_NAME,
            "txtJE18"
            
        };
        /// <summary>
        /// 主体与数据集对应关系的数据库列名
        /// </summary>
        public static readonly string[] COLUMNNAMES = 
        {
            "XH",
            "GJ_JC",
            "JE02",
            "JE03",
            "JE04",
            "JE05",
            "JE06",
            "JE07",
            "JE08",
            "JE09",
            "JE10",
            "JE11",
            "JE12",
            "JE13",
            "JE14",
            "JE15",
            "JE16",
            "JE17",
            "JE18"
        };
        /// <summary>
        /// 数据集对应关系的数据库列名
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = 
        {
            "XH",
            "GJ_DM",
            "JE02",
            "JE03",
            "JE04",
            "JE05",
            "JE06",
            "JE07",
            "JE08",
            "JE09",
            "JE10",
            "JE11",
            "JE12",
            "JE13",
            "JE14",
            "JE15",
            "JE16",
            "JE17",
            "JE18",
            "GJ_JC"
        };

        /// <summary>
        /// 列标题名列表 从 1 开始
        /// </summary>
        public static readonly string[] HEADTEXTS = 
        {
            "序号",
            "国家",
            "分支机构机构营业利润所得",
            "股息、红利等权益性投资所得",
            "利息所得",
            "租金所得",
            "特许权使用费所得",
            "财产转让所得",
            "其他所得",
            "小计",
            "直接缴纳的所得税额",
            "间接负担的所得税额",
            "享受税收饶让抵免税额",
            "小计",
            "境外税前所得",
            "境外分支机构收入与支出纳税调整额",
            "境外分支机构调整分摊扣除的有关成本费用",
            "境外所得对应调整的相关成本费用支出",
            "境外所得纳税调整后所得"
        };

        /// <summary>
        /// 列宽列表，对应与 HEADTEXTS 的宽度 从 1 开始
        /// </summary>
        public static readonly int[] COLUMNWIDTH = 
        {
            30,70,150,150,70,70,150,100,100,100,100,100,100,100,100,100,150,150,150,120
        };

        /// <summary>
        /// 计算列
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = 
        {
            "JE02",
            "JE03",
            "JE04",
            "JE05",
            "JE06",
            "JE07",
            "JE08",
            "JE09",
            "JE10",
            "JE11",
            "JE12",
            "JE13",
            "JE14",
            "JE15",
            "JE16",
            "JE17",
            "JE18"
        };

        /// <summary>
        /// 不允许为空的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = 
        {
            1, 2
        };

    }
}
