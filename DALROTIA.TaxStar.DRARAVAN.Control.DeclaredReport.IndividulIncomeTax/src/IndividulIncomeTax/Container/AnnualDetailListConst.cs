/*
 * Holds static lookup tables that describe two detail grids, one per entry of TNAME. Every array
 * has two top-level entries, and index 0 or 1 picks the same table across all of them. Within one
 * table, CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH line up position by position: 9
 * entries for table 0 and 10 for table 1.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    /// <summary>
    /// TABLE_COLUMNNAMES follows the same order as COLUMNNAMES, but positions 1 and 2 hold the _DM
    /// columns instead of _MC, and ZSPM_MC and YNSXM_MC are added at the end. Its lengths are
    /// therefore 11 and 12. NOT_EMPTY_CONTROL_INDEXS points into CONTROLNAMES; for table 0, {6, 7,
    /// 8} names txtYnssde_JN, txtYnssde and txtZJ.
    /// </summary>
    public  class AnnualDetailListConst
    {
        /// <summary>
        /// Composite format over the XH column; string.Format(ROWFILTER, 3) gives "XH = 3".
        /// ROWFILTER_CONTROL_NAME holds the first control of each table, which lines up with XH.
        /// </summary>
        public const string ROWFILTER = "XH = {0}";

        /// <summary>
        /// 表名
        /// </summary>
        public readonly static string[] TNAME = new string[2] 
        {
            "SB_SB_GRSDSNDSBB_JN_MX",
            "SB_SB_GRSDSNDSBB_JW_MX" 
        };

        /// <summary>
        /// 控件名称 详细列表
        /// </summary>
        public readonly static string[][] CONTROLNAMES = new string[2][] 
        {
          new string[9] { "txtXH_JN", "cobSdxm_Jn", "cobYnsxm_Jn", "dtpSdqj_Star", "dtpSdqj_End","dtpQdsrrq", "txtYnssde_JN", "txtYnssde","txtZJ" },

          new string[10] { "txtXH_JW", "cobSdxm_Jw", "cobYNSXM", "txtSre","txtJcfye", "txtYnssde_Jw", "txtSL", "txtSskcs", "txtYnse", "txtJwyjse" }
        };

        /// <summary>
        /// 列名
        /// </summary>
        public readonly static string[][] COLUMNNAMES = new string[2][] 
        {
           new string[9] { "XH", "ZSPM_MC", "YNSXM_MC", "SRSSQS", "SRSSQZ","QDSRRQ", "YNSSDE", "YNSDSE","ZJ" },

           new string[10] { "XH", "ZSPM_MC", "YNSXM_MC", "SRE","JCFYE", "YNSSDE", "SL", "SSKCS", "YNSE", "JWYJSE" }
        };

        /// <summary>
        /// 数据库列名
        /// </summary>
        public readonly static string[][] TABLE_COLUMNNAMES = new string[2][]
        {
           new string[11] { "XH", "ZSPM_DM", "YNSXM_DM", "SRSSQS", "SRSSQZ","QDSRRQ", "YNSSDE", "YNSDSE","ZJ", "ZSPM_MC", "YNSXM_MC" },

           new string[12] { "XH", "ZSPM_DM", "YNSXM_DM", "SRE","JCFYE", "YNSSDE", "SL", "SSKCS", "YNSE", "JWYJSE","ZSPM_MC", "YNSXM_MC" }
        };

        /// <summary>
        /// 列头显示文本
        /// </summary>
        public readonly static string[][] HEADTEXTS = new string[2][] 
        {
            new string[9] { "序号", "所得项目", "应纳税项目", "收入所得起始日期","收入所得终止日期", "取得收入日期", "应纳税所得额","已纳税所得额", "自缴或扣缴" },

            new string[10] { "序号", "所得项目", "应纳税项目","收入额", "减除费用额","应纳税所得额", "税率", "速算扣除数", "应纳税额", "境外已缴税额" }
        };

        /// <summary>
        /// 列头显示宽度
        /// </summary>
        public readonly static int[][] COLUMNWIDTH = new int[2][] 
        {
            new int[9]{30,90,90,90,90,90,70,40,70},
            new int[10]{30,90,90,80,70,80,35,40,70,80}
        };

        /// <summary>
        /// 用于行过滤的控件名称
        /// </summary>
        public readonly static string[] ROWFILTER_CONTROL_NAME = new string[2] { "txtXH_JN", "txtXH_JW" };

        /// <summary>
        /// 用于显示保存按钮的控件名称
        /// </summary>
        public readonly static string[] EVENT_CONTROL_NAME = new string[2] { "txtZJ", "txtJwyjse" };

        /// <summary>
        /// 不能为空的控件索引
        /// </summary>
        public readonly static int[][] NOT_EMPTY_CONTROL_INDEXS = new int[2][] 
        { 
            new int[3] { 6, 7, 8 },
            new int[6] { 3, 4, 5, 6, 7, 8 }
        };

        /// <summary>
        /// Every member is static or const, so an instance carries no state.
        /// </summary>
        public AnnualDetailListConst()
        {
        }


    }
}
