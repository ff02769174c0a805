/*
 * Sets up a grid report that lists performance income, venue rental and broker expenses, and
 * taxable income per row. The first class names which columns are summed and which control indexes
 * must not be empty. The second class maps seven text boxes to table columns, grid headers and
 * widths, and sets the row filter and key controls. Each class only fills base-class fields in its
 * constructor.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class ShowIncomeDeductionListReportConst : DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.TaxReturnParenthesisReportConst
    {
        public ShowIncomeDeductionListReportConst()
        {
            // These are the four money columns. The text columns XH, YCDD and TGCSDW are left out
            // of the sums.
            this.SUMCOLUMNNAMES = new string[] { "YCSR", "CDZLZC", "JJRZC", "YSSR" };
            NOT_EMPTY_CONTROL_INDEXS = new int[5] { 0, 1, 2, 3, 6 };
        }
    }


    public class ShowIncomeDeductionListReportConfigration : DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration
    { 
            public ShowIncomeDeductionListReportConfigration()
            {
                this.TableName = "SB_SB_YCYWSRJCMXB_MX";

                #region 构件界面显示配置
                // ControlNames, ColumnNames, TableColumnNames, HeadTexts and ColumnWidths line up
                // by position, so all five must keep seven entries in the same order. For example,
                // entry 4 pairs txtCdzlzc with CDZLZC, the header 场地租赁支出 and a width of 100.
                base.ControlNames = new string[]{
                    "txtXh",
                    "txtYcdd",
                    "txtTgcsdw",
                    "txtYcsr",
                    "txtCdzlzc",
                    "txtJjrzc",
                    "txtYssr"
                };
                #endregion 构件界面显示配置

                #region DataTable显示配置
                base.ColumnNames = new string[]{
                    "XH",
                    "YCDD",
                    "TGCSDW",
                    "YCSR",
                    "CDZLZC",
                    "JJRZC",
                    "YSSR"
                };
                #endregion DataTable显示配置

                #region 表格型构件专用配置
                base.TableColumnNames = new string[] {
                    "XH",
                    "YCDD",
                    "TGCSDW",
                    "YCSR",
                    "CDZLZC",
                    "JJRZC",
                    "YSSR"
                };
                base.HeadTexts = new string[] {
                    "序号",
                    "演出地点",
                    "提供场所单位",
                    "演出收入",
                    "场地租赁支出",
                    "经纪人支出",
                    "应税收入"
                };
                // The serial-number column is narrower, at 50.
                base.ColumnWidths = new int[] { 50, 100, 100, 100, 100, 100, 100 };
                #endregion 表格型构件专用配置

                #region 构件业务配置
                // The {0} placeholder takes a row's XH value, so serial number 3 gives XH = '3'.
                base.RowFilter = "XH = '{0}'";
                base.FirstControlName = "txtXh";//光标显示控件名
                // The serial-number box is both the cursor start and the row identifier, matching
                // the XH column used by RowFilter.
                base.IDControlName = "txtXh";
                base.EventControlName = "txtJjrzc";//触发当前构件行并增加按钮
                #endregion 构件业务配置

            }
        
    }
}
