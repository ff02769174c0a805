/*
 * Configures a data-grid container over table SB_SB_ZYSNSSBB2_MX by filling the base class's
 * settings. ControlNames, ColumnNames, HeadTexts and ColumnWidths line up index by index with 11
 * entries each.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// ReSourceTaxReturnTowConfigration 的摘要说明。
	/// </summary>
	public class ReSourceTaxReturnTowConfigration : DataGridContainerConfigration
	{
		public ReSourceTaxReturnTowConfigration()
		{
			base.TableName = "SB_SB_ZYSNSSBB2_MX";
			base.ControlNames = new string[] {
												 "txtXh",
												 "cobZSPM",
												 "cobJLDW",
												 "txtJE04",
												 "txtJE05",
												 "txtJE06",
												 "txtJE07",
												 "txtJE08",
												 "cobJMXZ",
												 "txtJE10",
												 "txtJE11"
											 };


			base.ColumnNames = new string[] {
				"XH", 
				"ZSPM_MC",
				"JLDW_MC",
				"XSE",
				"DWSE",
				"BQYNSE",
				"BQJMXL",
				"BQJMSE",
				"JMXZ_MC",
				"BQYJSE",
				"BQYBTSE"
			};

			// The 14 names are the 11 shown columns with codes in place of JLDW_MC, ZSPM_MC and
			// JMXZ_MC, followed by those three name columns.
			base.TableColumnNames = new string[] {
				"XH",
				"ZSPM_DM", 
				"JLDW_DM", 
				"XSE",
				"DWSE", 
				"BQYNSE", 
				"BQJMXL", 
				"BQJMSE", 
				"JMXZ_DM", 
				"BQYJSE", 
				"BQYBTSE",
				"ZSPM_MC",
				"JLDW_MC",
				"JMXZ_MC"
			};
				
			base.HeadTexts = new string[] {
				"序号", 
				"征收品目", 
				"计税单位", 
				"销售量", 
				"单位税额", 
				"本期应纳税额", 
				"本期减免销量", 
				"本期减免税额", 
				"减免性质代码", 
				"本期已缴税额", 
				"本期应补（退）税额"
			};
				
			base.ColumnWidths = new int[]{ 30, 100, 100, 100,100,100,100,100,100,100,100};

			base.RowFilter = "XH = '{0}'";

			base.FirstControlName = "txtXh";

			base.IDControlName = "txtXh";

			// txtJE10 sits at the same index as column BQYJSE.
			base.EventControlName = "txtJE10";
		}
	}
}
