/*
 * Holds the fixed layout of one annual detail grid: its table name, a row filter template, the
 * entry control names, grid and data-table column names, header texts, widths, the columns to
 * total and the entry fields that must be filled. TdhyIndividualIncomeTaxAnnualContainer copies
 * these into its configuration and summary operator. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and
 * COLUMNWIDTH each hold 28 entries and line up by position: txtXh, XH, 序号 and width 50 all sit at
 * index 0, so an insert in one array must be made in all four.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class TdhyIndividualIncomeTaxAnnualConst
    {
        public const string TNAME = "SB_SB_GS_TDHYGRSDSNDSBB_MX";

        /// <summary>
        /// A format template for a filter on XH; substituting 5 for {0} gives XH = '5'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// This control is both the first control and the ID control, and its value is kept at the
        /// next free XH.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// The entry controls in column order. Entries 0 and 27 come from the two constants above,
        /// so renaming either constant changes these entries as well.
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
              ROWFILTER_CONTROL_NAME,
              "txtNsrxm",
              "cobSFZZLX",
              "txtSfzzhm",
              "cobSDXM",
              "dtpSrqsrq",
              "dtpSrzzrq",
              "txtSre",
              "txtMssd",
              "txtYalbx",
              "txtYlbx",
              "txtSybx",
              "txtZfgjj",
              "txtCcyz",
              "txtKcsf",
              "txtQt",
              "txtHj",
              "txtJcfy",
              "txtZykcjze",
              "txtYnssde",
              "txtSl",
              "txtSskcs",
              "txtYnse",
              "txtYkse",
              "txtJmse",
              "txtYjse",
              "txtYbtse",
              EVENT_CONTROL_NAME,
              };

        /// <summary>
        /// The grid column names. At the two combo-box positions these are the display columns
        /// SFZLX_MC and ZSPM_MC rather than codes.
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
              "XH",
              "NSRXM",
              "SFZLX_MC",
              "SFZZHM",
              "ZSPM_MC",
              "SRSSQJQ",
              "SRSSQJZ",
              "SRE",
              "MSSRE",
              "YALBXKC",
              "YILBXKC",
              "SYBXKC",
              "ZFGJJKC",
              "CCYZKC",
              "YXKCSF",
              "QTKC",
              "HJKC",
              "JCFY",
              "ZYKCJZE",
              "YNSSDE",
              "SL",
              "SSKCS",
              "YNSE",
              "YKSE",
              "JMSE",
              "YJSE",
              "YBTSE",
              "BZ",
              };

        /// <summary>
        /// These are the same names as COLUMNNAMES, except that positions 2 and 4 hold SFZZLX_DM
        /// and ZSPM_DM. SFZLX_MC and ZSPM_MC are appended at the end, giving 30 entries.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
              "XH",
              "NSRXM",
              "SFZZLX_DM",
              "SFZZHM",
              "ZSPM_DM",
              "SRSSQJQ",
              "SRSSQJZ",
              "SRE",
              "MSSRE",
              "YALBXKC",
              "YILBXKC",
              "SYBXKC",
              "ZFGJJKC",
              "CCYZKC",
              "YXKCSF",
              "QTKC",
              "HJKC",
              "JCFY",
              "ZYKCJZE",
              "YNSSDE",
              "SL",
              "SSKCS",
              "YNSE",
              "YKSE",
              "JMSE",
              "YJSE",
              "YBTSE",
              "BZ",
              "SFZLX_MC",
              "ZSPM_MC",
              };

        public static readonly string[] HEADTEXTS = {
              "序号",
              "姓名",
              "身份证件类型",
              "身份证件号码",
              "所得项目",
              "收入所属期间起",
              "收入所属期间止",
              "全年收入额",
              "年免税所得",
              "基本养老保险费",
              "基本医疗保险费",
              "失业保险费",
              "住房公积金",
              "财产原值",
              "允许扣除的税费",
              "其他",
              "合计",
              "年减除费用",
              "准予扣除的捐赠额",
              "月平均应纳税所得额",
              "税率",
              "速算扣除数",
              "月平均应纳税额",
              "年应扣缴税额",
              "减免税额",
              "年预缴税额",
              "应补（退）税款",
              "备注",
            };

        /// <summary>
        /// The two zero widths fall at positions 12 and 13, on ZFGJJKC and CCYZKC.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {
              50,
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
              0,
              0,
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
            };

        /// <summary>
        /// These are passed to DataTableOperatorForSummary. They cover every amount column from SRE
        /// to YBTSE except SL.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = {
              "SRE",
              "MSSRE",
              "YALBXKC",
              "YILBXKC",
              "SYBXKC",
              "ZFGJJKC",
              "CCYZKC",
              "YXKCSF",
              "QTKC",
              "HJKC",
              "JCFY",
              "ZYKCJZE",
              "YNSSDE",
              "SSKCS",
              "YNSE",
              "YKSE",
              "JMSE",
              "YJSE",
              "YBTSE",
              };

        /// <summary>
        /// These are positions in CONTROLNAMES. Counted out, they are txtXh through txtSre (0 to
        /// 7), txtYnssde (19), txtYnse (22) and txtYbtse (26).
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 0,1,2,3,4,5,6,7,19,22,26,};
    }
}
