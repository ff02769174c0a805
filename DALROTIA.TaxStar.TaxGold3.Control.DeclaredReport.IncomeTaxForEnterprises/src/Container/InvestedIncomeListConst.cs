/*
 * Supplies the sum columns, the display and value columns, the required-field positions and a
 * two-level group tree for the investment income grid.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class InvestedIncomeListConst : TaxReturnParenthesisReportWithGroupConst
    {
        public InvestedIncomeListConst()
        {
            // These are the seven amount columns from TZSY to TZZRSD. The type name, location,
            // equity ratio, tax rate and XH columns are left out of the totals.
            this.SUMCOLUMNNAMES = new string[] { "TZSY", "YBJ", "TZZRJSR", "CSTZCB", "JSCBTZ", "TZZRCB", "TZZRSD" };
            this.displayColumnName = "TZZCZL_MC";
            this.valueColumnName = "TZZCZL_DM";
            // In the ColumnNames of InvestedIncomeListConfigration, positions 0 and 11 are
            // TZZCZL_MC and XH.
            this.NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 11 };
        }

        public override GroupNode GetGroupNode()
        {
            GroupNode rootNode = new GroupNodeFactory().GetRootNode("", "", this.SUMCOLUMNNAMES);

            rootNode.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeForRoot("0100", "一、债权投资（小计）", rootNode),
                new GroupNodeFactory().GetNodeForRoot("0200", "二、股权投资（小计）", rootNode)
            };
            // Each first-level node gets two leaves whose codes extend its own code. For example,
            // 0100 gains 0101 and 0102 for short-term and long-term debt investments. The parent
            // passed to each leaf is the same node as firstLevel.
            GroupNode firstLevel = rootNode.ChildNodes[0];
            firstLevel.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeLeaf("0101", "（一）短期债权投资（小计）", rootNode.ChildNodes[0]),
                new GroupNodeFactory().GetNodeLeaf("0102", "（二）长期债权投资（小计）", rootNode.ChildNodes[0])
            
            };

            firstLevel = rootNode.ChildNodes[1];
            firstLevel.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeLeaf("0201", "（一）短期股权投资（小计）", rootNode.ChildNodes[1]),
                new GroupNodeFactory().GetNodeLeaf("0202", "（二）长期股权投资（小计）", rootNode.ChildNodes[1])
            };
            return rootNode;
        }
    } 

    
}
