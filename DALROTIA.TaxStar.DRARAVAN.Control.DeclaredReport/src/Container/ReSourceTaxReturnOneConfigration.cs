/*
 * Configures a data-grid container over table SB_SB_ZYSNSSBB1_MX by filling the base class's
 * settings. The arrays line up index by index, for example txtXh, XH, 序号 and width 30.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// ReSourceTaxReturnOneConfigration 的摘要说明。
	/// </summary>
	public class ReSourceTaxReturnOneConfigration : DataGridContainerConfigration
	{
		public ReSourceTaxReturnOneConfigration()
		{
			base.TableName = "SB_SB_ZYSNSSBB1_MX";
			base.ControlNames = new string[]
							  {
								  "txtXh",
								  "cobZSPM",
								  "cobZSZM",
								  "txtJE03",
								  "txtJE04",
								  "txtJE05",
								  "txtJE06",
								  "txtJE07",
								  "txtJE08",
								  "txtJE09",
								  "cobJMXZ",
								  "txtJE11",
								  "txtJE12",
								  "cobYHXM"
							  };

            // ControlNames, ColumnNames, HeadTexts and ColumnWidths each hold 14 entries, so
            // adding a column means adding to all four at the same index.
            base.ColumnNames = new string[]
								 {
								     "XH",
								     "ZSPM_MC",
								     "ZSZM_MC",
								     "XSL",
								     "XSE",
								     "ZSL",
								     "SL",
								     "BQYNSE",
								     "JZBL",
								     "BQJMSE",
								     "JMXZ_MC",
								     "BQYJSE",
								     "BQYBTSE",
								     "MC"
								 };

			// This holds 18 names: the code columns (ZSPM_DM, ZSZM_DM, JMXZ_DM, DM) plus the name
			// columns the grid shows.
			base.TableColumnNames = new string[] {
				"XH",
				"ZSPM_DM",
				"ZSZM_DM",
				"XSL",
				"XSE",
				"ZSL",
				"SL",
				"BQYNSE",
				"JZBL",
				"BQJMSE",
				"JMXZ_DM",
				"BQYJSE",				
				"BQYBTSE",
				"DM",
				"JMXZ_MC",
				"ZSPM_MC",
				"ZSZM_MC",
				"MC"
			};

			base.HeadTexts = new string[] {
				"序号",
				"征收品目",
				"征收子目",
				"销售量",
				"销售额",
				"折算率",
				"适用税率或实际征收率",
				"本期应纳税额",
				"减征比例",
				"本期减免税额",
				"减免性质名称",
				"本期已缴税额",
				"本期应补退税额",
				"优惠项目名称"
			};

			base.ColumnWidths = new int[]{ 30, 100, 100, 100,100,100,100,100,100,100,100,100,100,100};

			// This is a composite format string whose {0} placeholder takes a value to compare
			// with XH.
			base.RowFilter = "XH = '{0}'";

			base.FirstControlName = "txtXh";

			base.IDControlName = "txtXh";

			// txtJE11 sits at the same index as column BQYJSE.
			base.EventControlName = "txtJE11";
		}
	}
}
