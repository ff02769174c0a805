/*
 * Defines the constants and grid layout for a transport-business tax return whose rows are grouped
 * by taxable item. The constants class lists seventeen summed money columns and builds a one-level
 * group tree of six item codes under a root. It also supplies two static lookup tables: six items,
 * and ten sub-items that each point to their parent item by YSXM_DM. The configuration class binds
 * twenty-two controls to the table, and rows are keyed by the sub-item code chosen in cobYsxm_xl.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Helper;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class TransportationIndustryTurnovertaxReturnConst : TaxReturnParenthesisReportWithGroupConst
    {
        public TransportationIndustryTurnovertaxReturnConst()
        {
            // Every grid column except XH, YSXM_MC and SL is listed, so the tax-rate column SL is
            // never totalled.
            SUMCOLUMNNAMES = new string[]{"YSSR","YSJCXMJE_XJ","ZFHZYSFYFJE","QTJCXMJE",
                                          "YSYYE","MSSR","BQSKJS_XJ","BQYNSE","MJSE",
                                          "QCQJSE","QQDJSE","BQYJSE_XJ","YJBQYNSE","BQYJQJSE",
                                          "BQYJSEJS_XJ","BQQMYJSE","BQQMYJQJSE"};

            // The name and code columns named here are the same two columns that ZdYsxm fills.
            displayColumnName = "YSXM_MC";
            valueColumnName = "YSXM_DM";
        }

        public override DALROTIA.TaxStar.ZG.Common.Helper.GroupNode GetGroupNode()
        {
            // The root gets an empty code and name plus the summed column list; each leaf gets
            // only a code, a name and the root as its parent.
            GroupNode rootNode = new GroupNodeFactory().GetRootNode("", "", SUMCOLUMNNAMES);


            // The leaf order 0101, 0105, 0102, 0103, 0104, 0106 is not code order, and it matches
            // the row order of ZdYsxm. A new item needs both a leaf here and a row there.
            rootNode.ChildNodes = new GroupNode[]
            {
                new GroupNodeFactory().GetNodeLeaf("0101","铁路运输",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0105","公路运输",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0102","水路运输",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0103","航空运输",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0104","管道运输",rootNode),
                new GroupNodeFactory().GetNodeLeaf("0106","装卸搬运",rootNode)
            };
            return rootNode;
        }

        //应税项目
        public static DataTable ZdYsxm()
        {
            // A new table is built on every call, so one caller's changes do not reach another.
            DataTable res = new DataTable("ZD_YSXM");
            res.Columns.Add("YSXM_DM");
            res.Columns.Add("YSXM_MC");

            DataRow row = res.NewRow();
            row["YSXM_DM"] = "0101";
            row["YSXM_MC"] = "铁路运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0105";
            row["YSXM_MC"] = "公路运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0102";
            row["YSXM_MC"] = "水路运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0103";
            row["YSXM_MC"] = "航空运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0104";
            row["YSXM_MC"] = "管道运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0106";
            row["YSXM_MC"] = "装卸搬运";
            res.Rows.Add(row);

            return res;
        }

        //应税项目细类
        public static DataTable ZdYsxm_xl()
        {
            // Each sub-item code is its item code plus two digits, e.g. 0101 + 01 = 010101, and
            // YSXM_DM repeats the parent code so rows can be selected by item.
            DataTable res = new DataTable("ZD_YSXM_XL");
            res.Columns.Add("YSXM_DM");
            res.Columns.Add("YSXM_XL_DM");
            res.Columns.Add("YSXM_XL_MC");

            DataRow row = res.NewRow();
            row["YSXM_DM"] = "0101";
            row["YSXM_XL_DM"] = "010101";
            // The leading spaces indent sub-item names under their item when shown in a list.
            row["YSXM_XL_MC"] = "      其中：货运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0101";
            row["YSXM_XL_DM"] = "010102";
            row["YSXM_XL_MC"] = "      客运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0105";
            row["YSXM_XL_DM"] = "010501";
            row["YSXM_XL_MC"] = "      其中：货运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0105";
            row["YSXM_XL_DM"] = "010502";
            row["YSXM_XL_MC"] = "      客运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0102";
            row["YSXM_XL_DM"] = "010201";
            row["YSXM_XL_MC"] = "      其中：货运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0102";
            row["YSXM_XL_DM"] = "010202";
            row["YSXM_XL_MC"] = "      客运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0103";
            row["YSXM_XL_DM"] = "010301";
            row["YSXM_XL_MC"] = "      其中：货运";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0103";
            row["YSXM_XL_DM"] = "010302";
            row["YSXM_XL_MC"] = "      客运";
            res.Rows.Add(row);

            // Pipeline and loading items have one sub-item each, named like the item, instead of
            // the freight and passenger pair.
            row = res.NewRow();
            row["YSXM_DM"] = "0104";
            row["YSXM_XL_DM"] = "010401";
            row["YSXM_XL_MC"] = "      管道运输";
            res.Rows.Add(row);

            row = res.NewRow();
            row["YSXM_DM"] = "0106";
            row["YSXM_XL_DM"] = "010601";
            row["YSXM_XL_MC"] = "      装卸搬运";
            res.Rows.Add(row);

            return res;
        }
    }

    public class TransportationIndustryTurnovertaxReturnConfigration : DataGridContainerConfigration
    {
        public TransportationIndustryTurnovertaxReturnConfigration()
        {
            this.TableName = "SB_SB_JTYSYYYSNSSBB_MX";
            // The first twenty controls match ColumnNames by position. The combo boxes cobYsxm and
            // cobYsxm_xl line up with the last two TableColumnNames, YSXM_DM and YSXM_XL_DM.
            this.ControlNames = new string[]
            {
                "txtXh","txtYsxm","txtYssr","txtYsjcxmje_xj","txtZfhzysfyfje","txtQtjcxmje",
                "txtYsyye","txtMssr","txtSl","txtBqskjs_xj","txtBqynse",
                "txtMjse","txtQcqjse","txtQqdjse","txtBqyjse_xj",
                "txtYjbqynse","txtBqyjqjse","txtBqyjsejs_xj","txtBqqmyjse",
                "txtBqqmyjqsje","cobYsxm","cobYsxm_xl"
            };

            // ColumnNames, HeadTexts and ColumnWidths each hold twenty entries. The two code
            // columns appear only in TableColumnNames.
            this.ColumnNames = new string[]
            {
                "XH","YSXM_MC","YSSR","YSJCXMJE_XJ","ZFHZYSFYFJE","QTJCXMJE",
                "YSYYE","MSSR","SL","BQSKJS_XJ","BQYNSE",
                "MJSE","QCQJSE","QQDJSE","BQYJSE_XJ",
                "YJBQYNSE","BQYJQJSE","BQYJSEJS_XJ","BQQMYJSE",
                "BQQMYJQJSE"
            };

            this.TableColumnNames = new string[]
            {
                "XH","YSXM_MC","YSSR","YSJCXMJE_XJ","ZFHZYSFYFJE","QTJCXMJE",
                "YSYYE","MSSR","SL","BQSKJS_XJ","BQYNSE",
                "MJSE","QCQJSE","QQDJSE","BQYJSE_XJ",
                "YJBQYNSE","BQYJQJSE","BQYJSEJS_XJ","BQQMYJSE",
                "BQQMYJQJSE","YSXM_DM","YSXM_XL_DM"
            };

            this.HeadTexts = new string[]
            {
                "序号","应税项目","应税收入","应税减除项目金额（小计）","支付合作运输方运费金额","其他减除项目金额",
                "应税营业额","免税收入","税率","本期税款计算（小计）","本期应纳税额",
                "免（减）税额","期初欠缴税额","前期多缴税额","本期已缴税额（小计）",
                "已缴本期应纳税额","本期已缴欠缴税额","本期应缴税额计算（小计）","本期期末应缴税额",
                "本期期末应缴欠缴税额"
            };

            // A width of 0 keeps the XH sequence column out of view.
            this.ColumnWidths = new int[]{0,100,100,100,100,100,
                                      100,100,100,100,100,
                                      100,100,100,100,100,
                                      100,100,100,100
                                     };

            // {0} takes a sub-item code such as 010102, the value held by the ID control
            // cobYsxm_xl.
            this.RowFilter = "YSXM_XL_DM = '{0}'";
            this.FirstControlName = "cobYsxm";
            this.EventControlName = "txtBqqmyjqsje";
            this.IDControlName = "cobYsxm_xl";
        }
    }
}
