/*
 * Supplies the tobacco purchase report's constants: purchase quantity and amount are the columns
 * to total, three control indexes are marked as not allowed to be empty, and the two combo boxes
 * are each paired with the name column they show.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 烟叶收购情况填报表（附表3）
    /// </summary>
    public class TobaccoPurchaseReturnConst : TaxReturnParenthesisReportConst
    {
        public TobaccoPurchaseReturnConst()
        {
            //合计列
            SUMCOLUMNNAMES = new string[] { "SGSL", "SGJK" };
            //设置不能为空的列
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 3, 4 };
        }


        /// <summary>
        /// 获得控件对应的“名称-显示”关系数组
        /// </summary>
        /// <returns>“名称-显示”关系数组</returns>
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The project and grade combo boxes pair with XM_MC and YYSDJ_MC, the same name
            // columns their positions map to in the configuration's ColumnNames.
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelations = new ComboBoxNameDisplayNameRelation[2];
            comboBoxNameDisplayNameRelations[0] = new ComboBoxNameDisplayNameRelation("cobProject", "XM_MC");
            comboBoxNameDisplayNameRelations[1] = new ComboBoxNameDisplayNameRelation("cobGrade", "YYSDJ_MC");
            return comboBoxNameDisplayNameRelations;
        }
    }
}
