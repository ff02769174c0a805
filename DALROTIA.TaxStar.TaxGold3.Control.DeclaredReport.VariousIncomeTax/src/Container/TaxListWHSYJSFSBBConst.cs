/*
 * Holds the layout of the grid for table JS_SB_WHSYJSF, with the entry control, grid column,
 * header and width for each field, lined up by index. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and
 * COLUMNWIDTH each have eight entries. TABLE_COLUMNNAMES has nine, because it stores the code
 * ZSPM_DM in position 1 and adds its display name ZSPMMC at the end. ROWFILTER is a format string,
 * so row 3 gives XH = '3'.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// If a field is added, it must go in at the same position in all four parallel arrays and in
    /// TABLE_COLUMNNAMES. NOT_EMPTY_CONTROL_INDEXS and SUMCOLUMNNAMES must also be updated when
    /// positions or columns shift. Indexes 1 and 2 make cobZSPM_DM and txtJSYJ required.
    /// </summary>
    public class TaxListWHSYJSFSBBConst
    {
        /// <summary>
        /// 业务表名
        /// </summary>
        public const string TNAME = "JS_SB_WHSYJSF";

        //关系  序号=序号
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 创建ROW过滤器时的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 驱动事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYBTFE";

        /// <summary>
        /// 控件名称（请与COLUMNNAMES一一对应）
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
          ROWFILTER_CONTROL_NAME
          ,"cobZSPM_DM"
          ,"txtJSYJ"
          ,"txtFL"
          ,"txtBQYNFE"
          ,"txtJMFE"
          ,"txtYJFE_1"
          ,EVENT_CONTROL_NAME
        };

        /// <summary>
        /// 数据表中列名（请与CONTROLNAMES一一对应）
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH" 
            ,"ZSPMMC" 
            ,"JSYJ" 
            ,"FL" 
            ,"BQYNFE" 
            ,"JMFE" 
            ,"YJFE_1"  
            ,"BQYBTFE"  
        };

        //数据表中列名（请与DataTable中列名一一对应）
        public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
            "XH"
            ,"ZSPM_DM" 
            ,"JSYJ" 
            ,"FL"
            ,"BQYNFE" 
            ,"JMFE"
            ,"YJFE_1"
            ,"BQYBTFE"
            ,"ZSPMMC"
        };

        /// <summary>
        /// 显示的连续控件的属性（表头）
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[] { 
            "序号" 
            ,"征收品目" 
            ,"计税依据" 
            ,"费率" 
            ,"本期应纳费额" 
            ,"减免费额" 
            ,"已缴费额" 
            ,"本期应补（退）费额" 
        };

        /// <summary>
        /// 要显示的连续控件的长度（请与列名一一对应）
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 
            30
            ,100
            ,140
            ,90
            ,100
            ,100
            ,100
            ,110
        };


        /// <summary>
        /// 需要汇总的列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { 
            "BQYNFE"
            ,"JMFE"
            ,"YJFE_1"
            ,"BQYBTFE"
        };

        /// <summary>
        /// 非空check的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 
            1
            , 2
        };
    }
}
