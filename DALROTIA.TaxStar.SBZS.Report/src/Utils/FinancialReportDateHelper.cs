/*
 * Decides whether a taxpayer must file a given financial report. Codes in a fixed list of 22 pass
 * without a query, and any other code needs at least one row from GetNSQX.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common ;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Report.Utils
{
    public class FinancialReportDateHelper
    {
        private IReportDataAccess _dataAcess;
        public FinancialReportDateHelper(IReportDataAccess dataAcess)
        {
            _dataAcess = dataAcess;
        }

        private static readonly string[] FinaReportOldCodes = new string[] { "2740", "2741", "2744"
            , "2745", "2746", "2747", "2748", "2749", "2711", "2712", "2713", "2714", "2715", "2716"
            , "2717", "2718", "2719", "2720", "2721", "2722", "2723", "2724" };

        /// <summary>
        /// Exact string match by linear search over FinaReportOldCodes.
        /// </summary>
        public bool isFinaReportOldCodes(string zlzjzldm)
        {
            for (int i = 0; i < FinaReportOldCodes.Length; i++)
            {
                if (zlzjzldm == FinaReportOldCodes[i])
                    return true;
            }

            return false;
        }

        public void CheckNSQX(string nsrbh, string zlzjzldm)
        {
            if (!isFinaReportOldCodes(zlzjzldm))
            {
                DataTable dt = _dataAcess.GetNSQX(nsrbh, zlzjzldm);
                // Zero rows means the taxpayer is not required to file this report, and the call
                // throws.
                if (dt.Rows.Count < 1)
                    throw new ApplicationException("该纳税人不需报送此报表");
            }
        }

    }
}
