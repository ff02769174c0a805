/*
 * Message text constants for the tobacco leaf tax return checks; the three ATTACHED_ entries are
 * bare field labels, not sentences.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.TobaccoLeafTax
{
    public class ConstString
    {
        public const string DTPENDDATE_MORETHAN_DTPSTARTDATE = "“税款所属期”的起始日期不能大于结束日期";
        public const string ATTACHED_GRADE_CONTROL_IS_NULL = "等级";
        public const string ATTACHED_PRICE_CONTROL_IS_NULL = "单价";
        public const string ATTACHED_BOUGHTNUM_CONTROL_IS_NULL = "收购数量";
        /// <summary>
        /// Despite the MORETHAN_ONE names, both record-count messages say the count must not be
        /// zero.
        /// </summary>
        public const string DGTOBACCOLEAFTAX_RECORDS_MORETHAN_ONE = "申报表中记录数不能为零";
        public const string DGBOUGHTINFOS_RECORDS_MORETHAN_ONE = "附表中记录数不能为零";
        public const string TableMain_IS_NULL = "请先办理烟叶税纳税申报！";
        public const string COLLECTNUM_IS_NOT_MATCHING = "附表收购金额乘以1.1应等于申报表收购金额！";
        public const string BUYNUM_IS_NOT_MATCHING = "附表购买金额与申报表购买金额不符！";
        public const string CALCULATED_ERROR = "收购价款应等于单价乘以收购数量！";
    }
}
