/*
 * Describes the monthly income detail grid for table SB_SB_GRSDSYFSBB_MX as parallel arrays.
 * CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each hold 19 entries, and entry i in one
 * lines up with entry i in the others. Adding or moving a column therefore means editing all four
 * at the same position. MonthlyDetailListContainer copies these arrays into its configuration, but
 * sets the table name, filter and ID and event controls as literals whose values equal TNAME,
 * ROWFILTER and the two control-name constants.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container {
    public class MonthlyDetailListConst {
        public const string TNAME = "SB_SB_GRSDSYFSBB_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtYikse";

        /// <summary>
        /// ROWFILTER_CONTROL_NAME sits at position 0 and EVENT_CONTROL_NAME at position 17, lining
        /// up with XH and YIKSE in COLUMNNAMES.
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                                      ROWFILTER_CONTROL_NAME,
													  "cobSDXM", 
													  "cobYNSXM", 
													  "dtpSrssqs", 
													  "dtpSrssqz",
													  "dtpQdsrrq", 
													  "txtSre_rmb", 
                                                      "cobHb",
													  "txtSre_wbje",
													  "txtSre_whpj", 
													  "txtSre_wbzhrmb",
													  "txtSre_rmbhj", 
													  "txtJcfye", 
													  "txtYnssde", 
													  "txtSl", 
													  "txtSskcs",
													  "txtYnse",
                                                      EVENT_CONTROL_NAME,
													  "txtYbsk" 
													  };
        /// <summary>
        /// Grid columns show names (ZSPM_MC, YNSXM_MC, BZ_MC) where the table stores codes; the
        /// code columns appear in TABLE_COLUMNNAMES instead.
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
													"XH", 
													"ZSPM_MC", 
													"YNSXM_MC", 
													"SRSSQS", 
													"SRSSQZ",
													"QDSRRQ", 
												    "SRE_RMB",
                                                    "BZ_MC",
													"SRE_WBJE",
													"SRE_WHPJ", 
													"SRE_WBZHRMB",
													"SRE", 
													"JCFYE", 
													"YNSSDE", 
													"SL", 
													"SSKCS",
													"YNSE",
													"YIKSE",
													"YBSK" 
													};

        /// <summary>
        /// Holds 23 entries: the first 19 follow the grid order but use the _DM code columns, and
        /// the last four add name columns. Position 7 is BZ_DM, 8 is SRE_WBJE and 19 is BZ_MC,
        /// which are the positions MonthlyDetailListContainer.GetControlValues touches.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { 
            "XH", "ZSPM_DM", "YNSXM_DM", 
            "SRSSQS", "SRSSQZ","QDSRRQ",
            "SRE_RMB", "BZ_DM","SRE_WBJE", "SRE_WHPJ","SRE_WBZHRMB", "SRE", 
            "JCFYE", "YNSSDE", "SL", "SSKCS","YNSE","YIKSE","YBSK",
            "BZ_MC","GJ_MC","ZSPM_MC","YNSXM_MC"
        };
  
		/// <summary>
		/// Header captions, in the same order as COLUMNNAMES.
		/// </summary>
		public static readonly string[] HEADTEXTS = {
											"序号",
											"所得项目",
											"应纳税项目", 
											"收入所得起始日期",
											"收入所得终止日期",
											"取得收入日期",
											"人民币",
                                            "货币名称",
											"外币金额", 
										    "外汇牌价",
											"折合人民币",
											"人民币合计",
											"减除费用额",
											"应纳税所得额",
											"税率",
											"速算扣除数",
											"应纳税额",
											"已扣缴税款",
											"应补（退）税款"
											};
        /// <summary>
        /// Widths in pixels per grid column: 30 for the sequence column, then 18 columns of 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {30,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100,
                                                  100
                                                    };

        /// <summary>
        /// Amount columns handed to the summary data-table operator; rate SL and quick deduction
        /// SSKCS are not in the list, so they get no totals.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { 
            "SRE_RMB","SRE_WBJE", "SRE_WBZHRMB", 
            "SRE",  "JCFYE","YNSSDE",  
            "YNSE","YIKSE","YBSK"
        };

        /// <summary>
        /// Read as positions in CONTROLNAMES, these pick txtXh, cobSDXM, dtpSrssqs, dtpSrssqz,
        /// dtpQdsrrq, txtSre_rmbhj, txtYnssde, txtSl, txtSskcs and txtYnse; cobYNSXM at 2 and
        /// txtJcfye at 12 are left out.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = 
            {0,1,3,4,5,11,13,14,15,16};
    }
}
