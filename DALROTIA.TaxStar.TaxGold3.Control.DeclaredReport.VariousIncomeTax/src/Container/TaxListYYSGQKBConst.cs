/*
 * Holds the fixed settings for one purchase grid: table name, XH row filter, index-matched
 * control, column and header arrays, the columns to total and the controls that must be filled.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListYYSGQKBConst
    {
        public const string TNAME                           = "JS_SB_YAYS_SGQKB";
        public const string ROWFILTER                       = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME          = "txtXh";
        public const string EVENT_CONTROL_NAME              = "txtSGJK";

        public static readonly string[] CONTROLNAMES        = { "txtXh", "cobXM_DM", "cobYYDJ_DM",   "txtDJ", "txtSGSL", "txtSGJK" };
        public static readonly string[] COLUMNNAMES         = { "XH",       "XM_MC",    "YYDJMC",       "DJ",   "SGSL",  "SGJK" };
        /// <summary>
        /// Holds codes (XM_DM, YYDJ_DM) where COLUMNNAMES shows names, then the two name columns
        /// XM_MC and YYDJMC.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES   = { "XH",       "XM_DM",    "YYDJ_DM",      "DJ",   "SGSL",  "SGJK","XM_MC","YYDJMC" };
        public static readonly string[] HEADTEXTS           = { "序号",       "项目",    "等级",        "单价",   "收购数量",    "收购价款(3=1×2)" };
        public static readonly int[] COLUMNWIDTH = new int[]       { 80,      100,        100,   100,          100,             100,     100,  150,
                                                                       100,      100,        100,     100,          100,             100,  100,  100,
                                                                       100,      100, 100, 100 };
        /// <summary>
        /// Passed as the columns to total; by index in HEADTEXTS they are 收购数量 and 收购价款.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES     = new string[]  { "SGSL","SGJK" };
        /// <summary>
        /// Zero-based indexes into CONTROLNAMES: cobXM_DM and cobYYDJ_DM must not be empty.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 , 2};
    }
}
