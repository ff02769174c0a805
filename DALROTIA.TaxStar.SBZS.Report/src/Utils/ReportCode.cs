/*
 * Answers membership questions for report codes against four fixed code lists and derives
 * year-start table names. GetYearStartTableName(code, facade) returns "" for codes outside
 * Have_YearStart_Report_Codes. Otherwise it appends "_NC" to the last configured table name for
 * that code.
 */
namespace DALROTIA.TaxStar.SBZS.Report.Utils
{
    public class ReportCode
    {
        private static readonly string[] Quarter_Report_Codes = new string[] { "2740", "2741", "2744", "2745", "2746", "2747", "2748", "2749" };
        private static readonly string[] Have_YearStart_Report_Codes = new string[] { "2713", "2714", "2715", "2717", "2718", "2719", "2720" };


        private static readonly string[] Quarter_Report_CodesNew = new string[] { "2781", "2782", "2783", "2784", "2785", "2786", "2787", "2788", "2789", "2790" };
        private static readonly string[] Have_YearStart_Report_CodesNew = new string[] { "2761", "2762", "2763", "2764", "2765", "2766", "2767","2768","2769","2770",
            "2771", "2772", "2773","2774","2775","2776","2777","2778","2779","2780"};

        public string GetYearStartTableName(string zlzjzldm, ReportCodeConfigurationFacade reportCodeConfigurationFacade)
        {
            if (HaveYearStartTable(zlzjzldm))
            {
                string[] tables = reportCodeConfigurationFacade.GetConfigDataTableName(zlzjzldm);
                // For example, tables {"A", "B"} gives "B_NC". An empty array makes tables[-1]
                // throw.
                return this.GetYearStartTableName(tables[tables.Length - 1]);
            }
            else
                return "";
 
        }

        public string GetYearStartTableName(string tableName)
        {
            return tableName + "_NC";
        }

        public bool HaveYearStartTable(string zlzjzldm)
        {
            for (int i=0;i<Have_YearStart_Report_Codes.Length;i++)
            {
                if (zlzjzldm == Have_YearStart_Report_Codes[i])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The *New methods check only the second pair of lists, which share no code with the first
        /// pair. For example, "2761" is true here but false in HaveYearStartTable.
        /// </summary>
        public bool HaveYearStartTableNew(string zlzjzldm)
        {
            for (int i = 0; i < Have_YearStart_Report_CodesNew.Length; i++)
            {
                if (zlzjzldm == Have_YearStart_Report_CodesNew[i])
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Uses an exact, case-sensitive match, so null or padded codes return false.
        /// </summary>
        public bool IsQuarterReport(string zlzjzldm)
        {
            for (int i = 0; i < Quarter_Report_Codes.Length; i++)
            {
                if (zlzjzldm == Quarter_Report_Codes[i])
                    return true;
            }
            return false;
        }
        public bool IsQuarterReportNew(string zlzjzldm)
        {
            for (int i = 0; i < Quarter_Report_CodesNew.Length; i++)
            {
                if (zlzjzldm == Quarter_Report_CodesNew[i])
                    return true;
            }
            return false;
        }

    }
}
