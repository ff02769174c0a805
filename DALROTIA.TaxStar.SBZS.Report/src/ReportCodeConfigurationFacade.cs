/*
 * Thin wrapper that passes its data access object to ReportCodeConfiguration.GetInstance on every
 * call and reads the configuration for one report code from the result.
 */
using DALROTIA.TaxStar.SBZS.Report.Utils ;

namespace DALROTIA.TaxStar.SBZS.Report 
{
    public class ReportCodeConfigurationFacade
    {
        private IReportDataAccess _reportDataAcess;
        public ReportCodeConfigurationFacade(IReportDataAccess reportDataAcess)
        {
            _reportDataAcess = reportDataAcess;
        }
        
        public ReportCodeTableConfigurationData GetConfigData(string zlzjzldm)
        {
            return ReportCodeConfiguration.GetInstance(_reportDataAcess).GetConfigData(zlzjzldm);
        }

        public string[] GetConfigDataTableName(string zlzjzldm)
        {
            // Returns the TablesName member of that configuration.
            return GetConfigData(zlzjzldm).TablesName;
        }
        

    }   
}
