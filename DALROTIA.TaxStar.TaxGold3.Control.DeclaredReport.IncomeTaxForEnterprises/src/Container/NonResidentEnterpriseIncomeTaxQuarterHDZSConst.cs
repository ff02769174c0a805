namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// 非居民企业所得税预缴纳税申报表常量（B类） 核定征收.
    /// </summary>
    public class NonResidentEnterpriseIncomeTaxQuarterHDZSConst
    {

        /// <summary>
        /// 子表名.
        /// </summary>
        public const string TNAME = "JS_SB_SDS_FJMHD_JD_ZB";

        /// <summary>
        /// RowFilter．
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 主键TextBox控件名．
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 触发重新合计的事件控件名．
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtbz";  

        /// <summary>
        /// 控件名称．
        /// </summary>
        public static readonly string[] CONTROLNAMES = {ROWFILTER_CONTROL_NAME, "txtxmmc","txthtzh", "txtzzje", "txtsbje", 
                                                           "txtsbjehdl","txtsbjeynssde","txtbz"};

        /// <summary>
        /// 对应数据表列名．
        /// </summary>
        public static readonly string[] COLUMNNAMES = {"XH","XMMC","HTZH","ZZJE_SRE","YFSBJE_SRE","YFSBJE_JSWJGHDDLRL", 
                                                          "YFSBJE_YNSSDE","BZ"};

        /// <summary>
        /// 对应数据表列名.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { "XH","XMMC","HTZH","ZZJE_SRE","YFSBJE_SRE","YFSBJE_JSWJGHDDLRL", 
                                                          "YFSBJE_YNSSDE","BZ"};

        /// <summary>
        /// 文本头.
        /// </summary>
        public static readonly string[] HEADTEXTS = { "序号","项目名称","合同字号","账载金额收入额","依法申报金额收入额","依法申报金额经税务机关核定的利润率", 
                                                           "依法申报金额应纳税所得额","备注"};

        /// <summary>
        /// 列宽.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100,100};

        /// <summary>
        /// 合计的列.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "ZZJE_SRE","YFSBJE_SRE","YFSBJE_YNSSDE"};

        /// <summary>
        /// 不可空的控件.下标从0开始
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2, 3,4 };



    }
}
