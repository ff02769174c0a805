/*
 * Sets up the invested-income detail list in the same two-part form as the donation list.
 * GetGroupNode uses GroupNodeFactory to build a root with two subtotals, debt investment and
 * equity investment, and each subtotal has two leaves, short-term and long-term. Seven amount
 * columns are named as sum columns at the root. The grid layout shows twelve columns. The table
 * and the control list each carry one more entry than that: the category code column and its combo
 * box.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class InvestedIncomeListConst : TaxReturnParenthesisReportWithGroupConst
    {
        public InvestedIncomeListConst()
            : base()
        {
            // These seven columns are the numeric amount fields, from holding income through
            // transfer gain or loss, that the group tree totals.
            SUMCOLUMNNAMES = new string[] { "TZSY", "YBJ", "TZZRJSR", "CSTZCB", "JSCBTZ", "TZZRCB", "TZZRSD" };
            displayColumnName = "TZZCZL_MC";
            valueColumnName = "TZZCZL_DM";
            // Entries 0 and 11 point to the first and the twelfth position of a zero-based list.
            // Here those are txtTzzczl and txtXh in ControlNames.
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 11 };
        }

        public override GroupNode GetGroupNode()
        {
            // The factory root gets the sum columns, and each subtotal and leaf created below is
            // linked back to its parent through the last argument.
            GroupNode GROUPDATA = new GroupNodeFactory().GetRootNode("", "", SUMCOLUMNNAMES);

            GROUPDATA.ChildNodes = new GroupNode[] { 
                new GroupNodeFactory().GetNodeForRoot("0100", "一、债权投资（小计）", GROUPDATA),
                new GroupNodeFactory().GetNodeForRoot("0200", "二、股权投资（小计）", GROUPDATA)
            };

            // Debt investment is split into short-term and long-term leaves.
            GroupNode node00 = GROUPDATA.ChildNodes[0];
            node00.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeLeaf("0101", "（一）短期债权投资（小计）", GROUPDATA.ChildNodes[0]),
                new GroupNodeFactory().GetNodeLeaf("0102", "（二）长期债权投资（小计）", GROUPDATA.ChildNodes[0])
            };

            // Equity investment is split the same way, into short-term and long-term leaves.
            GroupNode node01 = GROUPDATA.ChildNodes[1];
            node01.ChildNodes = new GroupNode[] {
                new GroupNodeFactory().GetNodeLeaf("0201", "（一）短期股权投资（小计）", GROUPDATA.ChildNodes[1]),
                new GroupNodeFactory().GetNodeLeaf("0202", "（二）长期股权投资（小计）", GROUPDATA.ChildNodes[1])
            };

            return GROUPDATA;
        }
    }

    public class InvestedIncomeListConfigration : DataGridContainerConfigration
    {
        public InvestedIncomeListConfigration()
            : base()
        {
            TableName = "SB_SB_QYSDS_TZSD_MX";
            ColumnNames = new string[] { "TZZCZL_MC", "BTZQYSZD", "QYBL", "QYSL", "TZSY", "YBJ", "TZZRJSR", "CSTZCB", "JSCBTZ", "TZZRCB", "TZZRSD", "XH"};
            TableColumnNames = new string[] { "TZZCZL_MC", "BTZQYSZD", "QYBL", "QYSL", "TZSY", "YBJ", "TZZRJSR", "CSTZCB", "JSCBTZ", "TZZRCB", "TZZRSD", "XH", "TZZCZL_DM" };
            HeadTexts = new string[] { "投资资产种类", "被投资企业所在地", "占被投资企业权益比例", "被投资企业适用企业所得税税率", "投资收益（持有收益）", "应补税的投资收益已纳企业所得税", "投资转让净收入", "初始投资成本", "计税成本调整", "投资转让成本", "投资转让所得或损失", "数据序号" };
            // The twelfth width, for XH, is 0, so the sequence column takes no grid space while it
            // stays in the data.
            ColumnWidths = new int[] { 200, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 0 };
            RowFilter = "XH = '{0}'";
            // Thirteen names against twelve display columns, with cobTZZCZL added last to line up
            // with TZZCZL_DM in TableColumnNames.
            ControlNames = new string[] { "txtTzzczl", "txtBtzqyszd", "txtQybl", "txtQysl", "txtTzsy", "txtYbj", "txtTzzrjsr", "txtCstzcb", "txtJscbtz", "txtTzzrcb", "txtTzzrsd", "txtXh", "cobTZZCZL" };
            // Input starts on the category combo box, not on the category text box at index 0.
            FirstControlName = "cobTZZCZL";
            EventControlName = "txtXh";
            IDControlName = "txtXh";
        }
    }
}
