/*
 * Holds the table name, row filter, control names, column names, captions and widths for the
 * earnings detail grid on SB_SB_ZFGRSRMXB_MX. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH
 * each have eleven entries and line up by position, so the Nth entry of each describes the same
 * field. Changing one array means changing the others at the same index; TABLE_COLUMNNAMES has
 * twelve entries.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    /// <summary>
    /// EarningsDetailListConst
    /// </summary>
    public class EarningsDetailListConst
    {
        #region table

        public const string TNAME = "SB_SB_ZFGRSRMXB_MX";

        #endregion table

        #region filter

        /// <summary>
        /// Format pattern whose {0} takes a sequence number, so formatting it with 3 gives "XH =
        /// 3".
        /// </summary>
        public const string ROWFILTER = "XH = {0}";

        #endregion filter

        #region 控件属性

        /// <summary>
        /// First entry of CONTROLNAMES, lined up with the XH column.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXH";

        /// <summary>
        /// Last entry of CONTROLNAMES, lined up with the BZ column.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBZ";

        public static readonly string[] CONTROLNAMES ={
                                                          ROWFILTER_CONTROL_NAME,
                                                          "txtXM",                                                         
                                                          "cobSFZZLX",
                                                          "txtSFZZHM",
                                                          "txtSR_HJ",
                                                          "txtSR_GZ",
                                                          "txtSR_CB",
                                                          "txtSR_LW",
                                                          "txtSR_LX",
                                                          "txtSR_QT",
                                                          EVENT_CONTROL_NAME
                                                      };

        #endregion 控件属性

        #region 列属性

        /// <summary>
        /// At position 2 the grid shows SFZLX_MC, while the table holds SFZZLX_DM at that position.
        /// </summary>
        public static readonly string[] COLUMNNAMES ={
                                                         "XH",
                                                         "XM",
                                                         "SFZLX_MC",
                                                         "SFZZHM",
                                                         "SR_HJ",
                                                         "SR_GZ",
                                                         "SR_CB",
                                                         "SR_GC",
                                                         "SR_LX",
                                                         "SR_QT",
                                                         "BZ"
                                                     };

        /// <summary>
        /// Differs from COLUMNNAMES in two places: SFZZLX_DM sits at position 2, and SFZLX_MC is
        /// appended as a twelfth column. Only positions 0–1 and 3–10 line up with the grid columns.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES ={
                                                               "XH",
                                                               "XM",
                                                               "SFZZLX_DM",
                                                               "SFZZHM",
                                                               "SR_HJ",
                                                               "SR_GZ",
                                                               "SR_CB",
                                                               "SR_GC",
                                                               "SR_LX",
                                                               "SR_QT",
                                                               "BZ",
                                                               "SFZLX_MC"
                                                           };

        /// <summary>
        /// Captions in the same order as COLUMNNAMES.
        /// </summary>
        public static readonly string[] HEADTEXTS ={
                                                       "序号",
                                                       "姓名",
                                                       "身份证照类型",
                                                       "身份证照号码",
                                                       "合计",
                                                       "工资薪金所得",
                                                       "承包、承租所得",
                                                       "劳务报酬所得",
                                                       "利息、股息、红利所得",
                                                       "其他各项所得",
                                                       "备注"
                                                   };

        /// <summary>
        /// The 50 is for the first, XH, column; the other ten widths are 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH ={50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100};

        /// <summary>
        /// Indexes into CONTROLNAMES: the first five, txtXH, txtXM, cobSFZZLX, txtSFZZHM and
        /// txtSR_HJ.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2, 3, 4 };

        #endregion 列属性
    }
}
