/*
 * Defines the two containers for the withholding business tax report grid. The first names the
 * columns to total, the controls to check for values and the combo box's display column. The
 * second maps each entry control to a grid column and a stored table column, and sets headers,
 * widths and the row filter.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    //代扣代缴营业税纳税申报表(国际运输专用)表格控件容器
    public class AgencyTaxOfTransportationIncomeReportConst : TaxReturnParenthesisReportConst
    {
        public AgencyTaxOfTransportationIncomeReportConst()
        {
            //计算控件组中累加的列
            SUMCOLUMNNAMES = new string[3] { "YSSRZE", "WBZHRMB", "YKJSE" };

            // 验证非空控件
            NOT_EMPTY_CONTROL_INDEXS = new int[4] { 0, 1, 3, 6 };
        }

        //返回下拉列表框显示名称与权限名称对应表
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // cobWbdm is paired with BZ_MC, the column that ColumnNames puts at the combo's
            // position.
            return new ComboBoxNameDisplayNameRelation[]
            {                
                new ComboBoxNameDisplayNameRelation("cobWbdm", "BZ_MC")               
            };
        }
    }

    //代扣代缴营业税纳税申报表(国际运输专用)表格列定义容器
    public class AgencyTaxOfTransportationIncomeReportConfigration : DataGridContainerConfigration
    {
        /// <summary>
        /// ControlNames, ColumnNames, HeadTexts and ColumnWidths each hold seven entries matched by
        /// position, so txtYssrze edits YSSRZE under the header at index 1, 100 wide.
        /// </summary>
        public AgencyTaxOfTransportationIncomeReportConfigration()
        {
            TableName = "SB_SB_DKDJYYSBGB_MX";

            ControlNames = new string[] { "txtXh", "txtYssrze", "cobWbdm", "txtWhpj", "txtWbzhrmb", "txtSl", "txtYkjse" };
            ColumnNames = new string[] { "XH", "YSSRZE", "BZ_MC", "WHPJ", "WBZHRMB", "SL", "YKJSE" };
            // Index 2 stores the currency code BZ_DM where the grid shows BZ_MC, and BZ_MC is
            // appended at the end, so there are eight stored columns for seven controls.
            TableColumnNames = new string[] { "XH", "YSSRZE", "BZ_DM", "WHPJ", "WBZHRMB", "SL", "YKJSE", "BZ_MC" };

            //下面两个数组中元素内容一一相对应
            HeadTexts = new string[] { "序号", "运输收入总额", "外币名称", "外汇牌价", "折合人民币金额", "计征率", "应扣缴税额" };
            ColumnWidths = new int[] { 50, 100, 100, 100, 100, 100, 100 };

            // Filling {0} with 3 gives XH = '3', the column that the ID control txtXh edits.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            EventControlName = "txtSl";
            IDControlName = "txtXh";
        }
    }

}
