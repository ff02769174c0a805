/*
 * Maps a report code to an income-tax category code by exact match against two fixed lists. It
 * returns "04" for the first list, "06" for the second and an empty string for any other code,
 * including null. TaxCansultantTaxPaymentFoundationMode uses the result to choose its enterprise
 * or individual mode slot.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Configurations
{
	/// <summary>
	/// IncomeTaxCategoryCodeRelationOfReportConfiguration 的摘要说明。
	/// </summary>
	public class IncomeTaxCategoryCodeRelationOfReportConfiguration
	{
		/// <summary>
		/// Codes answered with "04"; this list is searched before the "06" list, so a code placed
		/// in both would yield "04".
		/// </summary>
		private static readonly string[] Enterprise_Income_Report_Code = new string[]{
                                                                             "2366",
                                                                             "2399",
                                                                             "2315",
                                                                             "2317",
                                                                             "23B5",
                                                                             "23B7",
                                                                             "33B5",
                                                                             "33B7",
                                                                             "33B8",
                                                                             "3405",
                                                                             "3406"  
                                                                        };
		private static readonly string[] Individu_Income_Report_Code = new string[]{
                                                                           "2332",
                                                                           "2389",
                                                                           "2391",
                                                                           "23G7",
                                                                           "23G8",
                                                                           "23G9",
                                                                           "33G7",
                                                                           "33G8",
                                                                           "33G9"                                                                     
                                                                       };
		//根据征收表制得到所得税征收品目
		public string GetIncomeTaxCategoryCode(string reportCode)
		{
			// Linear scans with string ==, so matching is ordinal and case-sensitive: "23b5" does
			// not match "23B5".
			for(int i = 0;i < Enterprise_Income_Report_Code.Length ;i++)
			{
				if(reportCode == Enterprise_Income_Report_Code[i])
					return "04";
			}		
			
			for(int i = 0;i < Individu_Income_Report_Code.Length ;i++)
			{
				if(reportCode == Individu_Income_Report_Code[i])
					return "06";
			}
			// An empty result makes the one-argument GetInstance return null for any report code
			// other than "2308".
			return "";	
		}
	}
}
