/*
 * Holds the fixed layout data for a grid of tax rows kept in table JS_SB_YYS_FB_JZY. The parallel
 * arrays tie each input control to a display column, a storage column, a heading and a width by
 * shared index, so a column added to one list has to be added at the same position in the others.
 * Entry 0 of each list is the XH sequence column, which ROWFILTER targets. Formatting that
 * template with string.Format and a value of "3" yields XH = '3', an expression that picks out the
 * row with that sequence value. SUMCOLUMNNAMES names the amount columns to total, and
 * NOT_EMPTY_CONTROL_INDEXS holds the positions 2 and 11.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Made only of constants and static readonly arrays, so there is no per-instance state.
    /// Readonly fixes only the array references: their elements can still be reassigned at run
    /// time, and any code that writes into them changes the data for every user of the class.
    /// </summary>
    public class IncomeTaxJZYNEWConst
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TNAME = "JS_SB_YYS_FB_JZY";

        /// <summary>
        /// 行过滤器
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 行过滤器控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 事件控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYJQJSE";

        /// <summary>
        /// Twenty-five control names, one per grid position, running from index 0 to 24. Two of
        /// them start with cob (cobZSPM at 1 and cobSYBH at 2) and the rest start with txt. Index
        /// 0, txtXh, equals ROWFILTER_CONTROL_NAME. EVENT_CONTROL_NAME, txtBQYJQJSE, sits at index
        /// 20. Renaming either entry here without changing the matching constant breaks that link.
        /// Counted from zero, indexes 2 and 11 are cobSYBH and txtSL_1.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]
                                                           {
                                                               "txtXh",
                                                               "cobZSPM",
                                                               "cobSYBH",
                                                               "txtSYMC",
                                                               "txtYSSR",
                                                               "txtYSJCXMJEXJ",
                                                               "txtZFGFZBRGCJG",
                                                               "txtJCSBJK",
                                                               "txtQTJCXMJE",
                                                               "txtYSYYE",
                                                               "txtMSSR",
                                                               "txtSL_1",
                                                               "txtBQSKXJ",
                                                               "txtBQYNSE",
                                                               "txtMJSE",
                                                               "txtQCQJSE",
                                                               "txtQQDJSE",
                                                               "txtBQYJSEXJ",
                                                               "txtYJBQYNSE",
                                                               "txtBQYBKJSE",
                                                               "txtBQYJQJSE",
                                                               "txtBQYJNSEXJ",
                                                               "txtBQQMYJSE",
                                                               "txtBQQMYJQJSE",
                                                               "txtSYSSSWJGDM"
                                                           };

        /// <summary>
        /// Twenty-five display column names, one for each control at the same index. Most match
        /// TABLE_COLUMNNAMES position for position, but positions 1 and 2 differ: this list has
        /// ZSPMMC and MC, while that one has ZSPM_DM and SYBH. So cobZSPM at index 1 lines up with
        /// ZSPMMC here and with ZSPM_DM there. Likewise cobSYBH at index 2 lines up with MC here
        /// and with SYBH there.
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]
                                                          {
                                                              "XH",
                                                              "ZSPMMC",
                                                              "MC",
                                                              "SYMC",
                                                              "YSSR",
                                                              "YSJCXMJEXJ",
                                                              "ZFGFZBRGCJG",
                                                              "JCSBJK",
                                                              "QTJCXMJE",
                                                              "YSYYE",
                                                              "MSSR",
                                                              "SL_1",
                                                              "BQSKXJ",
                                                              "BQYNSE",
                                                              "MJSE",
                                                              "QCQJSE",
                                                              "QQDJSE",
                                                              "BQYJSEXJ",
                                                              "YJBQYNSE",
                                                              "BQYBKJSE",
                                                              "BQYJQJSE",
                                                              "BQYJNSEXJ",
                                                              "BQQMYJSE",
                                                              "BQQMYJQJSE",
                                                              "SYSSSWJGDM"
                                                          };

        /// <summary>
        /// Twenty-seven storage column names. The first 25 mirror COLUMNNAMES except at positions 1
        /// and 2. ZSPMMC and MC are added at indexes 25 and 26, so the table carries both column
        /// forms. Those last two indexes have no partner in CONTROLNAMES, HEADTEXTS or COLUMNWIDTH,
        /// which stop at index 24. Any loop that walks several of these lists by one shared index
        /// must therefore stop at the shorter length, or it runs past the end of the 25-entry
        /// arrays.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
                                                                 {
                                                                     "XH",
                                                                     "ZSPM_DM",
                                                                     "SYBH",
                                                                     "SYMC",
                                                                     "YSSR",
                                                                     "YSJCXMJEXJ",
                                                                     "ZFGFZBRGCJG",
                                                                     "JCSBJK",
                                                                     "QTJCXMJE",
                                                                     "YSYYE",
                                                                     "MSSR",
                                                                     "SL_1",
                                                                     "BQSKXJ",
                                                                     "BQYNSE",
                                                                     "MJSE",
                                                                     "QCQJSE",
                                                                     "QQDJSE",
                                                                     "BQYJSEXJ",
                                                                     "YJBQYNSE",
                                                                     "BQYBKJSE",
                                                                     "BQYJQJSE",
                                                                     "BQYJNSEXJ",
                                                                     "BQQMYJSE",
                                                                     "BQQMYJQJSE",
                                                                     "SYSSSWJGDM",
                                                                     "ZSPMMC",
                                                                     "MC"
                                                                 };

        /// <summary>
        /// Twenty-five headings, one per display column. 小计 (subtotal) appears four times: at 5
        /// over YSJCXMJEXJ, at 12 over BQSKXJ, at 17 over BQYJSEXJ and at 21 over BQYJNSEXJ. A
        /// heading therefore cannot be used to find a column, and lookups must go by index or
        /// column name. The final heading is empty and sits over SYSSSWJGDM. Index 11, 税率 (rate),
        /// sits over SL_1.
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]
                                                         {
                                                             "序号",
                                                             "应税项目",
                                                             "税源编号 ",
                                                             "税源名称",
                                                             "应税收入",
                                                             "小计",
                                                             "支付给分（转）包人工程价格",
                                                             "减除设备价款",
                                                             "其他减除项目金额",
                                                             "应税营业额",
                                                             "免税收入",
                                                             "税率",
                                                             "小计",
                                                             "本期应纳税额",
                                                             "免（减）税额",
                                                             "期初欠缴税额",
                                                             "前期多缴税额",
                                                             "小计",
                                                             "已缴本期应纳税额",
                                                             "本期已被扣缴税额 ",
                                                             "本期已缴欠缴税额",
                                                             "小计",
                                                             "本期期末应缴税额",
                                                             "本期期末应缴欠缴税额",
                                                             ""
                                                         };

        /// <summary>
        /// Twenty-five widths, one per heading. Index 0 (XH) gets 30, indexes 1 through 23 get 100
        /// each, and index 24, whose heading is empty and whose column is SYSSSWJGDM, gets 0. The
        /// trailing comma after the 0 is allowed in a C# array initializer and adds no element.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]
                                                       {
                                                           30, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 100, 0, 
                                                       };

        /// <summary>
        /// Nineteen column names, all in the form COLUMNNAMES and TABLE_COLUMNNAMES share, so each
        /// resolves against either list. They are the amount columns from YSSR to BQQMYJQJSE, kept
        /// in COLUMNNAMES order. XH, ZSPMMC, MC, SYMC, SYSSSWJGDM and SL_1, the column headed 税率,
        /// are not in the list.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]
                                                             {
                                                                 "YSSR",
                                                                 "YSJCXMJEXJ",
                                                                 "ZFGFZBRGCJG",
                                                                 "JCSBJK",
                                                                 "QTJCXMJE",
                                                                 "YSYYE",
                                                                 "MSSR",
                                                                 "BQSKXJ",
                                                                 "BQYNSE",
                                                                 "MJSE",
                                                                 "QCQJSE",
                                                                 "QQDJSE",
                                                                 "BQYJSEXJ",
                                                                 "YJBQYNSE",
                                                                 "BQYBKJSE",
                                                                 "BQYJQJSE",
                                                                 "BQYJNSEXJ",
                                                                 "BQQMYJSE",
                                                                 "BQQMYJQJSE",
                                                             };

        /// <summary>
        /// 必录项列表
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
                                                                    {
                                                                        2,
                                                                        11
                                                                    }; 
    }
}
