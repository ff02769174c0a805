/*
 * Defines the grouping for the A105080 asset depreciation and amortization table. The constructor
 * names the 16 amount columns, which are every grid column except XH and ZCXL_MC, along with the
 * display and code columns. GetGroupNode builds a root over those columns with leaves for fixed,
 * intangible and other assets.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// 企业所得税A105080资产折旧、摊销情况明细表（扩展控件容器最简单例子）
    /// </summary>
    public class AssetDepreciationAmortizeListConst : TaxReturnParenthesisReportWithGroupConst
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public AssetDepreciationAmortizeListConst()
        {
            SUMCOLUMNNAMES = new string[]{
                "ZCPJYZ",//		本期计提折旧摊销的资产平均原值或折余价值
				"ZCZJXJ",//     小计
				"ZZFY",//		计入制造费用
				"GLFY",//		计入管理费用
				"YYFY",//		计入营业费用
				"ZJGC",//		计入在建工程
				"QT",//			记入其他
				"ZCPJJZ",//		应予调整的资产平均价值
				"ZCJSCB",//		本期资产计税成本
				"SQKC",//		允许税前扣除的折旧或摊销额
				"NSTZZJE",//	本期纳税调整增加额或减少额
				"SJXCY",//		本期转回以前年度确认的时间性差异
				"ZJ",//		本年结转以后年度扣除的折旧或摊销
				"JZE",//		以前年度结转额
				"KCE",//		本年税前扣除额
				"KC"//			累计结转以后年度扣除或摊销
								};
            // ZCLB_DM is a table column in the grid configuration but not a displayed one.
            displayColumnName = "ZCXL_MC";
            valueColumnName = "ZCLB_DM";
        }
        public override GroupNode GetGroupNode()
        {
            // The root has an empty code and caption and is the only node given SUMCOLUMNNAMES.
            GroupNode root = new GroupNodeFactory().GetRootNode("", "", SUMCOLUMNNAMES);

            // Each leaf takes a code, a caption and root as its parent, and a new factory is
            // created for every node.
            root.ChildNodes = new GroupNode[]{
                new GroupNodeFactory().GetNodeLeaf("0100", "1.固定资产小计", root),
                new GroupNodeFactory().GetNodeLeaf("0200", "5.无形资产小计", root),
                new GroupNodeFactory().GetNodeLeaf("0300", "13.其他资产小计", root),
            };

            return root;
        }
    }
}
