/*
 * Permits filing a report code only when it exactly equals an entry of the list given to the
 * constructor; otherwise CanFiling throws CustomDefaultException with Must_Consultant_Report.
 */
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Report 
{
    public class ReportConsultantValidator 
    {
        private string[] _cansultantReportList;

        public ReportConsultantValidator(string[] cansultantReportList)
        {
            _cansultantReportList = cansultantReportList;
        }

        public void CanFiling(string reportCode)
        {
            ValidateReport(reportCode);
        }

        private void ValidateReport(string reportCode)
        {
            // An empty list rejects every code.
            for (int i = 0; i < _cansultantReportList.Length; i++)
            {
                if (reportCode == _cansultantReportList[i])
                    return;
            }
            throw new CustomDefaultException(ConstString.Must_Consultant_Report);
        }
    }
}
