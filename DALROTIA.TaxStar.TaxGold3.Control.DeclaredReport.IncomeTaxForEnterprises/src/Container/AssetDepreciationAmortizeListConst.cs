/*
 * Supplies the sum columns, the display and value columns, and a one-level group tree for the
 * asset depreciation and amortization grid.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class AssetDepreciationAmortizeListConst : TaxReturnParenthesisReportWithGroupConst
    {
        public AssetDepreciationAmortizeListConst ()
        {
            // These are the sixteen numeric columns, that is, every ColumnNames entry of
            // AssetDepreciationAmortizeListConfigration except XH and ZCXL_MC.
            this.SUMCOLUMNNAMES = new string[] { "ZCPJYZ", "ZCZJXJ", "ZZFY", "GLFY", "YYFY", "ZJGC", "QT", "ZCPJJZ", "ZCJSCB", "SQKC", "NSTZZJE", "SJXCY", "ZJ","JZE","KCE","KC" };
            this.displayColumnName = "ZCXL_MC";
            this.valueColumnName = "ZCLB_DM";
        }

        public override GroupNode GetGroupNode()
        {
            GroupNode rootNode = new GroupNodeFactory().GetRootNode("", "", SUMCOLUMNNAMES);

            // Three leaves sit directly under the root, coded 0100, 0200 and 0300 for the
            // fixed-asset, intangible-asset and other-asset subtotals.
            rootNode.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeLeaf("0100","1.固定资产小计",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0200","5.无形资产小计",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0300","13.其他资产小计",rootNode),
            };
            return rootNode;
        }
    }
}
