/*
 * Describes the grid for table SB_SB_JA_SDSSBB_MX through eleven parallel arrays. Entry i of each
 * array describes the same column: its form control, data column, DataTable column, header text
 * and width. The last settings choose a row filter keyed on XH. They name txtXh as the control
 * that is set first and that the delete key acts on, and txtYyjsdse as the control that receives
 * the event.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// SDS的DataGrid设置类
    /// </summary>
    public class SDSTaxReturnConfigration : DataGridContainerConfigration
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SDSTaxReturnConfigration()
        {
            #region 绑定数据表名
            // Name of the data table these columns bind to.
            TableName = "SB_SB_JA_SDSSBB_MX";
            #endregion

            #region 绑定数据表列对应的界面列
            // The order must match ColumnNames index by index. For example, txtSl at index 7 pairs
            // with SYSL, and txtYnsdse at index 10 pairs with YNSDSE.
            ControlNames = new string[] {   "txtXh", 
                                            "txtXmbh", 
                                            "txtXmmc", 
                                            "txtSrze", 
                                            "txtCbfy",
                                            "txtYssdl", 
                                            "txtYnssde", 
                                            "txtSl", 
                                            "txtYjsdse", 
                                            "txtYyjsdse",
                                            "txtYnsdse"};
            #endregion

            #region 绑定数据表的列
            // This list is the same as TableColumnNames, so both names resolve to the same column.
            ColumnNames = new string[] {    "XH",
                                            "XMBH", 
                                            "XMMC", 
                                            "SRZE", 
                                            "CBFY",
                                            "YSSDL",
                                            "YNSSDE",
                                            "SYSL",
                                            "YJSDSE",
                                            "YYJSDSE",
                                            "YNSDSE" };
            #endregion

            #region 绑定DataTable的列名
            TableColumnNames = new string[] {   "XH",
                                                "XMBH", 
                                                "XMMC", 
                                                "SRZE", 
                                                "CBFY",
                                                "YSSDL",
                                                "YNSSDE",
                                                "SYSL",
                                                "YJSDSE",
                                                "YYJSDSE",
                                                "YNSDSE"};
            #endregion

            #region 绑定数据表的显示头
            // Header texts follow the same order. Index 9 is the header for the prepaid tax, which
            // is subtracted.
            HeadTexts = new string[] {  "序号",
                                        "项目编号", 
                                        "项目名称", 
                                        "收入总额", 
                                        "成本费用",
                                        "应税所得率",
                                        "应纳税所得额",
                                        "适用税率(征收率)",
                                        "应缴所得税额",
                                        "减：实际已预缴的所得税额",
                                        "应补（退）的所得税额"};
            #endregion

            #region 绑定列宽
            // There are eleven widths, one for each column. Only the serial-number column is
            // narrowed, to 30.
            ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            #endregion

            #region 绑定过滤器
            // {0} is filled with an XH value. The quotes make the filter compare XH as a string.
            RowFilter = "XH = '{0}'";
            #endregion

            #region 绑定设置值的控件
            FirstControlName = "txtXh";
            #endregion

            #region 绑定删除键关联控件
            IDControlName = "txtXh";
            #endregion

            #region 绑定设置事件的控件
            // Only the prepaid-tax control, txtYyjsdse, is bound for events.
            EventControlName = "txtYyjsdse";
            #endregion
        }
    }
}
