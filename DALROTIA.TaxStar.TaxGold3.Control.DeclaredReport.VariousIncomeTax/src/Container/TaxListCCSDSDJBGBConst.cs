namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// Layout for the JS_SB_CCSDSDJBGB_MX list. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and
    /// COLUMNWIDTH are matched by position and each holds 38 entries, so any insertion must be made
    /// at the same index in all four.
    /// </summary>
    public class TaxListCCSDSDJBGBConst
    {
        public const string TNAME = "JS_SB_CCSDSDJBGB_MX";

        public const string ROWFILTER = "XH = '{0}'";

        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "cobGJHDQSZ_DM";

        /// <summary>
        /// The cob controls carry codes, while the matching grid columns show the name fields.
        /// </summary>
        public static readonly string[] CONTROLNAMES = 
		{
            "txtXh",//序号1
            "txtBKJNSRSBH",//被扣缴纳税人识别号2
            "txtNSBMC",//被扣缴纳税人名称3
            "cobSFZJLX_DM",//被扣缴纳税人身份证照类型4
            "txtSFZJHM",//被扣缴纳税人身份证照号码
            "txtBXDH",//保险单号
            "dtpBXQQ",//保单起期
            "dtpBXQZ",//保单止期
            "dtpQDRQ",//签单日期
            "txtHPHM",//号牌号码
            "txtCLSBDM",//车辆识别代码
            "txtFDJHM",//发动机号码
            "txtCPXH",//品牌型号
            "cobCLLX_DM",//机动车种类
            "dtpKPRQ",//车辆发票日期或注册登记日期
            "cobSYXZ",//使用性质
            "cobJDCRLNYZL_DM",//燃料种类
            "txtZBZL",//整备质量
            "txtPQL",//排（气）量
            "txtHDZK",//核定载客
            "cobZSPM_DM",//征收品目
            "cobZSZM_DM",//征收子目
            "cobJSDW",//计税单位
            "txtJSSL",//计税单位的数量
            "txtDWSE",//单位税额
            "txtNYJSE",//年应缴税额
            "txtBNJMSE",//本年减免税额
            "txtJMSZMH",//减免税证明号
            "cobSSJMXZ_DM",//减免性质代码
            "txtWSPZH",//完税凭证号
            "txtKP_SWJG_MC",//开具税务机关名称
            "txtKP_SWJG_DM",//开具税务机关代码
            "cobJSDSXX",//纳税人拒绝代收信息
            "txtWNYJSE",//当年应缴税额
            "txtWNBJSE",//往年补缴税额
            "txtZNJ",//滞纳金
            "txtZNJHJ",//实际缴纳税款滞纳金合计
            "cobGJHDQSZ_DM"};//国籍
                
        /// <summary>
        /// Displayed columns use the name fields (such as SFZJLXMC and CLLXMC) where the table
        /// stores codes.
        /// </summary>
        public static readonly string[] COLUMNNAMES = 
		{ "XH",//序号1
          "BKJNSRSBH",//被扣缴纳税人识别号2
          "NSBMC",//被扣缴纳税人名称3
          "SFZJLXMC",//被扣缴纳税人身份证照类型4
          "SFZJHM",//被扣缴纳税人身份证照号码
          "BXDH",//保险单号
          "BXQQ",//保单起期
          "BXQZ",//保单止期
          "QDRQ",//签单日期
          "HPHM",//号牌号码
          "CLSBDM",//车辆识别代码
          "FDJHM",//发动机号码
          "CPXH",//品牌型号
          "CLLXMC",//机动车种类
          "KPRQ",//车辆发票日期或注册登记日期
          "SYXZ_MC",//使用性质
          "JDCRLNYZLMC",//燃料种类
          "ZBZL",//整备质量
          "PQL",//排（气）量
          "HDZK",//核定载客
          "ZSPMMC",//征收品目
          "ZSZM_MC",//征收子目
          "MC",//计税单位
          "JSSL",//计税单位的数量
          "DWSE",//单位税额
          "NYJSE",//年应缴税额
          "BNJMSE",//本年减免税额
          "JMSZMH",//减免税证明号
          "SSJMXZMC",//减免性质代码
          "WSPZH",//完税凭证号
          "KP_SWJG_MC",//开具税务机关名称
          "KP_SWJG_DM",//开具税务机关代码
          "JSDSXX_MC",//纳税人拒绝代收信息
          "WNYJSE",//当年应缴税额
          "WNBJSE",//往年补缴税额
          "ZNJ",//滞纳金
          "ZNJHJ",//实际缴纳税款滞纳金合计
          "GJHDQJC"};//国籍		
                
          /// <summary>
          /// The first 38 names are the stored fields in control order. The display-name columns
          /// are appended after them so that both the code and the name exist in the table.
          /// </summary>
          public static readonly string[] TABLE_COLUMNNAMES = 
		{ "XH",//序号1
          "BKJNSRSBH",//被扣缴纳税人识别号2
          "NSBMC",//被扣缴纳税人名称3
          "SFZJLX_DM",//被扣缴纳税人身份证照类型4
          "SFZJHM",//被扣缴纳税人身份证照号码
          "BXDH",//保险单号
          "BXQQ",//保单起期
          "BXQZ",//保单止期
          "QDRQ",//签单日期
          "HPHM",//号牌号码
          "CLSBDM",//车辆识别代码
          "FDJHM",//发动机号码
          "CPXH",//品牌型号
          "CLLX_DM",//机动车种类
          "KPRQ",//车辆发票日期或注册登记日期
          "SYXZ",//使用性质
          "JDCRLNYZL_DM",//燃料种类
          "ZBZL",//整备质量
          "PQL",//排（气）量
          "HDZK",//核定载客
          "ZSPM_DM",//征收品目
          "ZSZM_DM",//征收子目
          "JSDW",//计税单位
          "JSSL",//计税单位的数量
          "DWSE",//单位税额
          "NYJSE",//年应缴税额
          "BNJMSE",//本年减免税额
          "JMSZMH",//减免税证明号
          "SSJMXZ_DM",//减免性质代码
          "WSPZH",//完税凭证号
          "KP_SWJG_MC",//开具税务机关名称
          "KP_SWJG_DM",//开具税务机关代码
          "JSDSXX",//纳税人拒绝代收信息
          "WNYJSE",//当年应缴税额
          "WNBJSE",//往年补缴税额
          "ZNJ",//滞纳金
          "ZNJHJ",//实际缴纳税款滞纳金合计
          "GJHDQSZ_DM", "SFZJLXMC", "CLLXMC", "JDCRLNYZLMC",
          "ZSPMMC", "ZSZM_MC", "MC", "SYXZ_MC", "SSJMXZMC", "JSDSXX_MC", "GJHDQJC"}; 
		
		public static readonly string[] HEADTEXTS = {
          "序号",//序号1
          "被扣缴纳税人识别号",//被扣缴纳税人识别号2
          "被扣缴纳税人名称",//被扣缴纳税人名称3
          "被扣缴纳税人身份证照类型",//被扣缴纳税人身份证照类型4
          "被扣缴纳税人身份证照号码",//被扣缴纳税人身份证照号码
          "保险单号",//保险单号
          "保单起期",//保单起期
          "保单止期",//保单止期
          "签单日期",//签单日期
          "号牌号码",//号牌号码
          "车辆识别代码（车架号）",//车辆识别代码
          "发动机号码",//发动机号码
          "品牌型号",//品牌型号
          "机动车种类",//机动车种类
          "车辆发票日期或注册登记日期",//车辆发票日期或注册登记日期
          "使用性质",//使用性质
          "燃料种类",//燃料种类
          "整备质量",//整备质量
          "排（气）量",//排（气）量
          "核定载客",//核定载客
          "征收品目",//征收品目
          "征收子目",//征收子目
          "计税单位",//计税单位
          "计税单位的数量",//计税单位的数量
          "单位税额",//单位税额
          "年应缴税额",//年应缴税额
          "本年减免税额",//本年减免税额
          "减免税证明号",//减免税证明号
          "减免性质代码",//减免性质代码
          "完税凭证号",//完税凭证号
          "开具税务机关名称",//开具税务机关名称
          "开具税务机关代码",//开具税务机关代码
          "纳税人拒绝代收信息",//纳税人拒绝代收信息
          "当年应缴税额",//当年应缴税额
          "往年补缴税额",//往年补缴税额
          "滞纳金",//滞纳金
          "实际缴纳税款滞纳金合计",//实际缴纳税款滞纳金合计
          "国籍"};//国籍		
		 
		/// <summary>
		/// Each width applies to the displayed column at the same position in COLUMNNAMES.
		/// </summary>
		public static readonly int[] COLUMNWIDTH ={
          30,//序号1
          100,//被扣缴纳税人识别号2
          100,//被扣缴纳税人名称3
          100,//被扣缴纳税人身份证照类型
          100,//被扣缴纳税人身份证照号码
          100,//保险单号
          100,//保单起期
          150,//保单止期
          100,//签单日期
          100,//号牌号码
          100,//车辆识别代码
          100,//发动机号码
          100,//品牌型号
          100,//机动车种类
          100,//车辆发票日期或注册登记日期
          100,//使用性质
          100,//燃料种类
          100,//整备质量
          100,//排（气）量
          100,//核定载客
          100,//征收品目
          100,//征收子目
          100,//计税单位
          150,//计税单位的数量
          100,//单位税额
          100,//年应缴税额
          100,//本年减免税额
          100,//减免税证明号
          100,//减免性质代码
          100,//完税凭证号
          150,//开具税务机关名称
          100,//开具税务机关代码
          100,//纳税人拒绝代收信息
          100,//当年应缴税额
          100,//往年补缴税额
          100,//滞纳金
          100,//实际缴纳税款滞纳金合计
          100,//国籍
          } ;

		/// <summary>
		/// These columns are totalled. All of them are amount fields, not counts or rates.
		/// </summary>
		public static readonly string[] SUMCOLUMNNAMES = { "NYJSE", "WNYJSE", "WNBJSE", "ZNJ", "ZNJHJ"};

        /// <summary>
        /// Counted from zero, index 2 of CONTROLNAMES is txtNSBMC, so a withheld taxpayer name is
        /// required.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 2 };

    }
}
