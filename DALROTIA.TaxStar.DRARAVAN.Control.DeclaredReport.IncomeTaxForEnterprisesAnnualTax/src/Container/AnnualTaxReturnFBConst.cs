/*
 * Holds the layout tables for the FB06 and FB11 detail grids. Within each class, CONTROLNAMES,
 * COLUMNNAMES, HEADTEXTS and COLUMNWIDTH run in parallel, so entry i of each describes the same
 * grid column, and the container classes copy them into their configuration. Editing one array
 * without the others shifts every later column. TABLE_COLUMNNAMES names the underlying table's
 * columns, SUMCOLUMNNAMES lists the ones given to the summary operator, and
 * NOT_EMPTY_CONTROL_INDEXS indexes into CONTROLNAMES.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Container
{
    public class AnnualTaxReturnFB06Const
    {
        public const string TNAME = "SB_SB_QYSDSNDBB_FB06_MX";
        /// <summary>
        /// Row filter template with a placeholder for an XH value. The placeholder sits inside
        /// quotes, so the value is written as a string literal.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtJE17";

        /// <summary>
        /// Nineteen entries: txtXh, the two combo boxes, then txtJE02 to txtJE17 in order. The grid
        /// has no JE01 column.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{"txtXh", "cobDmfs","cobGj", "txtJE02", "txtJE03", "txtJE04", "txtJE05", 
            "txtJE06", "txtJE07", "txtJE08","txtJE09","txtJE10","txtJE11","txtJE12","txtJE13","txtJE14","txtJE15","txtJE16","txtJE17"};
        public static readonly string[] COLUMNNAMES = new string[]{"XH","DMFS_MC","GJ_JC" ,"JE02", "JE03", "JE04", "JE05", 
            "JE06", "JE07", "JE08","JE09","JE10","JE11","JE12","JE13","JE14","JE15","JE16","JE17"};
        /// <summary>
        /// Twenty-one entries. The first nineteen line up with COLUMNNAMES, except that positions 1
        /// and 2 hold the codes DMFS_DM and GJ_DM; the display names DMFS_MC and GJ_JC follow at
        /// the end.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{"XH","DMFS_DM","GJ_DM" ,"JE02", "JE03", "JE04", "JE05", 
            "JE06", "JE07", "JE08","JE09","JE10","JE11","JE12","JE13","JE14","JE15","JE16","JE17","DMFS_MC","GJ_JC"};
        public static readonly string[] HEADTEXTS = new string[]{"序号","抵免方式","国家", "境外所得", "境外所得换算含税所得",
            "弥补以前年度亏损", "免税所得", "弥补亏损前境外应税所得额","可弥补境内亏损","境外应纳税所得额","税率","境外所得应纳税额","境外所得可抵免税额","境外所得税款抵免限额","本年可抵免的境外所得税款","未超过境外所得税款抵免限额的余额","本年可抵免以前年度所得税额","前五年境外所得已缴税款未抵免余额","定率抵免"};
        /// <summary>
        /// The serial column is 30 wide and each of the other eighteen columns is 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{30,100,100,100, 100, 100, 100, 100,100,
            100,100,100,100,100,100,100,100,100,100};
        /// <summary>
        /// JE09, headed 税率 (tax rate), is the only JE column left out of the sums.
        /// </summary>
        public readonly static string[] SUMCOLUMNNAMES = new string[]{"JE02","JE03","JE04","JE05", 
            "JE06","JE07","JE08","JE10","JE11","JE12","JE13","JE14","JE15","JE16","JE17"};
        /// <summary>
        /// Position 0 is txtXh, the serial-number box.
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0 };
    }

    public class AnnualTaxReturnFB11Const
    {
        public const string TNAME = "SB_SB_QYSDSNDBB_FB11_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtJE12";

        /// <summary>
        /// Seventeen entries: txtXh, txtBtzqy, then txtJE01 to txtJE15. BTZQY is not among the
        /// summed columns.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{"txtXh", "txtBtzqy", 
            "txtJE01","txtJE02","txtJE03","txtJE04","txtJE05","txtJE06","txtJE07","txtJE08","txtJE09","txtJE10","txtJE11","txtJE12","txtJE13","txtJE14","txtJE15"};
        public static readonly string[] COLUMNNAMES = new string[]{"XH","BTZQY","JE01","JE02",
            "JE03","JE04","JE05","JE06","JE07","JE08","JE09","JE10","JE11","JE12","JE13","JE14","JE15"
        };
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{"XH","BTZQY","JE01","JE02",
            "JE03","JE04","JE05","JE06","JE07","JE08","JE09","JE10","JE11","JE12","JE13","JE14","JE15"
        };
        
        /// <summary>
        /// The header 会计与税收的差异 appears twice, for JE09 and JE15, so a header alone does not
        /// identify a column.
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]{"序号", "被投资企业",
            "期初投资额", "本年度增（减）投资额", "初始投资成本", "权益法核算对初始投资成本调整产生的收益",
            "会计核算投资收益", "会计投资损益", "免税收入", "全额征税收入", "会计与税收的差异", "投资转让净收入", 
            "投资转让的会计成本", "投资转让的税收成本", "会计上确认的转让所得或损失", "按税收计算的投资转让所得或损失",
            "会计与税收的差异"};
        public static readonly int[] COLUMNWIDTH = new int[]{30,100,100,100, 100, 100, 100, 100,100,
            100,100,100,100,100,100,100,100};
        public readonly static string[] SUMCOLUMNNAMES = new string[]{"JE01","JE02","JE03","JE04","JE05", 
            "JE06","JE07","JE08","JE09","JE10","JE11","JE12","JE13","JE14","JE15"};
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0 };
    }
}
