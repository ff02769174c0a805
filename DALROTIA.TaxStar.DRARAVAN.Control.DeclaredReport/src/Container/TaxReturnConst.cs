/*
 * Return-specific constants: the amount columns to total, the required control positions, and the
 * links from combo boxes to their name columns.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class TaxReturnConst:TaxReturnParenthesisReportConst
    {
        public TaxReturnConst()
        {
            // The totalled columns are the six tax amount fields from YNSE to YQJNSE. Required
            // positions 0, 1 and 2 correspond to txtXh, cobZsxm and cobZspm in
            // TaxReturnConfigration's control order.
            SUMCOLUMNNAMES = new string[] { "YNSE", "JMS_JE", "BQYJSE_JE", "QQDJDBQSK", "YJSE", "YQJNSE" };
            //设置非空字段序号
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2 };
        }

        /// <summary>
        /// 重写获取减免性质、征收品目以及征收项目对应的代码和名称的权限
        /// </summary>
        /// <returns></returns>
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo control to the name column it fills; these match the four
            // _MC columns at the tail of the table column list.
            return new ComboBoxNameDisplayNameRelation[] {new ComboBoxNameDisplayNameRelation("cobZsxm","ZSXM_MC"),
                                                new ComboBoxNameDisplayNameRelation("cobZspm","ZSPM_MC"),
                                                new ComboBoxNameDisplayNameRelation("cobJmxm","JMXM_MC"),
                                                new ComboBoxNameDisplayNameRelation("cobJmbz","SFJM_MC")
            };
        }
    }
}
