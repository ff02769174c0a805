namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// 《企业所得税分支机构分配表(2012年版)》常量定义
    /// </summary>
    public class GatherPaytaxBranchAllotmentConst2012
    {
        #region 《企业所得税分支机构分配表(2012年版)》常量
        /// <summary>
        /// 企业所得税分支机构分配表对应的表名
        /// </summary>
        public const string TNAME = "JS_SB_QYSDSYJDSBB_A_FB_MX_2012";

        /// <summary>
        /// 界面上行号在表中对应的列名
        /// </summary>
        /// <remarks>界面上行号从1开始</remarks>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 界面上行号对应的控件名称
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 界面退出时触发的事件对应的方法的名称
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtFpse";
        #endregion

        /// <summary>
        /// 界面控件命名
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                                           ROWFILTER_CONTROL_NAME, //序号
                                                           "txtNsrsbh_fjg", //纳税人识别号
                                                           "txtFjgmc",   //分支机构名称
                                                           "txtSrze_fjg",   //收入额
                                                           "txtGzze_fjg",   //工资额
                                                           "txtZcze_fjg",   //资产额
                                                           "txtHj_fjg",   //合计
                                                           "txtFpbl",   //分配比例
                                                           EVENT_CONTROL_NAME,   //分配税额
                                                           "txtFjgnsrbz"   //是否为分机构纳税人
                                                       };

        /// <summary>
        /// 数据表中字段命名
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
                                                          "XH",   //序号
                                                          "NSRSBH",   //纳税人识别号
                                                          "FJGMC",   //分支机构名称
                                                          "SRZE",   //收入额
                                                          "GZZE",   //工资额
                                                          "ZCZE",   //资产额
                                                          "HJ",   //合计
                                                          "FPBL",   //分配比例
                                                          "FPSE",   //分配税额
                                                          "FJGNSRBZ"   //是否为分机构纳税人
                                                      };

        /// <summary>
        /// 表格列名
        /// </summary>
        /// <remarks>【表使用】</remarks>
        public static readonly string[] TABLE_COLUMNNAMES = {
                                                                "XH",   //序号
                                                                "NSRSBH",   //纳税人识别号
                                                                "FJGMC",   //分支机构名称
                                                                "SRZE",   //收入额
                                                                "GZZE",   //工资额
                                                                "ZCZE",   //资产额
                                                                "HJ",   //合计
                                                                "FPBL",   //分配比例
                                                                "FPSE",   //分配税额
                                                                "FJGNSRBZ"   //是否为分机构纳税人
                                                            };

        /// <summary>
        /// 表格头部文字
        /// </summary>
        /// <remarks>【表使用】</remarks>
        public static readonly string[] HEADTEXTS = {
                                                        "序号",   //序号
                                                        "纳税人识别号",   //纳税人识别号
                                                        "分机构名称",   //分支机构名称
                                                        "收入额",   //收入额
                                                        "工资额",   //工资额
                                                        "资产额",   //资产额
                                                        "合计",   //合计
                                                        "分配比例",   //分配比例
                                                        "分配税额",   //分配税额
                                                        "是否为分机构纳税人"   //是否为分机构纳税人
                                                    };

        /// <summary>
        /// 表格列宽
        /// </summary>
        /// <remarks>【表使用】</remarks>
        /// <remarks>为了不显示将某些列进行设置为0</remarks>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 0, 100, 100, 0 };

        /// <summary>
        /// 需要合计的列名
        /// </summary>                    
        public static readonly string[] SUMCOLUMNNAMES = {
                                                             "SRZE",   //收入额
                                                             "GZZE",   //工资额
                                                             "ZCZE",   //资产额
                                                             "HJ",   //合计
                                                             "FPBL",   //分配比例
                                                             "FPSE"   //分配税额
                                                         };

        /// <summary>
        /// 分配比例控件下标
        /// </summary>
        /// <remarks>对应CONTROLNAMES中的下标，请维护正确，否则会影响不能添加的问题</remarks>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 0, 1, 2, 7 };
    }
}
