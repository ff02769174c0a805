/*
 * Holds the fixed settings for a loan-interest income detail grid: its table name, a row filter
 * keyed on XH, and parallel arrays of control names, column names, header captions and widths that
 * line up by index. It also names the amount columns to total and the control indexes that must
 * not be empty.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.Control.Common;
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    #region 《附表一 贷款利息收入明细表》常量
    /// <summary>
    /// 《附表一 贷款利息收入明细表》常量
    /// </summary>
    public class IncomeTaxJRBX_FB1Const
    {
        public const string TNAME = "JS_SB_YYS_JRBX_FB1_DKLX";
        /// <summary>
        /// Format string in which {0} takes a sequence number, so a value of 3 gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// Seventeen entries, one per COLUMNNAMES entry at the same index. The first and last reuse
        /// the filter and event control constants so those names stay in step.
        /// </summary>
        public static readonly String[] CONTROLNAMES = 
				    					{	ROWFILTER_CONTROL_NAME, "txtNsrsbh2", "dtpQsrq",
				    						"dtpZzrq", "cobBz", "txtZhl",
				    						"txtYb1", "txtZrmb1", "txtYll",
				    						"txtYb2", "txtZrmb2", "txtYb3", 
				    						"txtZrmb3", "txtYb4", "txtZrmb4",
				    						"txtBqyslxsr", EVENT_CONTROL_NAME
				    					};
        public static readonly string[] COLUMNNAMES = 
			    					{
			    						"XH", "NSRSBH", "LXQSRQ",
			    						"LXZZRQ", "HBMC", "ZHL",
			    						"DKBJ_YB", "DKBJ_ZRMB", "YLL",
			    						"BQBJCSLXSR_YB", "BQBJCSLXSR_ZRMB", 
			    						"BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB", 
			    						"BQCJLX_YB", "BQCJLX_ZRMB", 
			    						"BQYSLXSR", "BZ"
			    					};
        /// <summary>
        /// Same order as COLUMNNAMES, except that position 4 holds HBSZ_DM instead of HBMC and HBMC
        /// is appended as an eighteenth column, so this array is one longer than the others.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = 
			    					{
			    						"XH", "NSRSBH", "LXQSRQ", 
			    						"LXZZRQ", "HBSZ_DM", "ZHL",
				    					"DKBJ_YB", "DKBJ_ZRMB", "YLL", 
				    					"BQBJCSLXSR_YB", "BQBJCSLXSR_ZRMB", 
				    					"BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB", 
				    					"BQCJLX_YB", "BQCJLX_ZRMB", 
				    					"BQYSLXSR", "BZ", "HBMC"
			    					};
        /// <summary>
        /// Chinese header captions, one per COLUMNNAMES entry in the same order.
        /// </summary>
        public static readonly string[] HEADTEXTS = 
				    				{
				    					"序号", "纳税人识别号",
				    					"利息起始日期", "利息终止日期",
				    					"货币名称", "折合率",
				    					"贷款本金(原币)", "贷款本金(折人民币)", 
				    					"月利率", "本期本金产生利息收入(原币)",
				    					"本期本金产生利息收入(折人民币)",
				    					"本期实收表外利息收入(原币)", 
				    					"本期实收表外利息收入(折人民币)",
				    					"本期冲减利息(原币)", 
				    					"本期冲减利息(折人民币)",
				    					"本期应税利息收入", 
				    					"备注"
				    };

        /// <summary>
        /// Seventeen widths: 50 for the sequence column and 100 for each of the other sixteen.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {50, 
                                100, 100, 100, 100,
                                100, 100, 100, 100,
                                100, 100, 100, 100,
                                100, 100, 100, 100};
        /// <summary>
        /// The nine amount columns, in original currency and in RMB, plus the taxable interest
        /// total; the rate columns ZHL and YLL are left out.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = {
                                                            "DKBJ_YB", "DKBJ_ZRMB",
                                                            "BQBJCSLXSR_YB", "BQBJCSLXSR_ZRMB",
                                                            "BQSSBWLXSR_YB", "BQSSBWLXSR_ZRMB",
                                                            "BQCJLX_YB", "BQCJLX_ZRMB",
                                                            "BQYSLXSR"
                                                        };
        /// <summary>
        /// Holds the single index 1; in CONTROLNAMES that position is txtNsrsbh2.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
    }
    #endregion
}
