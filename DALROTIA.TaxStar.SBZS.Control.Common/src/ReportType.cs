namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 界面报表类别枚举
    /// </summary>
    public enum ReportType
    {
        /// <summary>
        /// 申报类报表
        /// </summary>
        Declared,

        /// <summary>
        /// 会计报表
        /// </summary>
        Financial,

        /// <summary>
        /// 其他类报表
        /// </summary>
        Other,

        /// <summary>
        /// 没有报表类型
        /// </summary>
        None,

        /// <summary>
        /// 年报
        /// </summary>
        Year,

        /// <summary>
        /// 以下为房地产项目(ZENTANIA)报表所用类别
        /// </summary>
        FieldTaxPayers,
        JADTInfo,
        DJSB,
        Normal
    }
}
