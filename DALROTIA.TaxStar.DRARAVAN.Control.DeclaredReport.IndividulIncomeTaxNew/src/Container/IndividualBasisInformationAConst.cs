/*
 * Holds the fixed names and layout data for a grid of foreign individuals' basic registration
 * records. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 23 entries in matching
 * order, so one index picks the input control, display column, header and width for the same
 * field. TABLE_COLUMNNAMES lists 30 stored columns that include all 23 display columns.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// 外籍个人基础信息登记表
    /// </summary>
    public class IndividualBasisInformationAConst
    {
        public const string TNAME = "SB_SB_GS_GRJCXXDJB_A_MX";
        /// <summary>
        /// Format pattern for a single-row filter keyed on XH; for example string.Format(ROWFILTER,
        /// "3") gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtbz";
        /// <summary>
        /// Position i matches COLUMNNAMES[i]. The first and last entries reuse
        /// ROWFILTER_CONTROL_NAME and EVENT_CONTROL_NAME, so those two constants stay tied to index
        /// 0 (XH) and index 22 (BZ).
        /// </summary>
        public readonly static string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "txtXm",
            "cobGJ",
            "cobSFZZLX",
            "txtSfzzhm",
            "cobSfcjlsgl",
            "txtgydh",
            "txtGydzyx",
            "txtfgylxdz",
            "txtfgydh",
            "txtfgygzdw",
            "txtTze_GS",
            "txtTze_GR",
            "txtnsrsbh",
            "dtpLhsj",
            "txtrzqx",
            "dtpYjljsj",
            "txtyjljdd",
            "cobjnzw",
            "cobjwzw",
            "cobZfd",
            "cobJWgj",
            EVENT_CONTROL_NAME,
        };
        /// <summary>
        /// Several entries are readable-name columns (_MC, GJ_JC, GJ_JC_JW) rather than the
        /// matching _DM code columns in TABLE_COLUMNNAMES.
        /// </summary>
        public readonly static string[] COLUMNNAMES = new string[]{
            "XH",
            "XM",
            "GJ_JC",
            "SFZLX_MC",
            "SFZZHM",
            "SFCJLS_MC",
            "LXDH_GY",
            "DZYX_GY",
            "LXDZ_FGY",
            "LXDH_FGY",
            "GZDW_FGY",
            "TZZE_GS",
            "TZZE_GR",
            "NSRSBH",
            "LHRQ",
            "RZQX",
            "YJLJRQ",
            "YJLJDZ",
            "ZW_MC",
            "JWZW_MC",
            "ZFD_MC",
            "GJ_JC_JW",
            "BZ",
        };
        /// <summary>
        /// The first 23 entries store code columns such as GJ_DM; the last seven add the matching
        /// readable-name columns.
        /// </summary>
        public readonly static string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "XM",
            "GJ_DM",
            "FRZJLX_DM",
            "SFZZHM",
            "SFCJLS_DM",
            "LXDH_GY",
            "DZYX_GY",
            "LXDZ_FGY",
            "LXDH_FGY",
            "GZDW_FGY",
            "TZZE_GS",
            "TZZE_GR",
            "NSRSBH",
            "LHRQ",
            "RZQX",
            "YJLJRQ",
            "YJLJDZ",
            "ZW_DM",
            "JWZW_DM",
            "ZFD_DM",
            "ZFGJ_DM",
            "BZ",
            "GJ_JC",
            "SFZLX_MC",
            "SFCJLS_MC",
            "ZFD_MC",
            "ZW_MC",
            "JWZW_MC",
			"GJ_JC_JW"
        };
        public static readonly string[] HEADTEXTS = new string[]{
            "序号",
            "姓名",
            "国籍",
            "身份证件类型",
            "身份证件号码",
            "是否残疾烈属孤老",
            "雇员电话",
            "雇员电子邮箱",
            "非雇员联系地址",
            "非雇员电话",
            "非雇员工作单位",
            "公司股本(投资)总额",
            "个人股本(投资)额",
            "纳税人识别号",
            "来华时间",
            "任职期限",
            "预计离境时间",
            "预计离境地点",
            "境内职务",
            "境外职务",
            "支付地",
            "境外支付地（国别/地区）",
            "备注"
        };
        /// <summary>
        /// Width per display column, in COLUMNNAMES order: 50 for XH and 100 for each of the other
        /// 22.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{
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
            100
        };
        /// <summary>
        /// Indexes into the parallel arrays; read against CONTROLNAMES they select txtXm, cobGJ,
        /// cobSFZZLX and cobSfcjlsgl.
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 2, 3, 5 };
    }
}
