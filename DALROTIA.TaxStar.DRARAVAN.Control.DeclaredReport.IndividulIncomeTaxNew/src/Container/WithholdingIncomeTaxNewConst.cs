namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// 受理事项常量
    /// </summary>
    public class WithholdingIncomeTaxNewConst
    {
        /// <summary>
        /// 主表表名
        /// </summary>
        public const string TNAME = "SB_SB_GS_KJGRSDSBGB_NEW_MX";

        /// <summary>
        /// 特定行选择条件，索引值位置
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 选择行的条件控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 表格编辑后的事件触发控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// 需要备份的控件
        /// </summary>
        public readonly static string[] CONTROLNAMES = new string[]{ROWFILTER_CONTROL_NAME,
                                             "txtNsrxm", 
                                             "cobSFZZLX",
                                             "txtSfzzhm",
                                             "cobSDXM",
                                             "cobYNSXM",
                                             "dtpSrqsrq",
                                             "dtpSrzzrq",
                                             "txtSre",
                                             "txtMssd",
                                             "txtYalbx",
                                             "txtYlbx",
                                             "txtSybx",
                                             "txtZfgjj",
                                             "txtCcyz",
                                             "txtKcsf",
                                             "txtQt",
 											 "txtHj",
                                             "txtJcfy",
                                             "txtZykcjze",
                                             "txtYnssde",
                                             "txtSl",
                                             "txtSskcs",
                                             "txtYnse",
                                             "txtJmse",
                                             "txtYkse",
                                             "txtYikse",
                                             "txtYbtse",
                                             EVENT_CONTROL_NAME
                                         };
        /// <summary>
        /// 字段名
        /// </summary>
        public readonly static string[] COLUMNNAMES = new string[]{"XH",
                                             "NSRXM",
                                             "SFZLX_MC",
                                             "SFZZHM",
                                             "ZSPM_MC",
                                             "YNSXM_MC",
                                             "SRSSQJQ",
                                             "SRSSQJZ",
                                             "SRE",
                                             "MSSRE",
                                             "YALBXKC",
                                             "YILBXKC",
                                             "SYBXKC",
                                             "ZFGJJKC",
                                             "CCYZKC",
                                             "YXKCSF",
                                             "QTKC",
                                             "HJKC",
                                             "JCFY",
                                             "ZYKCJZE",
                                             "YNSSDE",
                                             "SL",
                                             "SSKCS",
                                             "YNSE",
                                             "JMSE",
                                             "YKSE",
                                             "YIKSE",
                                             "YBTSE",
                                             "BZ"
        };

        /// <summary>
        /// 表名+字段
        /// </summary>
        public readonly static string[] TABLE_COLUMNNAMES = new string[]{"XH",
                                             "NSRXM",
                                             "SFZZLX_DM",
                                             "SFZZHM",
                                             "ZSPM_DM",
                                             "YNSXM_DM",
                                             "SRSSQJQ",
                                             "SRSSQJZ",
                                             "SRE",
                                             "MSSRE",
                                             "YALBXKC",
                                             "YILBXKC",
                                             "SYBXKC",
                                             "ZFGJJKC",
                                             "CCYZKC",
                                             "YXKCSF",
                                             "QTKC",
                                             "HJKC",
                                             "JCFY",
                                             "ZYKCJZE",
                                             "YNSSDE",
                                             "SL",
                                             "SSKCS",
                                             "YNSE",
                                             "JMSE",
                                             "YKSE",
                                             "YIKSE",
                                             "YBTSE",
                                             "BZ",
                                             "SFZLX_MC",
                                             "ZSPM_MC",
                                             "YNSXM_MC"
        };

        /// <summary>
        /// 初始化标题
        /// </summary>
        public readonly static string[] HEADTEXTS = new string[]{ "序号",
                                               "姓名"       ,
                                               "身份证件类型",
                                               "身份证件号码",
                                               "所得项目",
                                               "应纳税项目",
                                                     "收入所属期间起",
                                                     "收入所属期间止",
                                               "收入额",
                                               "免税所得",
                                               "基本养老保险费",
                                               "基本医疗保险费",
                                               "失业保险费",
                                               "住房公积金",
                                               "财产原值",
                                               "允许扣除的税费",
                                               "其他",
                                               "合计",
                                               "减除费用",
                                               "准予扣除的捐赠额",
                                               "应纳税所得额",
                                               "税率",
                                               "速算扣除数",
                                               "应纳税额",
                                               "减免税额",
                                               "应扣缴税额",
                                               "已扣缴税额",
                                               "应补（退）税款",
                                               "备注"
        
                                         };

        /// <summary>
        /// 初始化表格列的大小
        /// </summary>
        public readonly static int[] COLUMNWIDTH = new int[]{50,100,100,100,100,100,100,100,100,100,100,
                                                            100,100,100,100,100,100,100,100,100,100,100,
                                                            100,100,100,100,100,100,100};

        /// <summary>
        /// 需要进行加总的列名
        /// </summary>
        public readonly static string[] SUMCOLUMNNAMES = new string[]{"SRE",
                                                "MSSRE",
                                                "YALBXKC",
                                                "YILBXKC",
                                                "SYBXKC",
                                                "ZFGJJKC",
                                                "CCYZKC",
                                                "YXKCSF",
                                                "QTKC",
                                                "HJKC",
                                                "JCFY",
                                                "ZYKCJZE",
                                                "YNSSDE",
                                                "SSKCS",
                                                "YNSE",
                                                "JMSE",
                                                "YKSE",
                                                "YIKSE",
                                                "YBTSE"
        };

        /// <summary>
        /// 检查的非空索引
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{0,1,2,3,4,6,7,8,20,21,27};

    }
}
