/*
 * Holds the table name, row filter and parallel arrays for the tax relief detail grid. These
 * arrays tie each input control to a displayed column, header text and width, and further lists
 * name the summed amounts and the control positions that must be filled.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJMSConst
    {
        #region 税减免表
        public const string TNAME = "JS_SB_YYSJMS_MX";

        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "txtxszcrs";

        /// <summary>
        /// CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have nine entries and line up
        /// by index. TABLE_COLUMNNAMES has twelve: it stores code columns where the grid shows
        /// names, and appends the three name columns after XSZCRS.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{ROWFILTER_CONTROL_NAME, "cobZSPM", "cobJMXZ", "cobJMSX", "txtjmssr", "txtsl", "txtjmse", "txtBz", EVENT_CONTROL_NAME };
        public static readonly string[] COLUMNNAMES = new string[]{"XH", "ZSPM_MC", "JMXZ_MC", "JMSX_MC", "JMSSR", "SL_1", "JMSE", "BZ", "XSZCRS"};
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
		{"XH", "ZSPM_DM","JMXZ_DM","JMSX_DM","JMSSR","SL_1","JMSE","BZ", "XSZCRS", "ZSPM_MC", "JMXZ_MC", "JMSX_MC"};
        public static readonly string[] HEADTEXTS = new string[] { "序号", "税目", "减免性质", "减免事项", "减免税收入", "税率", "减免税额", "备注", "享受政策人数" };
        public static readonly int[] COLUMNWIDTH = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 80 };

        public static readonly string[] SUMCOLUMNNAMES = new string[] { "JMSSR", "JMSE" };
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 4 };

        #endregion
    }
}
