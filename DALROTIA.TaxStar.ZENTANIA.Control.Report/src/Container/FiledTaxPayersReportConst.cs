/*
 * Holds the constants for a grid report whose footer sums fourteen amount columns and whose
 * controls at indexes 0 to 3 get the empty-value check. It also maps two combo boxes to the
 * columns that hold their display names.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// 简易建筑合计表的常量类
    /// </summary>
    class FiledTaxPayersReportConst : TaxReturnParenthesisReportConst
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FiledTaxPayersReportConst()
        {
            //设置求和列
            SUMCOLUMNNAMES = new string[] { "YSSR", "YSJCXMJE", "ZFFBRGCJK", "JCSBJK", "QTJCXMJE", "YSYYE", "MSSR", "BQSK", "BQYNSE", "JMSE", 
                        "BQYJSE", "BQYJSE_YN", "BQYJSE_KJ", "YJSE"};

            //设置为空判断的列下标
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2, 3 };
        }

        /// <summary>
        /// 获取combobox的NameDisplayName的对应关系
        /// </summary>
        /// <returns></returns>
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair ties a combo box control name to its display-name column: cobSBLX shows
            // SBLX_MC and cobZspm shows ZSPM_MC. The array size of 2 must match the number of
            // entries listed.
            return new ComboBoxNameDisplayNameRelation[2]{ 
                new ComboBoxNameDisplayNameRelation("cobSBLX", "SBLX_MC"),
                new ComboBoxNameDisplayNameRelation("cobZspm", "ZSPM_MC")
            };
        }
    }
}
