using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 城市维护建设税审验明细表（成本）
    /// </summary>
    public class TaxListCCSSYMXBCBConst
    {
        /// <summary>
        /// 业务表名
        /// </summary>
        public const string TNAME = "JS_SB_CCS_CB_MX";

        //关系  序号=序号
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 创建ROW过滤器时的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 驱动事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtTSCD";

        /// <summary>
        /// 控件名称（请与COLUMNNAMES一一对应）
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME 
            ,"cobCBLX_DM_1" 
            ,"txtJZSZ" 
            ,"txtSL1" 
            ,"txtJE" 
            ,"txtSSJE" 
            ,"txtTSCD" 
        };

        /// <summary>
        /// 数据表中列名（请与CONTROLNAMES一一对应）
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH" 
            ,"ZSPMMC" 
            ,"JZSZ" 
            ,"SL1" 
            ,"JE" 
            ,"SSJE" 
            ,"TSCD" 
        };

        //数据表中列名（请与DataTable中列名一一对应）
        public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
            "XH"
            ,"CBLX_DM" 
            ,"JZSZ" 
            ,"SL1" 
            ,"JE" 
            ,"SSJE" 
            ,"TSCD"
            ,"ZSPMMC"
        };

        /// <summary>
        /// 显示的连续控件的属性（表头）
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[] { 
            "序号" 
            ,"征收品目" 
            ,"计征税(费)基数" 
            ,"适用税率" 
            ,"应纳税(费)额" 
            ,"实缴金额" 
            ,"差异数额" 
        };

        /// <summary>
        /// 要显示的连续控件的长度（请与列名一一对应）
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 
            30
            ,100
            ,160
            ,100
            ,100
            ,100
            ,100
        };


        /// <summary>
        /// 需要汇总的列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { 
            "JE"
            ,"SSJE"
            ,"TSCD"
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
