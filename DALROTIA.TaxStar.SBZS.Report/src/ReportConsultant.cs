/*
 * Builds two lists from a table of consulted report codes: the consulted codes themselves, and the
 * codes that may be filed, which adds six fixed codes filed without consulting.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Report 
{
    /// <summary>
    /// 辅导类
    /// </summary>
    public class ReportConsultant 
    {
        private string[] _consultantReportList;
        private string[] _allCanFilingReportList;
        static readonly string[] Can_Filing_Report_Not_Consultant = new string[] { "2386", "2387", "2388", "2332", "2335", "2336" };
        public ReportConsultant(DataTable dt)
        {
            int count = dt.Rows.Count;

            _consultantReportList = new string[count];
            // The fixed codes follow the consulted ones: with three rows the array has nine
            // entries, and indexes 3 to 8 hold the six fixed codes. Duplicates are kept.
            _allCanFilingReportList = new string[count + Can_Filing_Report_Not_Consultant.Length];
            for (int i = 0; i < count; i++)
            {
                _consultantReportList[i] = dt.Rows[i]["ZLZJZL_DM"].ToString();
                _allCanFilingReportList[i] = dt.Rows[i]["ZLZJZL_DM"].ToString();
            }

            for (int i = 0, j = count; i < Can_Filing_Report_Not_Consultant.Length; i++, j++)
            {
                _allCanFilingReportList[j] = Can_Filing_Report_Not_Consultant[i];
            }
        }

        public string[] GetConsultantReportList()
        {
            // Returns the stored array itself, so changes a caller makes are seen by later calls.
            return _consultantReportList;
        }

        public string[] GetAllCanFilingReportList()
        {
            return _allCanFilingReportList;
        }
    }   
}
