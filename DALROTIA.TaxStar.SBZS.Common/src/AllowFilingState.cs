using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// Which kinds of filing a taxpayer may submit.
    /// </summary>
    [Serializable]
    public enum AllowFilingState
    {
        /// <summary>
        /// 社会保险缴纳申报和企业所得税采集申报都允许
        /// </summary>
        All,
        /// <summary>
        /// 社会保险缴纳申报允许，企业所得税采集申报不允许
        /// </summary>
        Only_Social_Insurance,
        /// <summary>
        /// 社会保险缴纳申报不允许，企业所得税采集申报允许
        /// </summary>
        None_Social_Insurance,
        /// <summary>
        /// 不允许申报
        /// </summary>
        None
    }
}
