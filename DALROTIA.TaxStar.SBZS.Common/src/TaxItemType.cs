using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// Filing item kind. ZFZL holds the numeric value of this enum, so the member order must not
    /// change.
    /// </summary>
    [Serializable]
    public enum TaxItemType
    {
        
        /// <summary>
        /// 税
        /// </summary>
        NaturalTax,
        /// <summary>
        /// 滞报金
        /// </summary>
        LateFee,
        /// <summary>
        /// 罚款
        /// </summary>
        Amerce,
        /// <summary>
        /// 没收财务
        /// </summary>
        Confiscate,
        // Names the other version's OverdueTax reads, on the values OverdueJCTax gives them.
        Tax = NaturalTax,
        OverDueTax = LateFee,
        OverdueAmerce = Amerce
    }
}
