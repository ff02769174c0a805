/*
 * Holds the grid settings for two tables whose column layouts are identical and whose controls
 * differ only by a suffix. Within one table, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH run in
 * parallel with 22 entries each, so a column added, removed or moved must change all three at the
 * same position and in both tables. TABLE_COLUMNNAMES adds one stored column on top of those, and
 * CONTROLNAMES is the list that the required-control indexes count into. Every field is static and
 * readonly, but readonly fixes only the array reference, not the entries inside it.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Every array here has two entries, index 0 for the first table and index 1 for the second.
    /// Both entries at one index must describe the same table. NOT_EMPTY_CONTROL_INDEXS {2, 7, 11}
    /// are positions in CONTROLNAMES and name txtYSSR, txtYSYYE and txtBQSKXJ. SUMCOLUMNNAMES
    /// totals every amount column from YSSR to BQQMYJQJSE; the rate SL_1 is left out. ROWFILTER has
    /// one quoted XH placeholder per table.
    /// </summary>
    public class IncomeTaxJZYConst
    {
        /// <summary>
        /// Table 0 pairs with the controls that have no suffix, and table 1 with the controls
        /// ending in 1.
        /// </summary>
        public static readonly string[] TNAME = { "JS_SB_YYS_FB_JZY", "JS_SB_YYS_FB_JZY_YD" };

        /// <summary>
        /// The second list repeats the first with 1 appended to each name, except the rate control,
        /// which is txtSL_2 and not txtSL_11. NOT_EMPTY_CONTROL_INDEXS and EVENT_CONTROL_NAME refer
        /// to these lists by position or name. A name inserted before position 11 therefore moves
        /// which controls are required, and renaming a control here must be matched in those
        /// fields.
        /// </summary>
        public static readonly string[][] CONTROLNAMES = {  
                                    new string[]{"txtXh","cobZSPM","txtYSSR","txtYSJCXMJEXJ","txtZFGFZBRGCJG","txtJCSBJK",
                                                  "txtQTJCXMJE","txtYSYYE","txtYSYYE","txtMSSR","txtSL_1","txtBQSKXJ",
                                                  "txtBQYNSE","txtMJSE","txtQCQJSE","txtQQDJSE","txtBQYJSEXJ","txtYJBQYNSE",
                                                  "txtBQYBKJSE","txtBQYJQJSE","txtBQYJNSEXJ","txtBQQMYJSE","txtBQQMYJQJSE"},
                                    new string[]{"txtXh1","cobZSPM1","txtYSSR1","txtYSJCXMJEXJ1","txtZFGFZBRGCJG1","txtJCSBJK1",
                                                  "txtQTJCXMJE1","txtYSYYE1","txtYSYYE1","txtMSSR1","txtSL_2","txtBQSKXJ1",
                                                  "txtBQYNSE1","txtMJSE1","txtQCQJSE1","txtQQDJSE1","txtBQYJSEXJ1","txtYJBQYNSE1",
                                                  "txtBQYBKJSE1","txtBQYJQJSE1","txtBQYJNSEXJ1","txtBQQMYJSE1","txtBQQMYJQJSE1"}
                                            };
        /// <summary>
        /// Both tables show the same columns. Position 1 is the name column ZSPMMC, not the code,
        /// so the grid displays the name while the code column ZSPM_DM exists only in
        /// TABLE_COLUMNNAMES. The rate SL_1 keeps that column name in both tables, even though the
        /// second table's rate control is named txtSL_2.
        /// </summary>
        public static readonly string[][] COLUMNNAMES = { 
                                    new string[]{       "XH",
                                                        "ZSPMMC",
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
                                                        "BQQMYJQJSE"},
                                    new string[]{       "XH",
                                                        "ZSPMMC",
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
                                                        "BQQMYJQJSE"}};


        /// <summary>
        /// Stored columns, 23 per table. Position 1 holds the code column ZSPM_DM, and the name
        /// column ZSPMMC is appended at the end. Apart from that, the order follows COLUMNNAMES
        /// entry for entry, so a new amount column belongs at the same position here and there, and
        /// before the trailing ZSPMMC.
        /// </summary>
        public static readonly string[][] TABLE_COLUMNNAMES = { 
                                    new string[]{       "XH",
                                                        "ZSPM_DM",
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
                                                        "ZSPMMC"},
                                    new string[]{       "XH",
                                                        "ZSPM_DM",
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
                                                        "ZSPMMC"}};


        /// <summary>
        /// Headings pair one-to-one with COLUMNNAMES. The heading 小计 appears at positions 3, 10, 15
        /// and 19, over YSJCXMJEXJ, BQSKXJ, BQYJSEXJ and BQYJNSEXJ, so a heading alone does not
        /// identify a column; use the entry at the same position in COLUMNNAMES. The two tables
        /// share identical headings.
        /// </summary>
        public static readonly string[][] HEADTEXTS = { new string[]{
                                                    "序号",
                                                    "应税项目",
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
                                                    "本期期末应缴欠缴税额"},
                                    new string[]{
                                                    "序号",
                                                    "应税项目",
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
                                                    "本期期末应缴欠缴税额"}
                                                    };
        /// <summary>
        /// 22 widths per table to match COLUMNNAMES: 30 for XH and 100 for every other column.
        /// Unlike the JRBX layout, no column here has zero width.
        /// </summary>
        public static readonly int[][] COLUMNWIDTH = { 
                                    new int[]{30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100},
                                    new int[]{30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100}
                                     };
        /// <summary>
        /// 计算合计行时需要计算的列名
        /// </summary>
        public static readonly string[][] SUMCOLUMNNAMES = { new string[] { "YSSR", "YSJCXMJEXJ", "ZFGFZBRGCJG", "JCSBJK", "QTJCXMJE", "YSYYE", "MSSR", "BQSKXJ", "BQYNSE", "MJSE", "QCQJSE", "QQDJSE", "BQYJSEXJ", "YJBQYNSE", "BQYBKJSE", "BQYJQJSE", "BQYJNSEXJ", "BQQMYJSE", "BQQMYJQJSE" },
                                                         new string[] { "YSSR", "YSJCXMJEXJ", "ZFGFZBRGCJG", "JCSBJK", "QTJCXMJE", "YSYYE", "MSSR", "BQSKXJ", "BQYNSE", "MJSE", "QCQJSE", "QQDJSE", "BQYJSEXJ", "YJBQYNSE", "BQYBKJSE", "BQYJQJSE", "BQYJNSEXJ", "BQQMYJSE", "BQQMYJQJSE" }
                                                       };

        /// <summary>
        /// 各表对应的过滤器参数
        /// </summary>
        public static readonly string[] ROWFILTER = { "XH = '{0}'", "XH = '{0}'" };

        /// <summary>
        /// For each table this equals position 0 of that table's CONTROLNAMES list, txtXh or
        /// txtXh1, so renaming the row-number control means changing both places.
        /// </summary>
        public static readonly string[] ROWFILTER_CONTROL_NAME = { "txtXh", "txtXh1" };

        /// <summary>
        /// The event control is txtBQYJQJSE, with the suffix 1 for the second table; it sits at
        /// position 19 in each CONTROLNAMES list.
        /// </summary>
        public static readonly string[] EVENT_CONTROL_NAME = { "txtBQYJQJSE", "txtBQYJQJSE1" };

        /// <summary>
        /// 不能为空的控件数组下标
        /// </summary>
        public static readonly int[][] NOT_EMPTY_CONTROL_INDEXS = { new int[] { 2, 7, 11 }, new int[] { 2, 7, 11 } };

     
    }
}
