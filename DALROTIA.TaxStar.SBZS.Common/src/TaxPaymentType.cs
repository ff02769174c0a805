namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// How a tax payment is made.
    /// </summary>
    public enum TaxPaymentType
    {
        /// <summary>
        /// 银行缴款
        /// </summary>
        BankPayment,
        /// <summary>
        /// 现金缴款
        /// </summary>
        MoneyPament,
        /// <summary>
        /// 其他
        /// </summary>
        OtherBiz,
    }
}
