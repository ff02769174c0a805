/*
 * Defines the two containers for the tobacco tax return grid. The first sets the columns to total,
 * the controls to check for values and the combo box's display column. The second maps seven entry
 * controls to grid columns and stored columns, and sets headers, widths and the row filter.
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
    //烟草业税纳税申报表表格控件容器
    public class TobaccoLeafTaxReturnConst : TaxReturnParenthesisReportConst
    {
        public TobaccoLeafTaxReturnConst()
        {
            //计算控件组中累加的列
            SUMCOLUMNNAMES = new string[4] { "YYJE", "YNSE", "YINSE", "YRKSE" };

            // 验证非空控件
            NOT_EMPTY_CONTROL_INDEXS = new int[2] { 0, 6 };
        }

        //返回下拉列表框显示名称与权限名称对应表
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // cobZl shows ZL_MC, the column that ColumnNames puts at the combo's position, index
            // 1.
            return new ComboBoxNameDisplayNameRelation[]
            {                
                new ComboBoxNameDisplayNameRelation("cobZl", "ZL_MC")               
            };
        }


    }

    //烟草业税纳税申报表表格列定义容器
    public class TobaccoLeafTaxReturnConfigration : DataGridContainerConfigration
    {
        public TobaccoLeafTaxReturnConfigration()
        {
            TableName = "SB_SB_YYSNSSBB_MX";
            ControlNames = new string[] { "txtXh", "cobZl", "txtYyje", "txtSl", "txtYnse", "txtYinse", "txtYrkse" };
            ColumnNames = new string[] { "XH", "ZL_MC", "YYJE", "SL", "YNSE", "YINSE", "YRKSE" };
            // The grid's ZL_MC becomes the code column ZL at index 1, and ZL_MC is added last,
            // giving eight stored columns against seven controls.
            TableColumnNames = new string[] { "XH", "ZL", "YYJE", "SL", "YNSE", "YINSE", "YRKSE", "ZL_MC" };
            
            //下面两个数组中元素内容一一相对应
            HeadTexts = new string[] { "序号", "种类", "金额", "税率", "应纳税额", "已纳税额", "应入库税额" };
            // The serial column is 30 wide and the other six are 100.
            ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100 };

            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            // txtYinse edits YINSE, one of the four columns this report totals.
            EventControlName = "txtYinse";
            IDControlName = "txtXh";
        }
    }

}
