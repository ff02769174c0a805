using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 专用常量类
    /// </summary>
    public class IncomeTaxYLYConst
    { 
        #region " 成员变量 "

        #region " 数据库相关 "

        /// <summary>
        /// 列表表名
        /// </summary>
        public const string TNAME = "JS_SB_YYS_FB_YLY";

        /// <summary>
        /// 根据某一行进行筛选表头表体数据
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 行筛选控件， 这些值来自数据表的XH（序列）
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 事件控件, 这些值来自数据表的其他数据信息
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYJQJSE";

        #endregion

        /// <summary>
        /// 单元格控件名称数组
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
                                            ROWFILTER_CONTROL_NAME,
                                            "cobZSPM", 
                                            "txtYSSR", 
                                            "txtYSJCXMJE", 
                                            "txtYSYYE", 
                                            "txtMSSR", 
                                            "txtSL_1", 
                                            "txtBQSKXJ", 
                                            "txtBQYNSE", 
                                            "txtMJSE",  
                                            "txtQCQJSE", 
                                            "txtQQDJSE", 
                                            "txtBQYJSEXJ", 
                                            "txtYJBQYNSE", 
                                            EVENT_CONTROL_NAME,
                                            "txtBQYJNSEXJ", 
                                            "txtBQQMYJSE", 
                                            "txtBQQMYJQJSE"
                                                         };
        /// <summary>
        /// 数据库对应的表头列名数组
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
                                            "XH", 
                                            "ZSPMMC", 
                                            "YSSR", 
                                            "YSJCXMJE", 
                                            "YSYYE", 
                                            "MSSR", 
                                            "SL_1", 
                                            "BQSKXJ", 
                                            "BQYNSE", 
                                            "MJSE", 
                                            "QCQJSE", 
                                            "QQDJSE", 
                                            "BQYJSEXJ", 
                                            "YJBQYNSE", 
                                            "BQYJQJSE",
                                            "BQYJNSEXJ", 
                                            "BQQMYJSE", 
                                            "BQQMYJQJSE"
                                                         };
        /// <summary>
        /// 数据库对应的列表列名数组
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
                                            "XH", 
                                            "ZSPM_DM", 
                                            "YSSR", 
                                            "YSJCXMJE", 
                                            "YSYYE", 
                                            "MSSR", 
                                            "SL_1", 
                                            "BQSKXJ", 
                                            "BQYNSE", 
                                            "MJSE", 
                                            "QCQJSE", 
                                            "QQDJSE", 
                                            "BQYJSEXJ", 
                                            "YJBQYNSE", 
                                            "BQYJQJSE",
                                            "BQYJNSEXJ", 
                                            "BQQMYJSE", 
                                            "BQQMYJQJSE",
                                            "ZSPMMC"
                                                         };
        /// <summary>
        /// 单元格表头文字数组
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]{                                            
                                            "序号",
                                            "应税项目",
                                            "应税收入",
                                            "应税减除项目金额",
                                            "应税营业额",
                                            "免税收入", 
                                            "税率", 
                                            "小计", 
                                            "本期应纳税税额",  
                                            "免（减）税额", 
                                            "期初欠缴税额", 
                                            "前期多缴税额", 
                                            "小计",
                                            "已缴本期应纳税额", 
                                            "本期已缴欠缴税额",
                                            "小计",
                                            "本期期末应纳税额", 
                                            "本期期末应缴欠缴税额 "}; 

        /// <summary>
        /// 列宽
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{50, 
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
                                                              100}; 

        /// <summary>
        /// 合计行需要累加的列号
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{ 
                                                              COLUMNNAMES[2],
                                                              COLUMNNAMES[3],
                                                              COLUMNNAMES[4],
                                                              COLUMNNAMES[5],
                                                              COLUMNNAMES[7],
                                                              COLUMNNAMES[8],
                                                              COLUMNNAMES[9],
                                                              COLUMNNAMES[10],
                                                              COLUMNNAMES[11],
                                                              COLUMNNAMES[12],
                                                              COLUMNNAMES[13],
                                                              COLUMNNAMES[14],
                                                              COLUMNNAMES[15],
                                                              COLUMNNAMES[16],
                                                              COLUMNNAMES[17] };
        /// <summary>
        /// 非空控件下标
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 
                                                                            2
                                                                         };

        #endregion
    }
}
