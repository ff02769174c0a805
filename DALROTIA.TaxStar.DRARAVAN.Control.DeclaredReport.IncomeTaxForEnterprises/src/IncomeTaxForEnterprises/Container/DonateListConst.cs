/*
 * Sets up the donation detail list from two parts: a tree of donation groups, and a grid layout
 * that maps table columns to headers, widths and input controls. GetGroupNode builds a root whose
 * children are the public-welfare relief donation total and the non-public-welfare donation total.
 * Under the public-welfare total sit four sub-nodes, and each one gets the text box stored by the
 * constructor plus a deduction ratio. The text box is only read when the tree is built, so the
 * constructor must get it first.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class DonateListConst : TaxReturnParenthesisReportWithGroupConst
    {
        TextBoxJE _txtNSTZHSD;

        public DonateListConst(TextBoxJE txtNSTZHSD)
            : base()
        {
            // The root node receives these names as its summed columns, and every donation group
            // below totals the same columns.
            SUMCOLUMNNAMES = new string[] { "JE", "KCXE", "GYJZXJZE" };
            displayColumnName = "JZXM_MC";
            valueColumnName = "JZXM_DM";
            // This box is not used until GetGroupNode runs, and then each of the four rate
            // sub-nodes gets the same instance.
            _txtNSTZHSD = txtNSTZHSD;
        }

        public override GroupNode GetGroupNode()
        {
            GroupNode GROUPDATA = new DonateGroupNode0("", "", SUMCOLUMNNAMES);

            GROUPDATA.ChildNodes = new GroupNode[] { 
                new DonateGroupNode1("0100", "一、公益救济性捐赠合计", GROUPDATA),
                new GroupNodeFactory().GetNodeLeaf("0200", "二、非公益救济性捐赠合计", GROUPDATA)
            };

            GroupNode node00 = GROUPDATA.ChildNodes[0];
            // The ratios 1, 0.1, 0.03 and 0.015 match the percentages in each label (full, 10%,
            // 3%, 1.5%), and all four sub-nodes hang under the public-welfare total.
            node00.ChildNodes = new GroupNode[] {
                new DonateGroupNode2("0101", "（一）全额扣除的捐赠合计", GROUPDATA.ChildNodes[0], _txtNSTZHSD, 1),
                new DonateGroupNode2("0102", "（二）按10%扣除的捐赠合计", GROUPDATA.ChildNodes[0], _txtNSTZHSD, 0.1),
                new DonateGroupNode2("0103", "（三）按3%扣除的捐赠合计", GROUPDATA.ChildNodes[0], _txtNSTZHSD, 0.03),
                new DonateGroupNode2("0104", "（四）按1.5%扣除的捐赠合计", GROUPDATA.ChildNodes[0], _txtNSTZHSD, 0.015)
            };
            return GROUPDATA;
        }
    }

    public class DonateListConfigration : DataGridContainerConfigration
    {
        public DonateListConfigration()
            : base()
        {
            TableName = "SB_SB_QYSDS_JZZCMX_MX";
            ColumnNames = new string[] { "JZXM_MC", "JGMC", "JE", "JZKCBL", "KCXE", "GYJZXJZE", "XH" };
            // This is ColumnNames with JZXM_DM added at the end; JZXM_DM is the value column named
            // in DonateListConst.
            TableColumnNames = new string[] { "JZXM_MC", "JGMC", "JE", "JZKCBL", "KCXE", "GYJZXJZE", "XH", "JZXM_DM" };
            HeadTexts = new string[] { "捐赠项目", "非营利社会团体或国家机关名称", "金额", "捐赠扣除比例", "扣除限额", "允许税前扣除的公益救济性捐赠额", "序号" };
            ColumnWidths = new int[] { 200, 100, 100, 100, 100, 100, 100 };
            // The {0} placeholder is a format slot for an XH value, and XH is the column that
            // txtXh, the ID control, edits.
            RowFilter = "XH = '{0}'";
            ControlNames = new string[] { "cobJzxm", "txtJzxmmc", "txtJgmc", "txtJE","txtXh"};
            FirstControlName = "cobJzxm";
            EventControlName = "txtXh";
            IDControlName = "txtXh"; 
        }
    }
}
