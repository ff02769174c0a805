/*
 * Constants for a grid of individual basic-information rows held in table JS_SB_GS_GRJCXXDJB_A_MX.
 * CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 29 entries that line up by
 * position: index 1, for example, is txtXm, XM, 姓名 and width 100.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class IndividualBasisInformationAConst
    {
        public const string TNAME = "JS_SB_GS_GRJCXXDJB_A_MX";
        /// <summary>
        /// A number goes into the placeholder as quoted text, so "3" gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtbz";
        /// <summary>
        /// txtXh is at index 0, matching XH, and txtbz is at index 22, matching BZ.
        /// </summary>
        public static readonly string[] CONTROLNAMES = { ROWFILTER_CONTROL_NAME, "txtXm", "cobGJ", "cobSFZZLX", "txtSfzzhm", 
            "cobSfcjlsgl", "txtgydh", "txtGydzyx", "txtfgylxdz", "txtfgydh", "txtfgygzdw", 
            "txtTze_GS", "txtTze_GR", "txtjngrnsrsbh", "dtpLhsj", "txtrzqx", "dtpYjljsj", "txtyjljdd", 
            "cobjnzw", "cobjwzw", "cobZfd", "cobJWgj", EVENT_CONTROL_NAME, "txtGJ", "txtSFZZLX", 
            "txtSfcjlsgl", "textjn", "txtZfd", "txtJWgj" };

        public static readonly string[] COLUMNNAMES = { "XH", "XM", "GJHDQJC", "SFZJLXMC", "SFZZHM", 
            "SFCJLS_mc", "LXDH_GY", "DZYX_GY", "LXDZ_FGY", "LXDH_FGY", "GZDW_FGY", 
            "TZZE_GS", "TZZE_GR", "NSRSBH", "LHRQ", "RZQX", "YJLJRQ", "YJLJDZ", 
            "ZWQKMC", "ZWQKMC_JW", "ZFD_mc", "GJHDQJC_JW", "BZ", "GJHMC", "SFZZLX", 
            "SFCJLSGL", "JNZW", "ZFD", "JWGJ" };

        /// <summary>
        /// Has 36 entries. The first 29 follow COLUMNNAMES but use code columns such as GJ_DM where
        /// COLUMNNAMES has name columns such as GJHDQJC. The last 7 add those name columns back.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { "XH", "XM", "GJ_DM", "FRZJLX_DM", "SFZZHM", 
            "SFCJLS_DM", "LXDH_GY", "DZYX_GY", "LXDZ_FGY", "LXDH_FGY", "GZDW_FGY", 
            "TZZE_GS", "TZZE_GR", "NSRSBH", "LHRQ", "RZQX", "YJLJRQ", "YJLJDZ", "ZW_DM", "JWZW_DM", 
            "ZFD_DM", "ZFGJ_DM", "BZ", "GJHMC", "SFZZLX", "SFCJLSGL", "JNZW", "ZFD", "JWGJ",
            "GJHDQJC", "SFZJLXMC", "SFCJLS_mc", 
            "ZWQKMC", "ZWQKMC_JW","ZFD_mc", "GJHDQJC_JW"};

        public static readonly string[] HEADTEXTS = { "序号", "姓名", "国籍", "身份证件类型", "身份证件号码", 
            "是否残疾烈属孤老", "雇员电话", "雇员电子邮箱", "非雇员联系地址", "非雇员电话", "非雇员工作单位", 
            "公司股本(投资)总额", "个人股本(投资)额", "纳税人识别号", "来华时间", "任职期限", 
            "预计离境时间", "预计离境地点", "境内职务", "境外职务", "支付地", "境外支付地（国别/地区）", "备注",
            "国籍代码|国籍名称","身份证照类型代码|身份证照名称","残疾烈属孤老代码|残疾烈属孤老名称",
            "境内职位代码|境内职位名称","支付地代码|支付地名称","境外国籍代码|境外国籍名称"};
        /// <summary>
        /// XH gets 50 and the next 22 get 100. The last six widths are 0, so the six code|name
        /// columns take no visible width.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 
            100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 
            0, 0, 0, 0, 0, 0 };
        /// <summary>
        /// These indexes pick txtXm, cobGJ, cobSFZZLX and cobSfcjlsgl: 姓名, 国籍, 身份证件类型 and 是否残疾烈属孤老.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = {1, 2, 3, 5};
    }
}
