using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 营业税纳税申报表常量
    /// </summary>
    public class TaxListYYSNSSBBConst
    {
        /// <summary>
        /// 业务表名
        /// </summary>
        public const string TNAME = "JS_SB_YAYS";

        //关系  序号=序号
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 创建ROW过滤器时的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 驱动事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtYrkse";

        /// <summary>
        /// 控件名称（请与COLUMNNAMES一一对应）
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
          ROWFILTER_CONTROL_NAME 
            ,"cobZl" 
            ,"txtYyje" 
            ,"txtSL_1" 
            ,"txtYnse" 
            ,"txtYinse" 
            ,EVENT_CONTROL_NAME
        };

        /// <summary>
        /// 数据表中列名（请与CONTROLNAMES一一对应）
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH" 
            ,"ZL_MC" 
            ,"YYJE" 
            ,"SL_1" 
            ,"YNSE" 
            ,"YNSE_1" 
            ,"YRKSE" 
        };

        //数据表中列名（请与DataTable中列名一一对应）
        public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
            "XH"
            ,"ZL" 
            ,"YYJE" 
            ,"SL_1" 
            ,"YNSE" 
            ,"YNSE_1" 
            ,"YRKSE"
            ,"ZL_MC"
        };

        /// <summary>
        /// 显示的连续控件的属性（表头）
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[] { 
            "序号" 
            ,"种类" 
            ,"金额" 
            ,"税率" 
            ,"应纳税额" 
            ,"已纳税额" 
            ,"应入库税额" 
        };

        /// <summary>
        /// 要显示的连续控件的长度（请与列名一一对应）
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 
            80
            ,100
            ,100
            ,100
            ,100
            ,110
            ,110
        };


        /// <summary>
        /// 需要汇总的列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { 
            "YNSE"
            ,"YNSE_1"
            ,"YRKSE"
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
