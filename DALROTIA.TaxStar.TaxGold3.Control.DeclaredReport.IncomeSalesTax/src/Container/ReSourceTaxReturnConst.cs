/*
 * Holds static layout tables for two grids; index 0 of each outer array describes the first grid
 * and index 1 the second. TNAME gives the table for each index. The second grid adds ZHJZL and
 * SJZSL columns, and its control names carry a 1 suffix.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class ReSourceTaxReturnConst
    {

        public static readonly string[] TNAME = new string[] {"JS_SB_ZYS1", "JS_SB_ZYS" };
        /// <summary>
        /// Within each grid, positions line up with COLUMNNAMES, HEADTEXTS and COLUMNWIDTH: 11
        /// entries for grid 0 and 12 for grid 1. For example, grid 1 position 9 pairs txtBQYJSE_2
        /// with column BQYJSE_1.
        /// </summary>
        public static readonly string[][] CONTROLNAMES = new string[][] {
            new string[] { "txtXh", "cobZSPM", "cobZSZM", "txtJSYJ", "txtDWSE", "txtBQYNSE", "cobJMXZ", "txtJMSE", "txtBQYJSE_1","txtBQKDKSE", "txtBQYBTSE" },
            new string[] { "txtXh1", "cobZSPM1","cobZSZM1", "txtJSYJ1","txtZHJZL", "txtSJZSL",  "txtBQYNSE1", "cobJMXZ1", "txtJMSE1","txtBQYJSE_2","txtBQKDKSE1", "txtBQYBTSE1" } };

        public static readonly string[][] COLUMNNAMES = new string[][] {
            new string[] { "XH", "ZSPM_MC", "ZSZM_MC", "JSYJ","DWSE", "BQYNSE", "JMXZ_MC", "JMSE", "BQYJSE_1","BQKDKSE", "BQYBTSE" },
            new string[] { "XH", "ZSPM_MC", "ZSZM_MC", "JSYJ","ZHJZL", "SJZSL",  "BQYNSE", "JMXZ_MC", "JMSE", "BQYJSE_1","BQKDKSE", "BQYBTSE" }
            };

        /// <summary>
        /// Each table list mirrors the display columns, with _DM code columns in place of _MC
        /// names. The three _MC name columns are appended at the end, making 14 and 15 entries.
        /// </summary>
        public static readonly string[][] TABLE_COLUMNNAMES = new string[][] {
            new string[] { "XH", "ZSPM_DM", "ZSZM_DM","JSYJ", "DWSE", "BQYNSE", "JMXZ_DM", "JMSE", "BQYJSE_1","BQKDKSE", "BQYBTSE", "ZSPM_MC", "ZSZM_MC","JMXZ_MC" },
            new string[] { "XH", "ZSPM_DM", "ZSZM_DM","JSYJ", "ZHJZL", "SJZSL",  "BQYNSE", "JMXZ_DM", "JMSE", "BQYJSE_1","BQKDKSE", "BQYBTSE", "ZSPM_MC", "ZSZM_MC","JMXZ_MC" } };

        public static readonly string[][] HEADTEXTS = new string[][] 
        {
             new string[] { "序号","征收品目","征收子目","计税依据", "单位税额", "本期应纳税额", "减免性质","减免税额", "本期已缴税额", "本期可抵扣税额", "本期应补（退）税额" }, 
             new string[] {"序号","征收品目","征收子目","计税依据","综合减征率", "实际征收率", "本期应纳税额", "减免性质","减免税额", "本期已缴税额", "本期可抵扣税额", "本期应补（退）税额" } 
        };

        public static readonly int[][] COLUMNWIDTH = new int[][] {
                new int[] { 30, 100, 100, 100, 100,100, 100,100,100,100,100 }, 
                new int[] { 30, 100, 100, 100, 100, 100,100,100,100,100,100,100} };

        /// <summary>
        /// Both grids total the same five columns.
        /// </summary>
        public static readonly string[][] SUMCOLUMNNAMES = new string[][] {             
            new string[] {"BQYNSE", "JMSE", "BQYJSE_1", "BQKDKSE", "BQYBTSE" },
             new string[]{"BQYNSE", "JMSE", "BQYJSE_1", "BQKDKSE", "BQYBTSE"}
            };

        public static readonly string[] ROWFILTER =  new string[] { "XH = '{0}'","XH = '{0}'" };

        /// <summary>
        /// Each control supplies the XH value for the ROWFILTER entry at the same index.
        /// </summary>
        public static readonly string[] ROWFILTER_CONTROL_NAME = new string[] { "txtXh", "txtXh1" };
        public static readonly string[] EVENT_CONTROL_NAME = new string[] { "txtBQKDKSE", "txtBQKDKSE1" };
        /// <summary>
        /// Read as positions in CONTROLNAMES: grid 0 index 3 is txtJSYJ. The serial, item and
        /// subitem controls (0 to 2) and the relief-type combo (6 in grid 0, 7 in grid 1) are not
        /// required.
        /// </summary>
        public static readonly int[][] NOT_EMPTY_CONTROL_INDEXS = new int[][]{new int[] { 3, 4, 5, 7,8, 9, 10}, new int[] {3, 4, 5, 6, 8, 9, 10, 11 }};
    }
}
