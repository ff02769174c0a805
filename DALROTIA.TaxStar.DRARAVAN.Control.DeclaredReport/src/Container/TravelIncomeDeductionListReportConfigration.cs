/*
 * Configures a data-grid container over table SB_SB_LYYSRJCMXB_MX. Its nine controls, columns,
 * headers and widths line up index by index. The grid column names and table column names are
 * identical, so no code-to-name mapping is needed.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// TravelIncomeDeductionListReportConfigration 的摘要说明。
	/// </summary>
	public class TravelIncomeDeductionListReportConfigration : DataGridContainerConfigration
	{
		public TravelIncomeDeductionListReportConfigration()
		{
			base.TableName = "SB_SB_LYYSRJCMXB_MX";
			base.ControlNames = new string[]{"txtXh", "txtJyxmmc", "txtYysr", "txtFf", "txtCf", "txtJtf", "txtMp", "txtZfqtfy", "txtYssr"};

			base.ColumnNames = new string[]{"XH", "JYXMMC", "YYSR", "FF", "CF", "JTF", "MP", "ZFQTFY", "YSSR"};

			base.TableColumnNames = new string[]{"XH", "JYXMMC", "YYSR", "FF", "CF", "JTF", "MP", "ZFQTFY", "YSSR"};

			base.HeadTexts = new string[]{"序号", "经营项目名称", "营业收入", "房费", "餐费", "交通费", "门票", "支付给其他接团旅游企业费用", "应税收入"};

			base.ColumnWidths = new int[] {50,100, 100, 100, 100, 100, 100, 100, 100};

			base.RowFilter = "XH = '{0}'";

			base.FirstControlName = "txtXh";

			base.IDControlName = "txtXh";

			base.EventControlName = "txtZfqtfy";
		}

	}
}
