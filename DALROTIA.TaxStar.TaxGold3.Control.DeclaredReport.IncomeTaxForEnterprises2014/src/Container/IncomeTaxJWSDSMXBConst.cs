/*
 * Holds the fixed names, header texts and widths for a per-country grid of foreign income and tax
 * credit amounts stored in table JS_SB_QYSDS_JWSDSSD_MX_2014. CONTROLNAMES, COLUMNNAMES and
 * HEADTEXTS have 20 entries each and are matched by position, so txtSQSD, SQSD and 境外税前所得 all
 * describe one field. Any change to one array must keep the three aligned.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxJWSDSMXBConst
    {
        public const string TNAME = "JS_SB_QYSDS_JWSDSSD_MX_2014";

        /// <summary>
        /// Formatting with 2 yields XH = '2', a text comparison on the sequence column.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// txtJSDME3 is index 17 of CONTROLNAMES, pairing with JSDME3 and the header for the credit
        /// computed at 25%.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJSDME3";
        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "cobGJ",
            "txtSQSD",
            "txtTZHSD",
            "txtMBYQKS",
            "txtJWYNSSD",
            "txtJNKS",
            "txtJWNSSDE",
            "txtSL",
            "txtJWSDSE",
            "txtJWSDMSE",
            "txtJWSDMXE",
            "txtBNJWSDSE",
            "txtJWMXYE",
            "txtBNDMJWSE",
            "txtJSDME",
            "txtJSDME2",
            EVENT_CONTROL_NAME,
            "txtXJ",
            "txtJWDMSHJ"
};
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH",
            "GJ_JC",
            "SQSD",
            "TZHSD",
            "MBYQKS",
            "JWYNSSD",
            "JNKS",
            "JWNSSDE",
            "SL",
            "JWSDSE",
            "JWSDMSE",
            "JWSDMXE",
            "BNJWSDSE",
            "JWMXYE",
            "BNDMJWSE",
            "JSDME",
            "JSDME2",
            "JSDME3",
            "XJ",
            "JWDMSHJ"
        };


        /// <summary>
        /// Index 1 holds the country code GJ_DM instead of the short name. GJ_JC is appended as the
        /// 21st entry.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "GJ_DM",
            "SQSD",
            "TZHSD",
            "MBYQKS",
            "JWYNSSD",
            "JNKS",
            "JWNSSDE",
            "SL",
            "JWSDSE",
            "JWSDMSE",
            "JWSDMXE",
            "BNJWSDSE",
            "JWMXYE",
            "BNDMJWSE",
            "JSDME",
            "JSDME2",
            "JSDME3",
            "XJ",
            "JWDMSHJ",
            "GJ_JC"

        };

        /// <summary>
        /// Chinese headers in column order. Index 8, 税率, is the tax rate, and indexes 15 to 17 are
        /// the credit amounts at an actual rate below 12.5%, at 12.5% and at 25%.
        /// </summary>
        public static readonly string[] HEADTEXTS= new string[]{
            "序号",
            "国家",
            "境外税前所得",
            "境外所得纳税调整后所得",
            "弥补境外以前年度亏损",
            "境外应纳税所得额",
            "抵减境内亏损",
            "抵减境内亏损后的境外应纳税所得额",
            "税率",
            "境外所得应纳税额",
            "境外所得可抵免税额",
            "境外所得抵免限额",
            "本年可抵免境外所得税额",
            "未超过境外所得税抵免限额的余额",
            "本年可抵免以前年度未抵免境外所得税额",
            "按低于12.5%的实际税率计算的抵免额",
            "按12.5%计算的抵免额",
            "按25%计算的抵免额",
            "小计",
            "境外所得抵免所得税额合计"
        };

        /// <summary>
        /// Holds 20 widths, as many as COLUMNNAMES and HEADTEXTS.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{
                30, 100, 100, 100, 100,
                100, 100, 150, 100, 100,
                100, 100, 100, 100, 100,
                100, 100, 100, 100, 100
        };
        /// <summary>
        /// Lists 17 columns: every entry of COLUMNNAMES except XH, GJ_JC and the rate column SL.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{
            "SQSD",
            "TZHSD",          
            "MBYQKS",       
            "JWYNSSD",    
            "JNKS",   
            "JWNSSDE",
            "JWSDSE",
            "JWSDMSE",
            "JWSDMXE",
            "BNJWSDSE",
            "JWMXYE",
            "BNDMJWSE",
            "JSDME",
            "JSDME2",
            "JSDME3",
            "XJ",

            "JWDMSHJ"
        };
        /// <summary>
        /// Read as positions in CONTROLNAMES, 1 and 2 are cobGJ and txtSQSD.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 2 };
    }
}
