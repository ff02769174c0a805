/*
 * Configures the grid for the construction-industry detail of purchased power, real estate and
 * equipment deductions. The constants class names KCSBJK as the column to total and lists the
 * control indexes to check. The configuration class maps five controls to table columns by array
 * position, so all five arrays must stay in the same order.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 建筑业-工程项目外购动力、不动产和设备明细
    /// </summary>
    public class BuildEquipmentDeductListReportConst : TaxReturnParenthesisReportConst
    {
        
        public BuildEquipmentDeductListReportConst()
        {
            SUMCOLUMNNAMES = new string[] { "KCSBJK" };
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2 }; //检查
        }
    }
    /// <summary>
    /// 建筑业-工程项目外购动力、不动产和设备明细
    /// </summary>
    public class BuildEquipmentDeductListReportConfigration : DataGridContainerConfigration
    {
        public BuildEquipmentDeductListReportConfigration()
        {
            TableName = "SB_SB_JZAZGCSBKCMXB_MX";
            ControlNames = new string[] { "txtXh", "txtXmbh", "txtGcxmmc", "txtKcsbmc", "txtKcsbjk" };
            ColumnNames = new string[] { "XH", "GCXMBH", "GCXMMC", "KCSBMC", "KCSBJK" };
            TableColumnNames = new string[] { "XH", "GCXMBH", "GCXMMC", "KCSBMC", "KCSBJK" };
            HeadTexts = new string[] { "序号", "工程项目编号", "工程项目名称", "扣除设备名称", "扣除设备价款" };
            ColumnWidths = new int[] { 50, 100, 150, 150, 100 };
            // The {0} placeholder takes an XH value when the filter is formatted, which selects
            // rows by sequence number.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            EventControlName = "txtKcsbjk";
            IDControlName = "txtXh";

        }

    }
}
