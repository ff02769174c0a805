/*
 * Configures a data grid container for one detail table, pairing input controls, grid columns,
 * table columns, header texts and widths by array position, so all five arrays must keep the same
 * length and order.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class PostTelecomIncomeDeductionListReportConfigration : DataGridContainerConfigration
    {
        public PostTelecomIncomeDeductionListReportConfigration()
        {
            TableName = "SB_SB_YZKXHZYWSRJCMXB_MX";
            ControlNames = new string[] {
                "txtXh",
                "txtHzjyxmmc",
                "txtHzdwmc",
                "txtJysr",
                "txtFghzdwzc",
                "txtYssr"};
            ColumnNames = new string[] {
                "XH",
                "HZJYXMMC",
                "HZDWMC",
                "JYSR",
                "FGHZDWZC",
                "YSSR"};
            TableColumnNames = new string[] {
                "XH",
                "HZJYXMMC",
                "HZDWMC",
                "JYSR",
                "FGHZDWZC",
                "YSSR"};
            HeadTexts = new string[] { 
                "序号",
                "合作经营项目名称",
                "合作单位名称",
                "经营收入",
                "分给合作单位支出",
                "应税收入"
            };
            ColumnWidths = new int[] { 50, 100, 100, 100, 100, 100 };
            // Filter template whose {0} placeholder is compared against XH, the column bound to
            // txtXh, which also serves as the first and ID control.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            IDControlName = "txtXh";
            EventControlName = "txtFghzdwzc";
        }
    }
}
