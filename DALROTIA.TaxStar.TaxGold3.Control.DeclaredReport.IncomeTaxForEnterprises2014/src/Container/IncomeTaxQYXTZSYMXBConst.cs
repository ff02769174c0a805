/*
 * Holds parallel name tables for a detail grid on table JS_SB_QYSDS_QYXTZSYYHMXB_MX. CONTROLNAMES,
 * COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 17 entries and line up by index: for example,
 * index 2 is cobTzxz / TZXZ_MC / 投资性质 / 100.
 */
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxQYXTZSYMXBConst
    {
        public const string TNAME = "JS_SB_QYSDS_QYXTZSYYHMXB_MX";

        /// <summary>
        /// DataTable的行筛选条件，按XH筛选
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// This is also entry 0 of CONTROLNAMES, which matches the XH column that ROWFILTER filters
        /// on.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// This sits at index 14 of CONTROLNAMES, which matches column LJWFPLRHYYGJ.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtLJWFPLRHYYGJ";

        public static readonly string[] CONTROLNAMES = {ROWFILTER_CONTROL_NAME,  "txtBTZQY",  "cobTzxz",  "txtTZCB"
                                  , "txtTZBL", "dtpZGJDSJ", "txtQYXTZSYJE", "txtQSSYZC", "txtWFPLRHGJJ", "txtBTZ_GXSD", "txtCHHJSQDZC"
                                  , "txtJSTZBL", "txtSHCSTZCB", "txtCGCSTZCB" , EVENT_CONTROL_NAME, "txtYQRGXSD",   "txtHJ"  };

        public static readonly string[] COLUMNNAMES = { "XH",  "BTZQY",  "TZXZ_MC",  "TZCB" , "TZBL", "ZGJDSJ", "QYXTZSYJE",
            "QSSYZC", "WFPLRHGJJ", "BTZ_GXSD", "CHHJSQDZC", "JSTZBL", "SHCSTZCB", "CGCSTZCB" , "LJWFPLRHYYGJ", "YQRGXSD",   "HJ" };

        /// <summary>
        /// This array has 18 entries: index 2 holds TZXZ_DM where COLUMNNAMES has TZXZ_MC, and
        /// TZXZ_MC is added at the end.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {"XH",  "BTZQY",  "TZXZ_DM",  "TZCB" , "TZBL", "ZGJDSJ", "QYXTZSYJE",
            "QSSYZC", "WFPLRHGJJ", "BTZ_GXSD", "CHHJSQDZC", "JSTZBL", "SHCSTZCB", "CGCSTZCB" , "LJWFPLRHYYGJ", "YQRGXSD",   "HJ",   "TZXZ_MC" };

        public static readonly string[] HEADTEXTS = {"序号",  "被投资企业",  "投资性质",  "投资成本" , "投资比例", "被投资企业做出利润分配或转股决定时间", "依决定归属于本公司的股息、红利等权益性投资收益金额",
            "分得的被投资企业清算剩余资产", "被清算企业累计未分配利润和累计盈余公积应享有部分", "应确认的股息所得", "从被投资企业撤回或减少投资取得的资产", "减少投资比例", "收回初始投资成本",
            "取得资产中超过收回初始投资成本部分" , "撤回或减少投资应享有被投资企业累计未分配利润和累计盈余公积", "应确认的股息所得",  "合计" };

        /// <summary>
        /// Widths follow the same index order: index 0 (XH) is 30, and index 7 (QSSYZC) is the only
        /// 150.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// All four names also appear in COLUMNNAMES.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "QYXTZSYJE", "BTZ_GXSD", "YQRGXSD", "HJ" };
        /// <summary>
        /// By position, index 2 in CONTROLNAMES is cobTzxz.
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = { 2 };
    }
}
