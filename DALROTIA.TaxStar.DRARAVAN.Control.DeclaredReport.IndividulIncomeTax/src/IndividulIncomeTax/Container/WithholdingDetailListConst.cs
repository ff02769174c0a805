/*
 * Holds the names and layout data for one detail table and the form that edits its rows. The
 * arrays CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 22 entries and line up by
 * index, so each index pairs one control with its column, caption and width. Any entry added or
 * removed must be matched at the same index in all four arrays.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class WithholdingDetailListConst
    {
        public const string TNAME = "SB_SB_KJGRSDSBGB_MX";
        /// <summary>
        /// Format template with one placeholder for the XH value, quoted as a string; for example,
        /// "3" gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// The first entry is ROWFILTER_CONTROL_NAME and the last is EVENT_CONTROL_NAME, so these
        /// two names sit at indices 0 and 21.
        /// </summary>
        public static readonly string[] CONTROLNAMES =
           new string[]{ ROWFILTER_CONTROL_NAME, "txtNsrxm",  "cobSFZZLX",
                                 "txtSfzzhm","cobGJ","cobSDXM",
                                 "cobYNSXM","dtpSrqsrq","dtpSrzzrq",
                                 "dtpQdsrrq","txtSre","txtMssre",
                                 "txtYxkcsf","txtFykcbz","txtZykcjze",
                                "txtYnssde","txtSl","txtSskcs",
                                 "txtYkse","txtCzyksk","txtYikse",
                               EVENT_CONTROL_NAME};
        public static readonly string[] COLUMNNAMES = 
            new string[] {"XH","NSRXM","SFZLX_MC",
                            "SFZZHM","GJ_MC","SDXM_MC",
                            "YNSXM_MC","SRSSQJQ","SRSSQJZ",
                            "QDSRRY","SRE","MSSRE",
                            "YXKCSF","FYKCBZ","ZYKCJZE",
                            "YNSSDE","SL","SSKCS",
                            "YKSE","CZYKSK","YIKSE",
                            "BZ"};
        /// <summary>
        /// Has 26 entries. The first 22 match COLUMNNAMES except at indices 2, 4, 5 and 6, which
        /// hold _DM columns instead of _MC columns. The four _MC names are then added at the end.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = 
            new string[] {"XH","NSRXM","SFZZLX_DM",
                            "SFZZHM","GJ_DM","SDXM_DM",
                            "YNSXM_DM","SRSSQJQ","SRSSQJZ",
                            "QDSRRY","SRE","MSSRE",
                            "YXKCSF","FYKCBZ","ZYKCJZE",
                            "YNSSDE","SL","SSKCS",
                            "YKSE","CZYKSK","YIKSE",
                            "BZ"
                            ,"SFZLX_MC","GJ_MC","SDXM_MC","YNSXM_MC"
                        };

        public static readonly string[] HEADTEXTS =
            new string[]{
                        "序号","纳税人姓名","身份证照类型",
                                "身份证照号码","国籍","所得项目",
                                 "应纳税项目","收入所属期间起","收入所属期间止",
                                 "取得收入日期","收入额","免税收入额",
                                 "允许扣除税费","费用扣除标准","准予扣除的捐赠额",
                                "应纳税所得额","税率","速算扣除数",
                                 "应扣税额","财政已扣税款","已扣税额",
                               "备注"
                        };
        /// <summary>
        /// Index 0, the sequence-number column, is 50 wide, and the other 21 columns are 100 wide.
        /// </summary>
        public static readonly int[] COLUMNWIDTH =
            new int[]{ 50,100,100,
                       100,100,100,100,
                       100,100,100,100,
                       100,100,100,100,
                       100,100,100,100,
                       100,100,100};

        /// <summary>
        /// Six column names, all of which also appear in COLUMNNAMES.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { 
              "SRE","MSSRE","YXKCSF"
            ,"YKSE","CZYKSK","YIKSE"
        };

        /// <summary>
        /// These are indices into CONTROLNAMES. For example, 5 is cobSDXM and 16 is txtSl.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2, 3, 5, 6, 7,16};
    }
}
