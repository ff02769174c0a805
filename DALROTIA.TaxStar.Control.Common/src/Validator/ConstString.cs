/*
 * Holds the Chinese message texts that validators raise when registration dates or certificate
 * fields break their rules, plus the code value for the resident identity card type.
 */
namespace DALROTIA.TaxStar.Control.Common.Validator
{
    public class ConstString
    {
        public const string KSRQ_MORE_THAN_SCJYQSRQ = "开业日期不能大于生产经营期限起始日期";

        public const string PRODUCTIONTERMDATE = "生产经营期限起始日期不能大于生产经营期限终止日期";

        public const string TXTNATIONALTAXCHARGEREVENUE_AND_TXTNATIONALTAXCHARGEPLACE_IS_NULL = "如果是国地税共管户，则必须录入“国税主管税务局”和“国税主管税务所（科）；反之也成立”";

        public const string TXTCERTIFICATENAME_AND_TXTCERTIFICATEID_IS_NULL = "“证照名称”和“证照号码”必须同时为空或同时不为空";

        public const string TXTCERTIFICATENAME_AND_CERTIFICATEIDOFAUTHORIZE_IS_NULL = "“批准设立证明或文号”和“证照号码”至少需要有一个不为空";

        /// <summary>
        /// {0} is a format placeholder for the list of missing attached materials.
        /// </summary>
        public const string MUST_HAVE_ADJUNCTION = "必须有附送资料：{0}";

        /// <summary>
        /// 居民身份证
        /// </summary>
        public const string IDCard = "10";
    }
}
