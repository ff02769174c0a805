/*
 * Layout of the withholding income tax report detail grid, with 28 entries in each of
 * CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH. Position i of every array describes the
 * same column; for example, position 19 is control txtYnssde, column YNSSDE, header 应纳税所得额, width
 * 100. Only XH (50) and the ID number (120) get other widths. NOT_EMPTY_CONTROL_INDEXS lists
 * positions in CONTROLNAMES: 0 to 7 plus 19, 20 and 26, so txtYbtse is required while txtBz at 27
 * is not. SUMCOLUMNNAMES lists 19 amount columns to total, leaving out XH, the text and date
 * columns, SL and BZ.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	/// <summary>
	/// 扣缴个人所得税报告表常量
	/// </summary>
	public class WithholdingIncomeTaxNewConst
	{
        /// <summary>
        /// 对应的明细表
        /// </summary>
        public const string TNAME = "JS_SB_GS_KJGRSDSBGB_NEW_MX";
        /// <summary>
        /// 明细表的筛选条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// 筛选条件的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// 发生事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBz";
		/// <summary>
		/// 控件名称
		/// </summary>
		public static readonly string[] CONTROLNAMES = {
																  ROWFILTER_CONTROL_NAME,
                                                                "txtNsrxm",
                                                                "cobSFZZLX",
                                                                "txtSfzzhm",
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
		/// 列名
		/// </summary>
		public static readonly string[] COLUMNNAMES = {
														"XH",//序号
														"NSRXM",//纳税人姓名
														"SFZJLXMC",//身份证件类型名称
                                                        "SFZZHM",//身份证件号码
                                                        "GRSDSSDXM_MC",//个人所得税税目名称
                                                        "SRSSQJQ",//收入所属期间起
														"SRSSQJZ",//收入所属期间止
														"SRE",//收入额
                                                        "MSSRE",//免税所得
														"YALBXKC",//基本养老保险费扣除
                                                        "YILBXKC",//基本医疗保险费扣除
                                                        "SYBXKC",//失业保险费扣除
                                                        "ZFGJJKC",//住房公积金
														"CCYZKC",//财产原值扣除额
                                                        "YXKCSF",//允许扣除的税费
														"QTKC",//其他扣除
														"HJKC",//合计扣除
                                                        "JCFY",//减除费用
                                                        "ZYKCJZE",//准予扣除的捐赠额
														"YNSSDE",//应纳税所得额
														"SL",//税率
                                                        "SSKCS",//速算扣除数
														"YNSE",//应纳税额
                                                        "JMSE",//减免税额
                                                        "YKSE",//应扣缴税额
                                                        "YIKSE",//已扣缴税额
														"YBTSE",//应补退税额
														"BZ"//备注
													};

        /// <summary>
        /// Stored-column list of 31 entries. Positions 0 to 27 match CONTROLNAMES, except that
        /// positions 2 and 4 hold the codes SFZJLX_DM and YNSXM_DM where COLUMNNAMES shows the
        /// names SFZJLXMC and GRSDSSDXM_MC. The display-name columns SFZJLXMC, ZSPM_MC and
        /// GRSDSSDXM_MC follow at positions 28 to 30. These are the same columns that
        /// WithholdingIncomeTaxNewContainer pairs with the combo boxes cobSFZZLX, cobSDXM and
        /// cobYNSXM. A new column belongs before position 28, so that the first 28 stay in step
        /// with the other arrays.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
														"XH",//序号
														"NSRXM",//纳税人姓名
														"SFZJLX_DM",//身份证件类型代码
                                                        "SFZZHM",//身份证件号码
                                                        "YNSXM_DM",//个人所得税税目代码
                                                        "SRSSQJQ",//收入所属期间起
														"SRSSQJZ",//收入所属期间止
														"SRE",//收入额
                                                        "MSSRE",//免税所得
														"YALBXKC",//基本养老保险费扣除
                                                        "YILBXKC",//基本医疗保险费扣除
                                                        "SYBXKC",//失业保险费扣除
                                                        "ZFGJJKC",//住房公积金
														"CCYZKC",//财产原值扣除额
                                                        "YXKCSF",//允许扣除的税费
														"QTKC",//其他扣除
														"HJKC",//合计扣除
                                                        "JCFY",//减除费用
                                                        "ZYKCJZE",//准予扣除的捐赠额
														"YNSSDE",//应纳税所得额
														"SL",//税率
                                                        "SSKCS",//速算扣除数
														"YNSE",//应纳税额
                                                        "JMSE",//减免税额
                                                        "YKSE",//应扣缴税额
                                                        "YIKSE",//已扣缴税额
														"YBTSE",//应补退税额
														"BZ",//备注
														"SFZJLXMC",//证件类型名称
														"ZSPM_MC",//征收品目名称
														"GRSDSSDXM_MC"//个人所得税税目名称
													};
		/// <summary>
		/// 列标题
		/// </summary>
		public static readonly string[] HEADTEXTS = {"序号",
													 "姓名",
													 "身份证件类型",
													 "身份证件号码",
													 "所得项目",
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
		/// 列宽
		/// </summary>
		public static readonly int[] COLUMNWIDTH = {50,
												   100,
												   100,
												   120,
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
												   100,
                                                   100,
                                                   100,
												   100,
                                                    100,
                                                    100,
												   100,
												   100};
		/// <summary>
		/// 统计的列
		/// </summary>
		public static readonly string[] SUMCOLUMNNAMES = {
									"SRE",//收入额
                                    "MSSRE",//免税所得
									"YALBXKC",//基本养老保险费扣除
									"YILBXKC",//基本医疗保险费扣除
                                    "SYBXKC",//失业保险费扣除
                                    "ZFGJJKC",//住房公积金
									"CCYZKC",//财产原值扣除额
                                    "YXKCSF",//允许扣除的税费
									"QTKC",//其他扣除
									"HJKC",//合计扣除
                                    "JCFY",//减除费用
                                    "ZYKCJZE",//准予扣除的捐赠额
									"YNSSDE",//应纳税所得额
                                    "SSKCS",//速算扣除数
									"YNSE",//应纳税额
                                    "JMSE",//减免税额
                                    "YKSE",//应扣缴税额
                                    "YIKSE",//已扣缴税额
                                    "YBTSE"//应补退税额
									};
        /// <summary>
        /// 不能为空的控件
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = {
                                                0,//序号
                                                1,//纳税人姓名
                                                2,//身份证件类型
                                                3,//身份证件号码
                                                4,//个人所得税税目名称
                                                5,//收入所属期间起
                                                6,//收入所属期间止
                                                7,//收入额
                                                19,//应纳税所得额
                                                20,//税率
                                                26//应补退税款
                                                                    };
	}
}
