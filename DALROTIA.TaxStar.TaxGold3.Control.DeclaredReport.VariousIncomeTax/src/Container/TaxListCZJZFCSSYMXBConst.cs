using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 出租金纸房产税审验明细表常量(房屋相关信息)
    /// </summary>
    public class TaxListCZJZFCSSYMXBConst
    {
        /// <summary>
        /// 业务表名
        /// </summary>
        public const string TNAME = "JS_SB_CZJZFCSSYMXB_MX";

        //关系  序号=序号
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 创建ROW过滤器时的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 驱动事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtCZFNSRMC";

        /// <summary>
        /// 控件名称（请与COLUMNNAMES一一对应）
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
          ROWFILTER_CONTROL_NAME 
          ,"cobFYBH" 
          ,"txtFCMC" 
          ,"cobFCYT_DM" 
          ,"txtXXDZ" 
          ,"txtCZFCMJ" 
          ,"txtHTZJZSR" 
          ,"txtBQYSZJSR"
          ,"cobZSPM_DM" 
          ,"txtSL1" 
          ,"txtBQYNSE"  
          ,"cobSSJMXZ_DM" 
          ,"txtBQJMSE" 
          ,"txtCZFNSRSBH" 
          ,EVENT_CONTROL_NAME
        };

        /// <summary>
        /// 数据表中列名（请与CONTROLNAMES一一对应）
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH" 
            ,"MC"
            ,"FCMC" 
            ,"FCYT_MC" 
            ,"XXDZ" 
            ,"CZFCMJ" 
            ,"HTZJZSR" 
            ,"BQYSZJSR" 
            ,"ZSPMMC" 
            ,"SL1"
            ,"BQYNSE"  
            ,"SSJMXZMC" 
            ,"BQJMSE" 
            ,"CZFNSRSBH" 
            ,"CZFNSRMC" 
        };

        //数据表中列名（请与DataTable中列名一一对应）
        public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
            "XH"
            ,"FYBH"
            ,"FCMC" 
            ,"FCYT_DM" 
            ,"XXDZ" 
            ,"CZFCMJ" 
            ,"HTZJZSR" 
            ,"BQYSZJSR" 
            ,"ZSPM_DM" 
            ,"SL1" 
            ,"BQYNSE"  
            ,"SSJMXZ_DM" 
            ,"BQJMSE" 
            ,"CZFNSRSBH" 
            ,"CZFNSRMC"
            ,"FCYT_MC" 
            ,"ZSPMMC" 
            ,"SSJMXZMC" 
            ,"MC"
        };

        /// <summary>
        /// 显示的连续控件的属性（表头）
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[] { 
           "序号" 
           ,"房源编号" 
           ,"房产名称" 
           ,"房产用途" 
           ,"房屋坐落地址" 
           ,"出租面积" 
           ,"合同租金总收入" 
           ,"本期应税租金收入"
           ,"征收品目" 
           ,"适用税率" 
           ,"本期应纳税额"  
           ,"减免性质代码" 
           ,"本期减免税额" 
           ,"承租方纳税识别号" 
           ,"承租方名称"
        };

        /// <summary>
        /// 要显示的连续控件的长度（请与列名一一对应）
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 
            30
            ,100
            ,100
            ,100
            ,100
            ,100
            ,100
            ,150
            ,100
            ,100
            ,100
            ,100
            ,100
            ,100
            ,100
            ,100
        };


        /// <summary>
        /// 需要汇总的列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { 
            "HTZJZSR"
            ,"BQYSZJSR" 
            ,"BQYNSE"  
            ,"BQJMSE" 
        };

        /// <summary>
        /// 非空check的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 
            2
            , 3
            , 5
        };
    }
}
