/*
 * Holds the fixed settings for one data grid. These are the JS_SB_JYFFJ table name, a row filter
 * pattern keyed on XH, and parallel arrays that pair each input control with a grid column, a
 * header text and a width.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 教育费附加税纳税申报表——主界面与表格的数据解析器
    /// </summary>
    public class TaxListJYFFJNSSBBConst
    {
        public const string TNAME = "JS_SB_JYFFJ";
        /// <summary>
        /// A format pattern: filling {0} with 3 yields XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBQYBTSE";

        public static readonly string[] CONTROLNAMES = { ROWFILTER_CONTROL_NAME, "cobZSPM_DM", "txtJSYJ", "txtSL_1", "txtBQYNSE", "txtJMSE", "txtYJSE", EVENT_CONTROL_NAME };
        public static readonly string[] COLUMNNAMES = { "XH", "ZSPM_MC", "JSYJ", "SL_1", "BQYNSE", "JMSE", "YJSE", "BQYBTSE" };
        /// <summary>
        /// Adds ZSPM_MC after the eight stored columns, so this array has nine entries while the
        /// control, column and header arrays have eight.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { "XH", "ZSPM_DM", "JSYJ", "SL_1", "BQYNSE", "JMSE", "YJSE", "BQYBTSE", "ZSPM_MC" };
        public static readonly string[] HEADTEXTS = { "序号", "征收品目", "计税依据", "费率", "本期应纳费额", "减免费额", "已缴费额", "本期应补（退）费额" };
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
        public static readonly string[] SUMCOLUMNNAMES = { "BQYNSE", "JMSE", "YJSE", "BQYBTSE" };


        /// <summary>
        /// Read against CONTROLNAMES, positions 1 and 2 are cobZSPM_DM and txtJSYJ.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2 };

    }
}
