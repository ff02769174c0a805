/*
 * Holds Chinese-language validation messages as public string constants on a single class, so
 * callers share one wording by name. Because they are const, each value is copied into the calling
 * assembly when it is compiled, so changing a text here also requires recompiling those callers.
 */
namespace DALROTIA.TaxStar.Control.Common
{
    public class CheckConstString
    {
        public const string BANKACCOUNT_ACCOUNT_IS_NULL = "请将账号信息填写完整";
        public const string BANKACCOUNT_MAINACCOUNT_IS_UNIQUE = "只能有一个默认账号";
        public const string INVALIDTRADE = "无效的行业";
        public const string ONLYONEMAINTRADE = "只能有一个主营行业";
        /// <summary>
        /// From here on, the IS_NULL constants hold only a field label rather than a complete
        /// sentence.
        /// </summary>
        public const string SURROGATEPAYCIRCSCONTENT_IS_NULL = "代扣代缴、代收代缴税款业务内容";
        public const string SURROGATEPAYCIRCS_NAME_IS_NULL = "分支机构名称";
        public const string SURROGATEPAYCIRCS_ADDRESS_IS_NULL = "分支机构注册地址";
        public const string SURROGATEPAYCIRCS_ID_IS_NULL = "分支机构纳税人识别号";
        public const string INVESTOR_NAME_IS_NULL = "投资方名称";
        public const string INVESTOR_CERTIFICATECODE_IS_NULL = "投资方证件号码";
        public const string INVESTOR_PROPORTION_IS_NULL = "投资比例";
        /// <summary>
        /// The message text limits the sum of the investment proportions to at most 1.
        /// </summary>
        public const string INVESTOR_PROPORTION_LESSTHAN_ONE = "投资比例之和不能大于1";
        public const string MONEY_IS_NULL = "金额";
        public const string ADJUNCTION_COUNT_MUST_MORETHAN_ZERO = "附送资料份数至少为1";
        public const string ADJUNCTION_NAME_MUST_NOT_NULL = "附送资料名称不能为空";
        public const string BRANCHSTORENAME_BRANCHSTORETAXPAYERID_BRANCHSTOREADDRESS_MUST_INPUT = "应将“分店名称”、“分店地址”、“纳税人识别号”填写完整";
        public const string COPARTNERINFO_MUST_INPUT = "合伙人投资信息应当填写完整，投资金额、比例，分配比例不应为空或为零";
        /// <summary>
        /// The message says the organization code must be 9 characters long.
        /// </summary>
        public const string ZZJGDM_LEN_IS_NINE = "组织机构代码长度应该为9位";
    }
}
