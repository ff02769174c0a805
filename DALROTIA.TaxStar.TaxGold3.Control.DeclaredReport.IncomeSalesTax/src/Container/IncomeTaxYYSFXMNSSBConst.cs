/*
 * Holds the fixed layout data for a grid of tax rows kept in table JS_SB_YYSFXMNSSB_MX, set out
 * the same way as the other container but with 20 display positions. CONTROLNAMES, COLUMNNAMES and
 * HEADTEXTS line up by index from txtXh/XH/序号 at 0 to txtHmc/HMC/行名称 at 19. ROWFILTER filters on
 * XH: string.Format with "5" gives XH = '5'. SUMCOLUMNNAMES lists 15 amount columns, YSJCXMJE
 * through BQQMYJQJSE in display order without SL_1, so YSSR at index 2 is not among them.
 * NOT_EMPTY_CONTROL_INDEXS holds the single position 2.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 营业税纳税申报表
    /// </summary>
    public class IncomeTaxYYSFXMNSSBConst
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TNAME = "JS_SB_YYSFXMNSSB_MX";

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
        /// Twenty control names. Only cobZSPM at index 1 starts with cob. Index 0, txtXh, equals
        /// ROWFILTER_CONTROL_NAME, and EVENT_CONTROL_NAME, txtBQYJQJSE, sits at index 15. The blank
        /// line before it adds no element. Index 2 is txtYSSR and index 19 is txtHmc. Renaming an
        /// entry that one of the constants repeats means changing that constant as well.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]
                                                        {
                                                            "txtXh",
                                                            "cobZSPM",
                                                            "txtYSSR",
                                                            "txtYSJCXMJE",
                                                            "txtYSYYE",
                                                            "txtMSSR",
                                                            "txtSL_1",
                                                            "txtBQSKXJ",
                                                            "txtBQYNSSE",
                                                            "txtMJSE",
                                                            "txtQCQJSE",
                                                            "txtQQDJSE",
                                                            "txtBQYJSEXJ",
                                                            "txtYJBQYNSE",
                                                            "txtBQYBKJSE",

                                                            "txtBQYJQJSE",
                                                            "txtBQYJNSEXJ",
                                                            "txtBQQMYNSE",
                                                            "txtBQQMYJQJSE",
                                                            "txtHmc"
                                                        };

        /// <summary>
        /// Twenty display column names matched to CONTROLNAMES by index. They equal
        /// TABLE_COLUMNNAMES up to index 18, except at index 1, which holds ZSPMMC here and ZSPM_DM
        /// there. Several spellings differ from the other container, for example BQYNSSE and
        /// BQQMYNSE. Column names copied between the two classes therefore do not carry over.
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]
                                                        {
                                                            "XH",
                                                            "ZSPMMC",
                                                            "YSSR",
                                                            "YSJCXMJE",
                                                            "YSYYE",
                                                            "MSSR",
                                                            "SL_1",
                                                            "BQSKXJ",
                                                            "BQYNSSE",
                                                            "MJSE",
                                                            "QCQJSE",
                                                            "QQDJSE",
                                                            "BQYJSEXJ",
                                                            "YJBQYNSE",
                                                            "BQYBKJSE",

                                                            "BQYJQJSE",
                                                            "BQYJNSEXJ",
                                                            "BQQMYNSE",
                                                            "BQQMYJQJSE",
                                                            "HMC"
                                                        };

        /// <summary>
        /// Twenty-one storage column names. Indexes 0 to 18 follow COLUMNNAMES, with ZSPM_DM at 1.
        /// After that the order diverges: ZSPMMC is at 19 and HMC at 20, while COLUMNNAMES has HMC
        /// at 19. A lookup of HMC or ZSPMMC by shared index lands on the wrong column, so those two
        /// must be found by name.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
                                                        {
                                                            "XH",
                                                            "ZSPM_DM",
                                                            "YSSR",
                                                            "YSJCXMJE",
                                                            "YSYYE",
                                                            "MSSR",
                                                            "SL_1",
                                                            "BQSKXJ",
                                                            "BQYNSSE",
                                                            "MJSE",
                                                            "QCQJSE",
                                                            "QQDJSE",
                                                            "BQYJSEXJ",
                                                            "YJBQYNSE",
                                                            "BQYBKJSE",
                                                            
                                                            "BQYJQJSE",
                                                            "BQYJNSEXJ",
                                                            "BQQMYNSE",
                                                            "BQQMYJQJSE",
                                                            "ZSPMMC",
                                                            "HMC"
                                                        };

        /// <summary>
        /// Twenty headings over the display columns. 小计 (subtotal) appears at 7 over BQSKXJ, at 12
        /// over BQYJSEXJ and at 16 over BQYJNSEXJ, so headings cannot identify a column. 税率（%） at 6
        /// sits over SL_1, and 行名称 at 19 sits over HMC.
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]
                                                        {
                                                            "序号",
                                                            "税目",
                                                            "应税收入",
                                                            "应税减除项目金额",
                                                            "应税营业额",
                                                            "免税收入",
                                                            "税率（%）",
                                                            "小计",
                                                            "本期应纳税额",
                                                            "免（减）税额",
                                                            "期初欠缴税额",
                                                            "前期多缴税额",
                                                            "小计",
                                                            "已缴本期应纳税额",
                                                            "本期已被扣缴税额",

                                                            "本期已缴欠缴税额",
                                                            "小计",
                                                            "本期期末应缴税额",
                                                            "本期期末应缴欠缴税额",
                                                            "行名称"
                                                        };

        /// <summary>
        /// Twenty-two widths: 30 at index 0, 100 at indexes 1 through 20, and 0 at index 21. Read
        /// against HEADTEXTS by index, the XH column gets 30 and the 行名称 column at 19 gets 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]
                                                       {
                                                           30, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 100, 100, 100,
                                                           100, 100, 100, 0
                                                       };

        /// <summary>
        /// 合计较验列
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]
                                                             {
                                                                 "YSJCXMJE",
                                                                 "YSYYE",
                                                                 "MSSR",
                                                                 "BQSKXJ",
                                                                 "BQYNSSE",
                                                                 "MJSE",
                                                                 "QCQJSE",
                                                                 "QQDJSE",
                                                                 "BQYJSEXJ",
                                                                 "YJBQYNSE",
                                                                 "BQYBKJSE",

                                                                 "BQYJQJSE",
                                                                 "BQYJNSEXJ",
                                                                 "BQQMYNSE",
                                                                 "BQQMYJQJSE"
                                                             };

        /// <summary>
        /// 必录项列表
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
                                                                    {
                                                                        2
                                                                    }; 
    }
}
