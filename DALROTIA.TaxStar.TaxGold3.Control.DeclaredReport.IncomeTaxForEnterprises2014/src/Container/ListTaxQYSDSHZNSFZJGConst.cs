namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    /// 分支机构应纳税额及分摊表（总机构所在地企业填报） 的常数类
    /// </summary>
    public class ListTaxQYSDSHZNSFZJGConst
    {
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TNAME = "JS_SB_QYSDS_NSFZJGSDSMXB_MX";

        /// <summary>
        /// The row's serial number fills the {0} placeholder, so the filter picks out the row whose
        /// XH matches.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// Also the first entry of CONTROLNAMES. CONTROLNAMES, COLUMNNAMES, TABLE_COLUMNNAMES and
        /// HEADTEXTS are matched by position, so they must be reordered together.
        /// NOT_EMPTY_CONTROL_INDEXS 1 and 2 point at the taxpayer number and branch name.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXH";

        /// <summary>
        /// Also the last entry of CONTROLNAMES, the allocated tax column. SUMCOLUMNNAMES totals it
        /// along with income, pay and assets.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtFPSDSE";

        /// <summary>
        ///  UI 控件名称数组
        /// </summary>
        public static readonly string[] CONTROLNAMES = 
        { 
            ROWFILTER_CONTROL_NAME,//序号
            "txtFZJGNSRSBH",//分支机构纳税人识别号
            "txtFZJGMC",//分支机构名称
            "txtYYSR",//营业收入
            "txtZGXC",//职工薪酬
            "txtZCZE",//资产总额
            "txtFPBL",//分配比例
            EVENT_CONTROL_NAME//分配所得税额
        };

        /// <summary>
        /// 数据库字段名称
        /// </summary>
        public static readonly string[] COLUMNNAMES =
        { 
            "XH",//序号
            "FZJGNSRSBH",//分支机构纳税人识别号
            "FZJGMC",//分支机构名称
            "YYSR",//营业收入
            "ZGXC",//职工薪酬
            "ZCZE",//资产总额
            "FPBL",//分配比例
            "FPSDSE"//分配所得税额
        };

        /// <summary>
        /// 表中字段名称
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = 
        { 
            "XH",//序号
            "FZJGNSRSBH",//分支机构纳税人识别号
            "FZJGMC",//分支机构名称
            "YYSR",//营业收入
            "ZGXC",//职工薪酬
            "ZCZE",//资产总额
            "FPBL",//分配比例
            "FPSDSE"//分配所得税额
        };

        /// <summary>
        /// 表格标题
        /// </summary>
        public static readonly string[] HEADTEXTS =
        { 
            "序号",//序号
            "分支机构纳税人识别号",//分支机构纳税人识别号
            "分支机构名称",//分支机构名称
            "营业收入",//营业收入
            "职工薪酬",//职工薪酬
            "资产总额",//资产总额
            "分配比例",//分配比例
            "分配所得税额"//分配所得税额
        };

        /// <summary>
        /// 应用在表中的宽度
        /// </summary>
        public static readonly int[] COLUMNWIDTH =
        {
            30,100,100,100,100,100,100,150,100,100,100,100,100,100,100,100,100,100,100,100
        };

        /// <summary>
        /// 要做统计的数据库字段
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = 
        { 
            "YYSR",//营业收入
            "ZGXC",//职工薪酬
            "ZCZE",//资产总额            
            "FPSDSE"//分配所得税额
        };

        /// <summary>
        /// 求空行的控件
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2 };
    }
}
