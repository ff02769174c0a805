/*
 * Holds the Chinese message texts and a few fixed codes used by filing, payment, tax-ticket and
 * reconciliation code, all as compile-time constants. Texts with {0}, {1} or {2} placeholders are
 * meant for string.Format, with the arguments in the order the placeholders appear. All other
 * texts are used as they are.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public class ConstString
    {
        /// <summary>
        /// Messages for a required DataTable, DataRow or data set that is missing or empty.
        /// </summary>
        public const string TABLE_IS_NULL = "需要的表不能为空";
        public const string ROW_IS_NULL = "需要的行不能为空";
        public const string TABLE_IS_NOT_ROW = "没有需要的数据";
        public const string TABLE_IS_NOT_CONTAIN = "需要的表不存在";
        public const string ERROR_DATE = "错误的日期值";
        public const string ERROR_JZ = "本月已经结帐，不能进行此业务";

        /// <summary>
        /// Takes one argument, the name of the missing value; for example, with BUREAU_CODE it
        /// gives "税务机关代码不能为空".
        /// </summary>
        public const string VALUEISNOTNULL_FORMAT = "{0}不能为空";
        public const string CONFIGRATION_ERROR = "配置信息错误";

        public const string TAXSUBMITION = "申报";

        /// <summary>
        /// Field labels meant to be passed as the {0} of VALUEISNOTNULL_FORMAT.
        /// </summary>
        public const string BUREAU_CODE = "税务机关代码";
        public const string TAXPAYER_CODE = "纳税人编号";

        public const string TAXSUBMIT_NOT_NULL = "无申报内容";
        public const string TAXSUBMIT_FILINGS_FILINGID_NOT_NULL = "申报唯一标识号不能为空";
        public const string TAXSUBMIT_FILINGS_FILINGITEMID_NOT_NULL = "申报唯一标识序号不能为空";

        public const string TAXSUBMIT_TDZZS_KCXM_BIG_THAN_ZERO = "土地增值税的扣除项目应大于零";
        
        /// <summary>
        /// More field labels for the same use, naming the category, item, filing type and document
        /// codes.
        /// </summary>
        public const string TAXCATEGORY_CODE = "税种代码";
        public const string TAXITEM_CODE = "税目代码";
        public const string SUBMITIONTYPE = "申报类型";
        public const string FILING_CODE = "资料代码";

        /// <summary>
        /// {0} is the item code and {1} the category code.
        /// </summary>
        public const string TAXITEMCODE_NOT_MATCH_TAXCATEGORYCODE_FORMAT = "税目{0}不属于税种{1}，请联系地税管理人员，修改纳税辅导信息";
        /// <summary>
        /// {0} receives the deadline text.
        /// </summary>
        public const string TEMINATE_DATE_FORMAT = "申报日期超过期限,期限是 :{0}";
        public const string SUBMITIONITEMS_NOT_IN_TAXCONSULTANT = "税种{0}、税目{1}在纳税人辅导中不存在,请联系地税管理人员，修改纳税辅导信息";
        /// <summary>
        /// {0} is the category code and {1} the expected amount.
        /// </summary>
        public const string TAXLIABILITY_IS_ERROR = "税种{0}的申报金额不正确，应该是：{1}";
        public const string TAXPAYER_FISK_TOO_MORE = "该纳税人所在税务机关对应收款国库不唯一，不能自由添加税种申报";

        public const string SUBMITIONTERMS_NOT_IN_FREEADD = "税种：{0} 税目：{1} 的税种不属于自由添加的税种";

        /// <summary>
        /// Three arguments: the category code, then the paid amount, then the amount due.
        /// </summary>
        public const string TAXPAYMENTLIABILITY_IS_MORTHTHAN_TAXPAYFILLINGLIABILITY = "税种{0}缴款金额{1}大于应缴金额{2}";
        public const string REPEATTAXDECLARATION_SBID_XH_IS_NULL = "该次申报信息有异常，请到大厅联系征收人员作废该笔申报";
        public const string RATION_IS_ERROR = "税种{0}、 税目{1}的辅导定额信息错误";

        public const string CONSULTANT_ERROR = "税种{0}在纳税辅导中对应的预算科目与级次关系不正确，请联系管理人员修改辅导信息";
        //纳税人
        public const string TAXPAYER_NOT_EXIST = "纳税人不存在";
        public const string TAXPAYER_NOT_IN_EI = "纳税人申报方式不是网上申报";

        /// <summary>
        /// This is a code value and not a message text, and it is kept as a string.
        /// </summary>
        public const string CODE_EI_SUBMIT = "30";

        public const string Error_TaxItem_Rate = "税种{0}税目{1} 的税率错误";

        public const string Error_TaxPaymentAllowDate = "税种{0} 税目{1} 的税款属期错误";

        public const string Error_YSKM = "税种{0} 税目{1} 的预算科目不能为空";

        public const string Error_YSFPBL = "税种{0} 税目{1} 的预算分配比例不能为空";

        /// <summary>
        /// Takes only the category code, unlike Error_TaxItem_Rate, which takes both the category
        /// and the item.
        /// </summary>
        public const string Error_TaxItem_RateFor16 = "税种{0} 的税率错误";

        #region 数据保存返回信息

        /// <summary>
        /// Results of saving, transfer and general operations, returned as plain texts.
        /// </summary>
        public const string SAVE_IS_SUCCESS = "保存成功";
        public const string SAVE_IS_FAIL = "保存失败";
        public const string SAVE_REQUEST_IS_FAIL = "保存划款请求失败";
        public const string SAVE_RESPONES_IS_FAIL = "保存征管失败";
        
        public const string SEND_TO_VPN_IS_SUCCESS = "划款成功";
        public const string SEND_TO_VPN_IS_FAIL = "划款失败";
        public const string NOT_DEFINITION_TRACATION = "未定义交易";
        public const string OPERAT_IS_SUCCESS = "操作成功";

        public const string TAXPAYER_PAYMENTTYPE_ERROR = "纳税人缴款方式不正确";
        public const string TAXPAYER_NOT_HAVA_ACCOUNT = "纳税人没有开户银行";
        /// <summary>
        /// Despite its name it has no placeholder, so formatting it with arguments returns the text
        /// unchanged.
        /// </summary>
        public const string TAXPAYER_NOT_DIRECT_ACCOUNT_FORMAT = "帐户未签约";
        public const string TAXPAYMENT_NOT_EXIST = "没有找到划款信息的申报记录";
        public const string TAXSUBMIT_CODE = "申报编号不能为空";
        public const string TAXPAYMENT_ITEM = "划款内容不能为空";
        public const string TAXPAYMENT_ACCOUNT = "划款账号不能为空";
        public const string TAXPAYMENT_AMOUNT_ERROR = "银行划款金额和划款请求金额不符";

        /// <summary>
        /// {0} is the tax category. This is the only text in this region that has a placeholder.
        /// </summary>
        public const string TAXPAYMENT_HAVE_UNDETERMINEDINFO = "税种{0}此次缴款后，银行返回不确定信息，无法判断银行是否划款成功，请在明天再次确认划款成功或直接去税务机关作二次划款";

        public const string ALREADY_CONTRAST_DIRECT = "已经进行了对帐";
        public const string NOT_ALLOW_SECONDDIRECT = "该笔交易在第一次划款过程中划款信息没有到达征管，不能二次划款，请在地税日终对帐成功后重试，或者到办税大厅缴税 ";

        public const string UNKNOWN_ERROR = "未知错误";

        

        #endregion

        #region//税票信息

        /// <summary>
        /// Field names for tax-ticket data, suitable as the {0} of VALUEISNOTNULL_FORMAT.
        /// </summary>
        public const string TICKET_BILLDATE = "税票开票日期";
        public const string TICKET_BUDGETITEM = "预算科目";

        public const string TICKET_BUDGETLEVEL = "预算分配比例";

        public const string TICKET_TAXCATEGORYCODE = "税种";

        public const string TICKET_MONEY = "税票金额";

        public const string TICKET_TAXBILLNUMBER = "税票号码";

        public const string TICKET_LIMITDATE = "税票限缴日期";

        #region//正划注销 cancelticketinfo

        /// <summary>
        /// Failure texts for saving a transfer cancellation request and for saving its result.
        /// </summary>
        public const string SAVE_CANCELTICKETINFO_REQUEST_IS_FAIL = "保存正划注销请求失败";

        public const string SAVE_CANCELTICKETINFO_RESPONES_IS_FAIL = "正划注销保存征管信息失败";

        #endregion

        #endregion

        #region 对帐信息

        /// <summary>
        /// Messages raised while importing reconciliation files and mapping them onto tables and
        /// columns.
        /// </summary>
        public const string FILEFORMAT_NOT_MATCHING_TABLEFORMAT = "文件格式与表格式不相符";
        public const string HAS_ACCEPT_CONTRAST_INFO = "已经接收了对帐信息";
        public const string NOT_TABLE_RELATION_INFO = "没有找到表关系";
        public const string NOT_COLUMN_RELATION_INFO = "没有找到列关系";
        #endregion
    }
}
