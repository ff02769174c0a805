using System.Data;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 报表操作接口
    /// </summary>
    public interface ITaxFilingCalculator
    {
        /// <summary>
        /// 获取零时纳税信息列表
        /// </summary>
        /// <param name="ds">取得的报表数据集</param>
        /// <returns></returns>
        TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds);
    }
}
