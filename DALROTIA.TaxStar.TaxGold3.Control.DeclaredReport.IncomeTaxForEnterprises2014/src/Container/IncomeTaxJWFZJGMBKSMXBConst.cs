/*
 * Holds the fixed names, header texts and widths for a grid of per-country amounts stored in table
 * JS_SB_QYSDS_JWMBMXB_MX_2014. CONTROLNAMES, COLUMNNAMES and HEADTEXTS line up by position with 20
 * entries each. Index i of each array therefore names the control, the data column and the header
 * of the same field, so an entry added or moved in one must be added or moved in the others.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxJWFZJGMBKSMXBConst
    {
        public const string TNAME = "JS_SB_QYSDS_JWMBMXB_MX_2014";

        /// <summary>
        /// Format string with one placeholder. Formatting it with 3 gives XH = '3', which compares
        /// XH as quoted text.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// txtJE18 also sits at index 18 of CONTROLNAMES, where it pairs with column JE18.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJE18";
        public static readonly string[] CONTROLNAMES = new string[]{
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
            "txtJE17",
            EVENT_CONTROL_NAME,
            "txtJE19"
};
        public static readonly string[] COLUMNNAMES = new string[]{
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
            "JE18",
            "JE19"
        };


        /// <summary>
        /// Has 21 entries. Index 1 holds the country code GJ_DM where COLUMNNAMES has the short
        /// name GJ_JC, and GJ_JC is appended at index 20.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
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
            "JE19",
            "GJ_JC"

        };

        /// <summary>
        /// Chinese headers in column order. 序号 is the sequence number and 国家 the country.
        /// Non-actual loss amounts follow, with a 小计 subtotal at index 11, then actual loss amounts
        /// with another subtotal at index 19.
        /// </summary>
        public static readonly string[] HEADTEXTS= new string[]{
            "序号",
            "国家",
            "以前年度结转尚未弥补的非实际亏损额",
            "本年发生的非实际亏损额",
            "本年弥补的以前年度非实际亏损额",
            "结转以后年度弥补的非实际亏损额",
            "前五年",
            "前四年",
            "前三年",
            "前二年",
            "前一年",
            "小计",
            "本年发生的实际亏损额",
            "本年弥补的以前年度实际亏损额",
            "前四年",
            "前三年",
            "前二年",
            "前一年",
            "本年",
            "小计"
        };




        /// <summary>
        /// Holds 21 widths, the same count as TABLE_COLUMNNAMES.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{
                30, 50, 150, 150, 70,
                70, 150, 100, 100, 100,
                100, 100, 100, 100, 100,
                100, 150, 150, 150, 120,
                100
        };
        /// <summary>
        /// Lists every amount column from JE02 to JE19; only XH and GJ_JC are left out.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{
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
            "JE19"
            
        };
        /// <summary>
        /// Read as positions in CONTROLNAMES, 1 and 2 are cobGJ and txtJE02.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 2 };
    }
}
