/*
 * Defines the constants and grid configuration for the seventh attached financial-insurance sheet,
 * as the class summaries name it. IncomeTaxJRBX_FB7Const supplies the summed columns, the grouping
 * key, a fixed tree of six insurance categories and two dictionary tables built in code.
 * IncomeTaxJRBX_FB7Configration maps the sheet's edit controls and grid columns onto table
 * JS_SB_YYS_JRBX_FB7_CJYW. The category codes 0101 to 0106 are the shared key: they label the
 * group leaves, fill ZD_BXZL and are the parent code on every ZD_BXZL_XL row. The subcategory code
 * BXZL_XL_DM from that table identifies one grid row.
 */
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Helper;   
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 金融保险附送第7张 常量
    /// </summary>
    public class IncomeTaxJRBX_FB7Const : TaxReturnParenthesisReportWithGroupConst
    {
        /// <summary>
        /// All seven summed columns also appear in the configuration's ColumnNames, and both
        /// grouping columns appear in its TableColumnNames, so renaming a column means changing
        /// both classes.
        /// </summary>
        public IncomeTaxJRBX_FB7Const()
        {
            //在哪列进行数据求和
            this.SUMCOLUMNNAMES = new string[] { "QCCJYE", "QMCJYE", "YLL", "YSSR", "ZRMB_YSSR", "MSSR", "ZRMB_MSSR" };
            //指定小计的列
            this.displayColumnName = "BXZL_MC";
            // The codes held in BXZL_DM are the ones used as leaf codes in GetGroupNode and as
            // keys in ZdBxzl.
            this.valueColumnName = "BXZL_DM";
        }

        /// <summary>
        /// Builds a new two-level tree on every call: a root with empty code and name that carries
        /// the sum columns, and six leaves, each linked back to that root as its parent.
        /// </summary>
        public override GroupNode GetGroupNode()
        {
            GroupNode root = new GroupNodeFactory().GetRootNode("", "", SUMCOLUMNNAMES);
            // These six code and name pairs repeat the rows of ZdBxzl word for word, so a category
            // change has to be made in both places.
            root.ChildNodes = new GroupNode[]{
                new GroupNodeFactory().GetNodeLeaf("0101","一、财产保险",root),
                new GroupNodeFactory().GetNodeLeaf("0102","二、责任保险",root),
                new GroupNodeFactory().GetNodeLeaf("0103","三、信用保险",root),
                new GroupNodeFactory().GetNodeLeaf("0104","四、保证保险",root),
                new GroupNodeFactory().GetNodeLeaf("0105","五、农业保险",root),
                new GroupNodeFactory().GetNodeLeaf("0106","六、人寿保险",root)
            };
            return root;
        }

        #region 生成字典数据表

        /// <summary>
        /// 保险种类
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable ZdBxzl()
        {
            // Returns a new table on every call, so callers can change it freely; Columns.Add with
            // only a name gives string columns, and codes are therefore compared as text.
            System.Data.DataTable dic = new System.Data.DataTable("ZD_BXZL");
            dic.Columns.Add("BXZL_DM");
            dic.Columns.Add("BXZL_MC");

            // The single DataRow variable is reused, so each row must be added to the table before
            // NewRow is called again, or that row is lost.
            System.Data.DataRow dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_MC"] = "一、财产保险";
            dic.Rows.Add(dr);
            dr = dic.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_MC"] = "二、责任保险";
            dic.Rows.Add(dr);
            dr = dic.NewRow();
            dr["BXZL_DM"] = "0103";
            dr["BXZL_MC"] = "三、信用保险";
            dic.Rows.Add(dr);
            dr = dic.NewRow();
            dr["BXZL_DM"] = "0104";
            dr["BXZL_MC"] = "四、保证保险";
            dic.Rows.Add(dr);
            dr = dic.NewRow();
            dr["BXZL_DM"] = "0105";
            dr["BXZL_MC"] = "五、农业保险";
            dic.Rows.Add(dr);
            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_MC"] = "六、人寿保险";
            dic.Rows.Add(dr);


            return dic;
        }

        /// <summary>
        ///保险种类小类
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable ZdBxzl_xl()
        {
            // Holds 25 subcategories: 13 under 0101, 4 under 0102, one each under 0103, 0104 and
            // 0105, and 5 under 0106. Each child code is its parent code plus a two-digit
            // sequence, so 0102 plus 03 gives 010203.
            System.Data.DataTable dic = new System.Data.DataTable("ZD_BXZL_XL");
            dic.Columns.Add("BXZL_DM");
            dic.Columns.Add("BXZL_XL_DM");
            dic.Columns.Add("BXZL_XL_MC");

            System.Data.DataRow dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010101";
            // The leading spaces are part of the stored name, so any match on BXZL_XL_MC must
            // include them.
            dr["BXZL_XL_MC"] = "      1．企业财产保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010102";
            dr["BXZL_XL_MC"] = "      2．家庭财产保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010103";
            dr["BXZL_XL_MC"] = "      3．机动车辆及第三者责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010104";
            dr["BXZL_XL_MC"] = "      4．飞机保险及飞机责任保险";
            dic.Rows.Add(dr);


            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010105";
            dr["BXZL_XL_MC"] = "      5．船舶保险";
            dic.Rows.Add(dr);


            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010106";
            dr["BXZL_XL_MC"] = "      6．货物运输保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010107";
            dr["BXZL_XL_MC"] = "      7．建筑工程及安装工程及其责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010108";
            dr["BXZL_XL_MC"] = "      8．机器损失保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010109";
            dr["BXZL_XL_MC"] = "      9．航天保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010110";
            dr["BXZL_XL_MC"] = "      10．核电站保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010111";
            dr["BXZL_XL_MC"] = "      11．能源保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010112";
            dr["BXZL_XL_MC"] = "      12．其他财产保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0101";
            dr["BXZL_XL_DM"] = "010113";
            // This row is labelled as an "of which" line, not a numbered one, yet it is stored
            // exactly like its siblings under 0101 with the next sequence, 13.
            dr["BXZL_XL_MC"] = "      其中：交强险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010201";
            dr["BXZL_XL_MC"] = "      1．产品责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010202";
            dr["BXZL_XL_MC"] = "      2．雇主责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010203";
            dr["BXZL_XL_MC"] = "      3．公众责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0102";
            dr["BXZL_XL_DM"] = "010204";
            dr["BXZL_XL_MC"] = "      4．其他责任保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0103";
            dr["BXZL_XL_DM"] = "010301";
            // Categories 0103, 0104 and 0105 each get a single subcategory that repeats the
            // category name, so every category has at least one subcategory code to key a grid
            // row.
            dr["BXZL_XL_MC"] = "      信用保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0104";
            dr["BXZL_XL_DM"] = "010401";
            dr["BXZL_XL_MC"] = "      保证保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0105";
            dr["BXZL_XL_DM"] = "010501";
            dr["BXZL_XL_MC"] = "      农业保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010601";
            dr["BXZL_XL_MC"] = "      1．养老金保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010602";
            dr["BXZL_XL_MC"] = "      2．普通人寿保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010603";
            dr["BXZL_XL_MC"] = "      3．健康保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010604";
            dr["BXZL_XL_MC"] = "      4．意外人身伤害保险";
            dic.Rows.Add(dr);

            dr = dic.NewRow();
            dr["BXZL_DM"] = "0106";
            dr["BXZL_XL_DM"] = "010605";
            dr["BXZL_XL_MC"] = "      5．其他人寿保险";
            dic.Rows.Add(dr);

            return dic;
        }

        #endregion
    }

    /// <summary>
    /// 金融保险附送第7张 配置类
    /// </summary>
    public class IncomeTaxJRBX_FB7Configration : DataGridContainerConfigration
    {
        /// <summary>
        /// Fixes the table, the control-to-column mapping and the grid layout for this sheet.
        /// </summary>
        public IncomeTaxJRBX_FB7Configration()
        {
            this.TableName = "JS_SB_YYS_JRBX_FB7_CJYW";
            // Lists 14 controls in the same order as TableColumnNames, index for index: for
            // example cobBz sits at HBSZ_DM and cobBxzl_xl at BXZL_XL_DM.
            this.ControlNames = new string[] {"txtXh","txtBxzl","cobBz","txtBz","txtZhl","txtQccjye","txtQmcjye",
                "txtYll","txtYssr","txtZmrjyssr","txtMssr","txtZrmbmssr","cobBxzl","cobBxzl_xl"};

            // The 12 grid columns; HeadTexts and ColumnWidths each hold 12 entries in this same
            // order, so the three arrays must change together.
            this.ColumnNames = new string[] {
				"XH",
                "BXZL_MC",
				"HBSZ_DM",
				"BZ_MC",
				"ZHL",
				"QCCJYE",
				"QMCJYE",
				"YLL",
				"YSSR",
				"ZRMB_YSSR",
				"MSSR",
				"ZRMB_MSSR"			
			};
            // Extends ColumnNames with BXZL_DM and BXZL_XL_DM, which are kept in the table but not
            // listed as grid columns.
            this.TableColumnNames = new string[] {
				"XH",
                "BXZL_MC",
				"HBSZ_DM",
				"BZ_MC",
				"ZHL",
				"QCCJYE",
				"QMCJYE",
				"YLL",
				"YSSR",
				"ZRMB_YSSR",
				"MSSR",
				"ZRMB_MSSR",
                "BXZL_DM",
                "BXZL_XL_DM"
			};

            this.HeadTexts = new string[] { "序号",
				"保险种类",
				"货币代码",
				"货币名称",
				"折合率",
				"期初储金余额",
				"期末储金余额",
				"月利率",
				"应税收入",
				"折人民币应税收入",
				"免税收入",
				"折人民币免税收入" };

            // XH and HBSZ_DM get width 0, so they take no visible space while the currency name
            // BZ_MC is shown.
            this.ColumnWidths = new int[] { 0, 100, 0, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            // Rows are keyed by subcategory code, the value in cobBxzl_xl, so each subcategory
            // maps to a single grid row.
            this.RowFilter = "BXZL_XL_DM = '{0}'";
            this.FirstControlName = "cobBxzl";
            this.EventControlName = "txtMssr";
            this.IDControlName = "cobBxzl_xl";
        }
    }
}
