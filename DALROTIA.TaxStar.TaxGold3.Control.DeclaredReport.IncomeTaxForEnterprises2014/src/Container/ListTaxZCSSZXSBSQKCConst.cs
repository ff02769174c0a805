
/*
 * Holds the names and layout for a nine-column detail grid bound to table
 * JS_SB_QYSDS_ZCSSTZMXB_MX_2014. It uses the same parallel-array pattern, where entry i of the
 * control, column, header and width arrays describes one column. The table column list has ten
 * entries: the loss-type code SSLX_DM sits at index 1 and the name SSLX_MC is appended last.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxZCSSZXSBSQKCConst
    {
        public const string TNAME = "JS_SB_QYSDS_ZCSSTZMXB_MX_2014";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtJE06";

        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "cobSSLX",
            "txtXMMC",
            "txtJE03",
            "txtJE04",
            "txtJE05",
            EVENT_CONTROL_NAME,
            "txtJE07",
            "txtJE08"
        };

        public static readonly string[] COLUMNNAMES = new string[]{
            "XH",
            "SSLX_MC",
            "XMMC",
            "JE03",
            "JE04",
            "JE05",
            "JE06",
            "JE07",
            "JE08"
        };

        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "SSLX_DM",
            "XMMC",
            "JE03",
            "JE04",
            "JE05",
            "JE06",
            "JE07",
            "JE08",
            "SSLX_MC"
        };

        public static readonly string[] HEADTEXTS = new string[]{
            "序号",
            "损失类型",
            "项目名称",
            "账载金额",
            "处置收入",
            "赔偿收入",
            "计税基础",
            "税收金额",
            "纳税调整金额"
        };

        /// <summary>
        /// The eighth column, headed 税收金额, is the only one widened to 150.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{30, 100, 100, 100, 100, 100, 100, 150, 100};

        /// <summary>
        /// The six amount columns, JE03 through JE08.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{
            "JE03", "JE04", "JE05", "JE06", "JE07", "JE08"
        };

        /// <summary>
        /// Indexes into CONTROLNAMES: 1 is cobSSLX and 2 is txtXMMC.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{1,2};
    }
}
