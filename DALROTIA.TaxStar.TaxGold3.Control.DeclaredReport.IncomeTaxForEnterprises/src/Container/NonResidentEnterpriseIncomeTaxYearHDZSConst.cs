/*
 * Holds static settings for the non-resident enterprise assessed annual income grid: a table name,
 * a row filter, and index-aligned arrays of eight controls, columns, headings and widths.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class NonResidentEnterpriseIncomeTaxYearHDZSConst
    {
        public const string TNAME = "JS_SB_SDS_FJMHD_ND_ZB";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtbz";
        /// <summary>
        /// The row-filter control comes first and the event control last, which matches XH and BZ
        /// at the two ends of the column arrays.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{ROWFILTER_CONTROL_NAME, "txtxmmc", "txthtzh", "txtzzje", "txtsbje", "txthdl", "txtsbjeynssde", EVENT_CONTROL_NAME};
        public static readonly string[] COLUMNNAMES = new string[]{@"XH", @"XMMC", @"HTZH", @"ZZJE_SRE", @"YFSBJE_SRE", @"YFSBJE_JSWJGHDDLRL", @"YFSBJE_YNSSDE", @"BZ"};
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{"XH", "XMMC", "HTZH", "ZZJE_SRE", "YFSBJE_SRE", "YFSBJE_JSWJGHDDLRL", "YFSBJE_YNSSDE", "BZ"};
        public static readonly string[] HEADTEXTS = new string[]{"序号", "项目名称", "合同字号", "账载金额收入额", "依法申报金额收入额", "依法申报金额经税务机关核定的利润率", "依法申报金额应纳税所得额", "备注"};
        public static readonly int[] COLUMNWIDTH = new int[]{30, 100, 100, 100, 100, 100, 100, 100};
        /// <summary>
        /// The profit-rate column YFSBJE_JSWJGHDDLRL is left out of the sums.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{@"ZZJE_SRE", @"YFSBJE_SRE", @"YFSBJE_YNSSDE"};
        /// <summary>
        /// These are indexes into CONTROLNAMES, giving txtxmmc, txthtzh, txtzzje and txtsbje.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{1, 2, 3, 4};
    }
}
