/*
 * Configures the entry grid for the tobacco leaf purchase report: six input controls line up by
 * position with six display columns, headers and widths, while the stored table has eight columns,
 * keeping both codes and names for project and grade.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 烟叶收购情况填报表（附表3）
    /// </summary>
    public class TobaccoPurchaseReturnConfigration : DataGridContainerConfigration
    {
        public TobaccoPurchaseReturnConfigration()
        {
            TableName = "SB_SB_YYSGQKB_MX"; //表名
            //录入列名
            ControlNames = new string[] { "txtXh", "cobProject", "cobGrade", "txtDj", "txtSgsl", "txtSgjk" };
            // Same order as ControlNames, so each control feeds the column at its index.
            ColumnNames = new string[] { "XH", "XM_MC", "YYSDJ_MC", "DJ", "SGSL", "SGJK" };
            //表中列名
            TableColumnNames = new string[] { "XH", "XM_DM", "YYSDJ_DM", "DJ", "SGSL", "SGJK", "XM_MC", "YYSDJ_MC" };
            //表列头文字
            HeadTexts = new string[] { "序号", "项目", "等级", "单价", "收购数量", "收购价款" };
            //列宽
            ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100 };
            // {0} is a format placeholder that selects rows by sequence number.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            IDControlName = "txtXh"; //指明唯一约束列
            EventControlName = "txtSgsl"; //响应事件的控件
        }
    }
}
