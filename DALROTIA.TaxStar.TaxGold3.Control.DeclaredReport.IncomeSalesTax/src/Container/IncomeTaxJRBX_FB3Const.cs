/*
 * Holds the layout for the grid over table JS_SB_YYS_JRBX_FB3_RZZL as parallel arrays matched by
 * position. Entry n of CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH all describe one grid
 * column, so all four must keep 13 entries in the same order.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB3Const
    {
        public const string TNAME = "JS_SB_YYS_JRBX_FB3_RZZL";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBqlxsr";
        /// <summary>
        /// Starts with the row filter control constant and ends with the event control constant, so
        /// renaming either changes this list too.
        /// </summary>
        public readonly static string[] CONTROLNAMES = new string[] { ROWFILTER_CONTROL_NAME, "txtNsrsbh2", "dtpHTZXQSRQ", "dtpHTZXZZRQ", "dtpBQJXQQRQ", "dtpBQJXZZRQ", "cobBz", "txtZhl", "txtYb1", "txtZrmb1", "txtYb2", "txtZrmb2", EVENT_CONTROL_NAME };
        public readonly static string[] COLUMNNAMES = {"XH","NSRSBH","HTZXQSRQ","HTZXZZRQ","BQJXQQRQ","BQJXZZRQ","HBMC","ZHL","ZJSRYB","ZJSRZRMB","CZHW_SJCBYB",
                                                "CZHW_SJCBZRMB",
                                                "BQLXSR"};
        /// <summary>
        /// Matches COLUMNNAMES except that position 6 holds HBSZ_DM instead of HBMC, and HBMC is
        /// appended as a fourteenth column.
        /// </summary>
        public readonly static string[] TABLE_COLUMNNAMES = { "XH",
                                                  "NSRSBH",
                                                  "HTZXQSRQ",
                                                  "HTZXZZRQ",
                                                  "BQJXQQRQ",
                                                  "BQJXZZRQ",
                                                  "HBSZ_DM",
                                                  "ZHL",
                                                  "ZJSRYB",
                                                  "ZJSRZRMB",
                                                  "CZHW_SJCBYB",
                                                  "CZHW_SJCBZRMB",
                                                  "BQLXSR",
                                                   "HBMC" };


        public readonly static string[] HEADTEXTS = {"序号","纳税人识别号","合同执行起始日期","合同执行终止日期","本期计息起讫日期",
                                               "本期计息终止日期","货币名称","折合率","租金收入(原币)","租金收入(折人民币)","出租货物实际成本(原币)",
                                               "出租货物实际成本(折人民币)","本期利息收入"};
        /// <summary>
        /// The serial column is 50 wide, and every other column is 100.
        /// </summary>
        public readonly static int[] COLUMNWIDTH = { 50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// Each name also appears in COLUMNNAMES.
        /// </summary>
        public readonly static string[] SUMCOLUMNNAMES = { "ZJSRYB", "ZJSRZRMB", "CZHW_SJCBYB", "CZHW_SJCBZRMB", "BQLXSR"};

        /// <summary>
        /// Index 1 lines up with txtNsrsbh2 in CONTROLNAMES and with NSRSBH in COLUMNNAMES.
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
    }
}
