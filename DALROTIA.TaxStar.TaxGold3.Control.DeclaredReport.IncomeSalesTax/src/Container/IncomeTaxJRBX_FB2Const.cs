/*
 * Fixed layout for a grid-based entry form: the backing table name, a row filter keyed on XH, the
 * input control names, display and table column names, header captions, column widths, summed
 * columns and required control indexes. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each
 * have 17 entries that line up by position, e.g. txtXh, XH, 序号 and width 50 all describe the first
 * column. TABLE_COLUMNNAMES has 18 entries: it holds HBSZ_DM where COLUMNNAMES has HBMC, and adds
 * HBMC at the end.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 代扣代收
    /// </summary>
    public class IncomeTaxJRBX_FB2Const
    {
        public const string TNAME = "JS_SB_YYS_JRBX_FB2_WTDK";
        /// <summary>
        /// Format template: replacing {0} with a serial such as 3 gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBz";
        public static readonly string[] CONTROLNAMES = 
        { ROWFILTER_CONTROL_NAME, "txtNsrsbh2", "dtpQsrq", "dtpZzrq", "cobBz",
          "txtZhl", "txtYb1", "txtZrmb1", "txtYll", "txtYb2",
          "txtZrmb2", "txtYb3", "txtZrmb3", "txtYb4", "txtZrmb4",
          "txtBqyslxsr", EVENT_CONTROL_NAME};
        /// <summary>
        /// Keep in step with CONTROLNAMES, HEADTEXTS and COLUMNWIDTH; adding a column means adding
        /// an entry at the same position in each.
        /// </summary>
        public static readonly string[] COLUMNNAMES = 
        { "XH", "NSRSBH", "LXQSRQ", "LXZZRQ", "HBMC", 
          "ZHL", "DKBJ_YB", "DKBJ_ZRMB", "YLL", "BQBJCSLXSR_YB",
          "BQBJCSLXSR_ZRMB", "BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB", "BQCJLX_YB", "BQCJLX_ZRMB",
          "BQYSLXSR", "BZ" };
        public static readonly string[] TABLE_COLUMNNAMES = 
        { "XH", "NSRSBH", "LXQSRQ", "LXZZRQ", "HBSZ_DM", 
          "ZHL", "DKBJ_YB", "DKBJ_ZRMB", "YLL", "BQBJCSLXSR_YB",
          "BQBJCSLXSR_ZRMB", "BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB", "BQCJLX_YB", "BQCJLX_ZRMB",
          "BQYSLXSR", "BZ", "HBMC" };

        public static readonly string[] HEADTEXTS = 
        { "序号", "纳税人识别号", "利息起始日期", "利息终止日期" , "货币名称",
           "折合率","贷款本金(原币)","贷款本金(折人民币)","月利率","本期本金产生利息收入(原币)",
           "本期本金产生利息收入(折人民币)","本期实收表外利息收入(原币)","本期实收表外利息收入(折人民币)","本期冲减利息(原币)","本期冲减利息(折人民币)",
           "本期应税利息收入","备注"
        };
        public static readonly int[] COLUMNWIDTH = 
        { 50, 100, 100, 100,100,
          100,100,100,100,100,
          100,100,100,100,100,
          100,100 };
        public static readonly string[] SUMCOLUMNNAMES = {  "DKBJ_YB", "DKBJ_ZRMB", "BQBJCSLXSR_YB",
           "BQBJCSLXSR_ZRMB", "BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB", "BQCJLX_YB", "BQCJLX_ZRMB", "BQYSLXSR"
        };
        /// <summary>
        /// Read as a position in CONTROLNAMES, index 1 is txtNsrsbh2.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1 };
    }
}
