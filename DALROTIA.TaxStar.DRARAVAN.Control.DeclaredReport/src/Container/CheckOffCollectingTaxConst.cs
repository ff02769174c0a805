/*
 * Sets the constants for the withheld-tax report grid: the columns to be summed and the control
 * positions that must not be left empty.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 存放扣缴税款缴款书 常量类
    /// </summary>
    public class CheckOffCollectingTaxConst : TaxReturnParenthesisReportConst
    {
        public CheckOffCollectingTaxConst()
        {
            // These are the last five data columns; indexes 5 to 9 below select the same fields in
            // ControlNames, txtJsje through txtYidkdjse.
            SUMCOLUMNNAMES = new string[] {
                "JSJE",              // 列名
                "JSSL",              // 列名
                "SL",                // 列名
                "YDKDJSE",           // 列名
                "YIDKDJSE"           // 列名
            };

            // 控件不允许为空的索引值集合
            this.NOT_EMPTY_CONTROL_INDEXS = new int[]{
				5,6,7,8,9
			};
        }
    }
}
