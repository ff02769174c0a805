/*
 * Thin public entry point that hands its one IReportDataAccess to ReportHelper,
 * ReportCodeConfigurationFacade and the ReportCodeConfiguration singleton. Through them it builds
 * an empty report DataSet, lists a code's configured table names, or maps a table name back to its
 * code.
 */
using System.Data;
namespace DALROTIA.TaxStar.SBZS.Report
{
    public class DeclaredReportHelper
    {
        private IReportDataAccess _dataAcess;
        public DeclaredReportHelper(IReportDataAccess dataAcess)
        {
            _dataAcess = dataAcess;
        }

        /// <summary>
        /// 构建税表DataSet
        /// </summary>
        /// <param name="zlzjzldm">申报表代码</param>
        /// <returns></returns>
        public DataSet GetReport(string zlzjzldm)
        {
            return new ReportHelper(_dataAcess).GetReport(zlzjzldm);
        }
        public string[] GetConfigDataTableName(string zlzjzldm)
        {
            return new ReportCodeConfigurationFacade(_dataAcess).GetConfigData(zlzjzldm).TablesName; 

        }

        public string GetConfigReportCodeFromTableName(string tableName)
        {
            // The singleton reads configuration through _dataAcess only on its first call in the
            // process. Later calls ignore the access object passed here.
            return DALROTIA.TaxStar.SBZS.Report.Utils.ReportCodeConfiguration.GetInstance(_dataAcess).GetReportCodeFromTableName(tableName);
        }
    }
}
