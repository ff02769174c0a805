/*
 * Holds the column metadata for the special-industry annual return grid. CONTROLNAMES,
 * COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 28 entries and are read in parallel by index,
 * so an entry added or moved in one array must be added or moved in all four. TABLE_COLUMNNAMES
 * holds 30 entries: it uses the code columns SFZZLX_DM and ZSPM_DM at indexes 2 and 4, where
 * COLUMNNAMES uses the display columns, and it appends SFZLX_MC and ZSPM_MC at the end.
 * COLUMNWIDTH gives width 0 to indexes 12 and 13 (ZFGJJKC and CCYZKC). NOT_EMPTY_CONTROL_INDEXS
 * points into CONTROLNAMES, so 19, 22 and 26 mean txtYnssde, txtYnse and txtYbtse. SUMCOLUMNNAMES
 * leaves out the text columns and SL, so rates are never totalled.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	/// <summary>
	/// 特定行业个人所得税年度汇算清缴申报表 的摘要说明。
	/// </summary>
	public class TdhyIndividualIncomeTaxAnnualConst
	{
		/// <summary>
		/// 表名
		/// </summary>
		public const string TNAME = "JS_SB_GS_TDHYGRSDSNDSBB_MX";

		/// <summary>
		/// 查询字段
		/// </summary>
		public const string ROWFILTER = "XH = '{0}'";

		/// <summary>
		/// 查询字段对应的 控件 的名字
		/// </summary>
		public const string ROWFILTER_CONTROL_NAME = "txtXh";

		/// <summary>
		/// 最后一个控件的名字
		/// </summary>
		public const string EVENT_CONTROL_NAME = "txtBz";

		/// <summary>
		/// 在页面上对应的控件
		/// </summary>
		public static readonly string[] CONTROLNAMES = new string[]
		{
			ROWFILTER_CONTROL_NAME,
			"txtNsrxm",
			"cobSFZZLX",
			"txtSfzzhm",
			"cobSDXM",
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
			"txtYkse",
			"txtJmse",
			"txtYjse",
			"txtYbtse",
			EVENT_CONTROL_NAME
		};

		/// <summary>
		/// 对应数据库查询出来的表中的对应字段的名
		/// </summary>
		public static readonly string[] COLUMNNAMES = new string[]
		{
			"XH",
			"NSRXM",
			"SFZLX_MC",
			"SFZZHM",
			"ZSPM_MC",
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
			"YKSE",
			"JMSE",
			"YJSE",
			"YBTSE",
			"BZ"
		};

		/// <summary>
		/// 对应数据库的字段名
		/// </summary>
		public readonly static string[] TABLE_COLUMNNAMES = new string[]
		{
			"XH",
			"NSRXM",
			"SFZZLX_DM",
			"SFZZHM",
			"ZSPM_DM",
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
			"YKSE",
			"JMSE",
			"YJSE",
			"YBTSE",
			"BZ",
			"SFZLX_MC",
			"ZSPM_MC"
		};

		/// <summary>
		/// 栏头对应的名字
		/// </summary>
		public static readonly string[] HEADTEXTS = new string[]
		{
			"序号",
			"姓名",
			"身份证件类型",
			"身份证件号码",
			"所得项目",
			"收入所属期间起",
			"收入所属期间止",
			"全年收入额",
			"年免税所得",
			"基本养老保险费",
			"基本医疗保险费",
			"失业保险费",
			"住房公积金",
			"财产原值",
			"允许扣除的税费",
			"其他",
			"合计",
			"年减除费用",
			"准予扣除的捐赠额",
			"月平均应纳税所得额",
			"税率",
			"速算扣除数",
			"月平均应纳税额",
			"年应扣缴税额",
			"减免税额",
			"年预缴税额",
			"应补（退）税款",
			"备注"
		};

		/// <summary>
		/// 列表的宽度
		/// </summary>
		public static readonly int[] COLUMNWIDTH = new int[]
		{
			50,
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
			0,
			0,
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
			100
		};

		/// <summary>
		/// 对数据表的什么字段所在的列进行求和
		/// </summary>
		public static readonly string[] SUMCOLUMNNAMES = new string[]
		{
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
			"SSKCS",
			"YNSE",
			"YKSE",
			"JMSE",
			"YJSE",
			"YBTSE"
		};

		/// <summary>
		/// 不能为空控件的下标
		/// </summary>
		public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
		{
			0,
			1,
			2,
			3,
			4,
			5,
			6,
			7,
			19,
			22,
			26
		};

		/// <summary>
		/// The constructor is empty: every member is const or static, so an instance holds no
		/// state.
		/// </summary>
		public TdhyIndividualIncomeTaxAnnualConst()
		{
		}
	}
}
