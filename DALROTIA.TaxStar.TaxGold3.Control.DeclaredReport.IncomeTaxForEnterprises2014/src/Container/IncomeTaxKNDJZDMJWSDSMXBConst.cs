
/*
 * Holds the fixed names and layout for a 20-column detail grid bound to table
 * JS_SB_QYSDS_KNJZSDSMXB_MX_2014. The control, display-column, header and width arrays are
 * parallel, so entry i of each describes the same column. The table's own column list has 21
 * entries: it keeps the code column GJ_DM at index 1 and appends GJ_JC last, so it does not line
 * up index-for-index with the display arrays.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxKNDJZDMJWSDSMXBConst
    {
        public const string TNAME = "JS_SB_QYSDS_KNJZSDSMXB_MX_2014";
        /// <summary>
        /// Format string for a row filter on the serial number; filling {0} with 3 gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtJE18";

        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "cobGJ",
            "txtJE02", "txtJE03", "txtJE04", "txtJE05", "txtJE06",
            "txtJE07", "txtJE08", "txtJE09", "txtJE10", "txtJE11", 
            "txtJE12", "txtJE13", "txtJE14", "txtJE15", "txtJE16", 
            "txtJE17", EVENT_CONTROL_NAME, "txtJE19"
        };

        public static readonly string[] COLUMNNAMES = new string[]{
            "XH",
            "GJ_JC",
            "JE02", "JE03", "JE04", "JE05", "JE06", "JE07", "JE08", "JE09", "JE10",
            "JE11", "JE12", "JE13", "JE14", "JE15", "JE16", "JE17", "JE18", "JE19"
        };

        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "GJ_DM",
            "JE02", "JE03", "JE04", "JE05", "JE06", "JE07", "JE08",
            "JE09", "JE10", "JE11", "JE12", "JE13", "JE14", "JE15",
            "JE16", "JE17", "JE18", "JE19", "GJ_JC"
        };

        public static readonly string[] HEADTEXTS = new string[]{
            "序号", "国家",
            "前五年", "前四年", "前三年", "前二年", "前一年", "小计",
            "前五年", "前四年", "前三年", "前二年", "前一年", "小计",
            "前四年", "前三年", "前二年", "前一年", "本年", "小计"
        };

        public static readonly int[] COLUMNWIDTH = new int[]{30, 70,
            100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100,
            100, 100, 100, 100, 100, 100};

        /// <summary>
        /// Every amount column from JE02 through JE19; the serial number and country columns are
        /// left out.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{
            "JE02",
            "JE03", "JE04", "JE05", "JE06", "JE07", "JE08",
            "JE09", "JE10", "JE11", "JE12", "JE13", "JE14", "JE15",
            "JE16", "JE17", "JE18", "JE19"
        };

        /// <summary>
        /// Indexes into CONTROLNAMES: 1 is cobGJ and 2 is txtJE02.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{1,2};
    }
}
