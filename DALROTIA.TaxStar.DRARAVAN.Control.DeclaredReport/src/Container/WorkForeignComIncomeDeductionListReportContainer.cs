/*
 * Describes the detail grid of a report on income from employing units, with amounts paid on their
 * behalf. One class names the amount columns to total and the cells that must be filled. The other
 * maps each grid column to its control, table column, header text and width.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class WorkForeignComIncomeDeductionListReportConst : TaxReturnParenthesisReportConst
    {
        public WorkForeignComIncomeDeductionListReportConst()
        {
            // The six amount columns are summed, while XH and YGDWMC are left out.
            base.SUMCOLUMNNAMES = new string[] { "QDQBJK", "DFGZ", "DFSBF", "DFZFGJJ", "DFQTKX", "YSSR" };
            // Read against the configuration's ControlNames, indexes 0, 1, 2 and 7 are txtXh,
            // txtYgdwmc, txtQdqbjk and txtYssr.
            base.NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1,2, 7 };
        }
    }
    /// <summary>
    /// 境外用工境内个人代扣代缴申报表（b表）明细
    /// </summary>
    public class WorkForeignComIncomeDeductionListReportConfigration : DataGridContainerConfigration
    {
        public WorkForeignComIncomeDeductionListReportConfigration()
        {
            base.TableName = "SB_SB_LWWSSRKCMXB_MX";
            // ControlNames, ColumnNames, TableColumnNames, HeadTexts and ColumnWidths run in
            // parallel with eight entries each, so position 3 is txtDfgz, column DFGZ, header 代付工资
            // and width 100, and a new column needs an entry in all five.
            base.ControlNames = new string[] { "txtXh", "txtYgdwmc", "txtQdqbjk", "txtDfgz", "txtDfsbf", "txtDfzfgjj", "txtDfqtkx", "txtYssr" };
            base.ColumnNames = new string[] { "XH", "YGDWMC", "QDQBJK", "DFGZ", "DFSBF", "DFZFGJJ", "DFQTKX", "YSSR" };
            base.TableColumnNames = new string[] { "XH", "YGDWMC", "QDQBJK", "DFGZ", "DFSBF", "DFZFGJJ", "DFQTKX", "YSSR"};
            base.HeadTexts = new string[] { "序号", "用工单位名称", "取得的全部价款和价外费用", "代付工资", "代付社保费", "代付住房公积金", "代付其它款项", "应税收入" };
            base.ColumnWidths = new int[] { 50, 100, 100, 100, 100, 100, 100, 100 };
            base.RowFilter = "XH = '{0}'";
            base.FirstControlName = "txtXh";
            base.IDControlName = "txtXh";
            base.EventControlName = "txtDfqtkx";
        }
    }

}
