/*
 * Sets up an insurance premium income grid grouped by six insurance categories.
 * IncomeTaxJRBX_FB6Const sets the columns to total and the code and name columns for a category.
 * It builds a group tree whose leaf codes 0101 to 0106 match the rows of ZdBxzl, while ZdBxzl_xl
 * supplies sub-categories tied to a parent through BXZL_DM. IncomeTaxJRBX_FB6Configration
 * describes the grid itself: storage table, controls, columns, captions, widths and the
 * sub-category row filter.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.Control.Common;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Group settings for the premium grid; its group codes must stay equal to the BXZL_DM values
    /// produced by ZdBxzl.
    /// </summary>
    public class IncomeTaxJRBX_FB6Const : TaxReturnParenthesisReportWithGroupConst
    {

        public IncomeTaxJRBX_FB6Const()
            : base()
        {
            // The taxable and exempt income columns, each in original amount and RMB. They are set
            // here because GetGroupNode reads this field when it builds the root.
            SUMCOLUMNNAMES = new string[] { "YSSR", "ZRMB_YSSR", "MSSR", "ZRMB_MSSR" };
            // These match the columns of the table built by ZdBxzl: the label shown comes from
            // BXZL_MC and the stored value from BXZL_DM.
            displayColumnName = "BXZL_MC";
            valueColumnName = "BXZL_DM";
        }

        /// <summary>
        /// Builds a new two-level tree on every call: a root with empty code and name that carries
        /// the sum columns, and six leaves, one per category, each given the root as parent.
        /// </summary>
        public override GroupNode GetGroupNode()
        {
            GroupNode rootNode = new GroupNodeFactory().GetRootNode("", "", this.SUMCOLUMNNAMES);

            // Leaf codes and labels repeat the rows of ZdBxzl in the same order, so an edit to one
            // list needs the same edit in the other.
            rootNode.ChildNodes =
                new GroupNode[]{
                        new GroupNodeFactory().GetNodeLeaf("0101","一、财产保险",rootNode),
                        new GroupNodeFactory().GetNodeLeaf("0102","二、责任保险",rootNode),
                        new GroupNodeFactory().GetNodeLeaf("0103","三、信用保险",rootNode),
                        new GroupNodeFactory().GetNodeLeaf("0104","四、保证保险",rootNode),
                        new GroupNodeFactory().GetNodeLeaf("0105","五、农业保险",rootNode),
                        new GroupNodeFactory().GetNodeLeaf("0106","六、人寿保险",rootNode)
                }
            ;

            return rootNode;
        }

        /// <summary>
        /// Returns a new ZD_BXZL table with six rows, one per category. Its columns are added
        /// without a type, so they hold strings.
        /// </summary>
        public static DataTable ZdBxzl()
        {
            DataTable dt =
                new DataTable("ZD_BXZL");

            //险种
            dt.Columns.Add("BXZL_DM");
            dt.Columns.Add("BXZL_MC");

            // One DataRow variable is reused: each NewRow gives a fresh row, which is filled and
            // added before the next one is made.
            DataRow dr;
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_MC"] = "一、财产保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_MC"] = "二、责任保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0103";
            dr["BXZL_MC"] = "三、信用保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0104";
            dr["BXZL_MC"] = "四、保证保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0105";
            dr["BXZL_MC"] = "五、农业保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_MC"] = "六、人寿保险";
            dt.Rows.Add(dr);

            return dt;
        }

        //保险种类险类
        public static DataTable ZdBxzl_xl()
        {
            // Returns a new ZD_BXZL_XL table of twenty-five sub-categories. Each BXZL_XL_DM is the
            // parent code plus two digits; for example, parent 0101 and item 13 give 010113.
            DataTable dt =
                new DataTable("ZD_BXZL_XL");

            //险种
            dt.Columns.Add("BXZL_DM");
            dt.Columns.Add("BXZL_XL_DM");
            dt.Columns.Add("BXZL_XL_MC");

            DataRow dr;
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010101";
            // Labels keep six leading spaces as part of the stored text, so any match on the name
            // must include them.
            dr["BXZL_XL_MC"] = "      1．企业财产保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010102";
            dr["BXZL_XL_MC"] = "      2．家庭财产保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010103";
            dr["BXZL_XL_MC"] = "      3．机动车辆及第三者责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010104";
            dr["BXZL_XL_MC"] = "      4．飞机保险及飞机责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010105";
            dr["BXZL_XL_MC"] = "      5．船舶保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010106";
            dr["BXZL_XL_MC"] = "      6．货物运输保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010107";
            dr["BXZL_XL_MC"] = "      7．建筑工程及安装工程及其责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010108";
            dr["BXZL_XL_MC"] = "      8．机器损失保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010109";
            dr["BXZL_XL_MC"] = "      9．航天保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010110";
            dr["BXZL_XL_MC"] = "      10．核电站保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010111";
            dr["BXZL_XL_MC"] = "      11．能源保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010112";
            dr["BXZL_XL_MC"] = "      12．其他财产保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010113";
            // An 'of which' line under property insurance, still stored as its own sub-category
            // with code 010113.
            dr["BXZL_XL_MC"] = "      其中：交强险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010201";
            dr["BXZL_XL_MC"] = "      1．产品责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010202";
            dr["BXZL_XL_MC"] = "      2．雇主责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010203";
            dr["BXZL_XL_MC"] = "      3．公众责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010204";
            dr["BXZL_XL_MC"] = "      4．其他责任保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0103";
            dr["BXZL_XL_DM"] = "010301";
            dr["BXZL_XL_MC"] = "      信用保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0104";
            dr["BXZL_XL_DM"] = "010401";
            dr["BXZL_XL_MC"] = "      保证保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0105";
            dr["BXZL_XL_DM"] = "010501";
            dr["BXZL_XL_MC"] = "      农业保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010601";
            dr["BXZL_XL_MC"] = "      1．养老金保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010602";
            dr["BXZL_XL_MC"] = "      2．普通人寿保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010603";
            dr["BXZL_XL_MC"] = "      3．健康保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010604";
            dr["BXZL_XL_MC"] = "      4．意外人身伤害保险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010605";
            dr["BXZL_XL_MC"] = "      5．其他人寿保险";
            dt.Rows.Add(dr);



            // Rows come out grouped by parent in code order: thirteen under 0101, four under 0102,
            // one each under 0103 to 0105, and five under 0106.
            return dt;
        }


    }

    /// <summary>
    /// Grid layout for the premium income table. ColumnNames, HeadTexts and ColumnWidths each have
    /// nine entries that line up by index.
    /// </summary>
    public class IncomeTaxJRBX_FB6Configration : DataGridContainerConfigration
    {
        public IncomeTaxJRBX_FB6Configration()
            : base()
        {

            this.TableName = "JS_SB_YYS_JRBX_FB6_BFSR";


            // Eleven controls; unlike the nine-entry column lists, they include both the category
            // and sub-category combo boxes.
            ControlNames = new string[] 
                    {	
                        "txtXh", "txtBxzl","cobBz",
                        "txtBz", "txtZhl", "txtYssr",
                        "txtZmrjyssr", "txtMssr", "txtZrmbmssr",
                        "cobBxzl","cobBxzl_xl"
                    };
            ColumnNames = new string[]
                    {
                        "XH", "BXZL_MC","HBSZ_DM",
                        "BZ_MC", "ZHL", "YSSR",
                        "ZRMB_YSSR", "MSSR", "ZRMB_MSSR"
                    };
            // ColumnNames plus BXZL_DM and BXZL_XL_DM, so the stored table keeps both codes while
            // the grid columns hold only the category name.
            this.TableColumnNames = new string[]
                    {
                        "XH", "BXZL_MC","HBSZ_DM",
                        "BZ_MC", "ZHL", "YSSR",
                        "ZRMB_YSSR", "MSSR", "ZRMB_MSSR",
                        "BXZL_DM","BXZL_XL_DM"
                    };
            // One caption per ColumnNames entry. The widths below give XH and HBSZ_DM zero width.
            HeadTexts = new string[]
                    {       
                        "序号", "保险种类", "货币代码", 
                        "货币名称", "折合率", "应税收入",
                        "折人民币应税收入", "免税收入", "折人民币免税收入"
                    };
            //columeWidth是按照ColumeNames里面的名称进行定义的
            ColumnWidths = new int[] { 0, 100, 0, 100, 100, 100, 100, 100, 100 };

            // Matches rows on sub-category code; for example, {0} = 010203 gives BXZL_XL_DM =
            // '010203'.
            RowFilter = "BXZL_XL_DM = '{0}'";
            // Input starts at the category combo, and txtMssr, the exempt income box, is the event
            // control.
            FirstControlName = "cobBxzl";
            EventControlName = "txtMssr";
            // The sub-category combo is the identity control, which pairs with the BXZL_XL_DM
            // filter above.
            IDControlName = "cobBxzl_xl";
        }

    }
}
