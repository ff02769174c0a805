/*
 * Constant metadata for a report table grid: the database table name, a row filter template, and
 * parallel arrays that line up on-screen control names, grid column names, table column names,
 * header captions and column widths by position. Sum columns and a required-input index are also
 * kept here, so changing one array usually means changing the ones aligned with it.
 */
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxFWYConst
    {
        public const string TNAME = "JS_SB_YYS_FB_FWY";
        
        /// <summary>
        /// Format template for a row filter, where {0} takes the sequence number, so "3" gives XH =
        /// '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "txtBQYJQJSE";

        /// <summary>
        /// Holds 18 entries matched by index to COLUMNNAMES and HEADTEXTS: txtXh pairs with XH,
        /// cobZSPM with ZSPMMC, and EVENT_CONTROL_NAME at index 14 with BQYJQJSE.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[] 
        {
            ROWFILTER_CONTROL_NAME,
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
            EVENT_CONTROL_NAME,
            "txtBQYJNSEXJ",
            "txtBQQMYJSE",
            "txtBQQMYJQJSE"
        };

        public static readonly string[] COLUMNNAMES = new String[]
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
            "BQYJQJSE",
            "BQYJNSEXJ",
            "BQQMYJSE",
            "BQQMYJQJSE"
        };

        /// <summary>
        /// Unlike COLUMNNAMES, position 1 holds the code column ZSPM_DM rather than the name, and
        /// ZSPMMC is appended as a 19th entry, so this array is not index-aligned with the controls
        /// past position 17.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new String[]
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
            "BQYJQJSE",
            "BQYJNSEXJ",
            "BQQMYJSE",
            "BQQMYJQJSE",
            "ZSPMMC"
        };

        public static readonly string[] HEADTEXTS = new String[]
        {
            "序号",
            "应税项目",
            "应税收入",
            "应税减除项目金额",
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
            "本期已缴欠缴税额",
            "小计",
            "本期期末应纳税额",
            "本期期末应缴欠缴税额 "
        };

        /// <summary>
        /// Has 18 widths, one per header; the sequence column is 50 and the rest are 100.
        /// </summary>
        public readonly static int[] COLUMNWIDTH = new int[] { 50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// Covers only the amount columns; XH, ZSPMMC and the rate SL_1 are left out.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new String[]
        {
            "YSSR",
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
            "BQYJQJSE",
            "BQYJNSEXJ",
            "BQQMYJSE",
            "BQQMYJQJSE"
        };

        /// <summary>
        /// Position 2 in CONTROLNAMES is txtYSSR.
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 2 };

    }
}
