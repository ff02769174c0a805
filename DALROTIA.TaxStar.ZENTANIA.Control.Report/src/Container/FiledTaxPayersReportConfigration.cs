/*
 * Configures a data grid for a report on construction tax payments. The class holds no logic of
 * its own: its constructor only assigns fixed values to properties it inherits from
 * DataGridContainerConfigration, so every instance gets the same setup. These values are the table
 * name; parallel arrays that map form controls to grid columns, data table columns, header texts
 * and widths; a row filter keyed on the sequence number; and the names of the controls used for
 * the first value, the delete key and the event hook. The arrays line up by index, so each must
 * keep its position in step with the others.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// 简易建筑合计表的DataGrid设置类
    /// </summary>
    public class FiledTaxPayersReportConfigration : DataGridContainerConfigration
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FiledTaxPayersReportConfigration()
        {
            #region 绑定数据表名
            // The table name is assigned before the column arrays. The constructor reads no
            // arguments or outside state, so it cannot fail on input and always yields the same
            // values; changing this name changes it for every instance.
            TableName = "SB_SB_JZY_YDYYS_MX";
            #endregion

            #region 绑定数据表列对应的界面列
            // ControlNames, ColumnNames, HeadTexts and ColumnWidths are parallel: each has 22
            // entries, and entry i describes one grid column. Change all four at the same
            // position.
            ControlNames = new string[] {   "txtXh", 
                                            "cobSBLX", 
                                            "txtSWJGMC", 
                                            "txtXMMC",
                                            "txtXmbh",
                                            "cobZspm",
                                            "txtYNSXM",
                                            "txtYSSR", 
                                            "txtYSJCXMJE", 
                                            "txtZFFBRGCJK",
                                            "txtJCSBJK", 
                                            "txtQTJCXMJE", 
                                            "txtYSYYE", 
                                            "txtMSSR", 
                                            "txtSL", 
                                            "txtBQSK", 
                                            "txtBQYNSE", 
                                            "txtJMSE", 
                                            "txtBQYJSE", 
                                            "txtBQYJSE_YN", 
                                            "txtBQYJSE_KJ", 
                                            "txtYJSE"};
            #endregion

            #region 绑定数据表的列
            // FiledTaxPayersReportConst sums every amount column from YSSR to YJSE except SL, the
            // rate. The grid container keeps the txtSL value across refreshes.
            ColumnNames = new string[] {    "XH",
                                            "SBLX_MC", 
                                            "SWJGMC", 
                                            "XMMC",
                                            "XMBH",
                                            "ZSPM_MC",
                                            "YNSXM",
                                            "YSSR", 
                                            "YSJCXMJE", 
                                            "ZFFBRGCJK",
                                            "JCSBJK", 
                                            "QTJCXMJE", 
                                            "YSYYE", 
                                            "MSSR", 
                                            "SL", 
                                            "BQSK", 
                                            "BQYNSE", 
                                            "JMSE", 
                                            "BQYJSE", 
                                            "BQYJSE_YN", 
                                            "BQYJSE_KJ", 
                                            "YJSE"};
            #endregion

            #region 绑定DataTable的列名
            // In the order of ControlNames, with the code columns SBLX_DM and ZSPM_DM for the two
            // lists, then the display names SBLX_MC and ZSPM_MC.
            TableColumnNames = new string[] {   "XH",
                                                "SBLX_DM",
                                                "SWJGMC", 
                                                "Xmmc",
                                                "XMBH",
                                                "ZSPM_DM",
                                                "YNSXM",
                                                "YSSR", 
                                                "YSJCXMJE", 
                                                "ZFFBRGCJK",
                                                "JCSBJK", 
                                                "QTJCXMJE", 
                                                "YSYYE", 
                                                "MSSR", 
                                                "SL", 
                                                "BQSK", 
                                                "BQYNSE", 
                                                "JMSE", 
                                                "BQYJSE", 
                                                "BQYJSE_YN", 
                                                "BQYJSE_KJ", 
                                                "YJSE",
                                                "SBLX_MC", 
                                                "ZSPM_MC"};
            #endregion

            #region 绑定数据表的显示头
            // Entry i is the header shown above grid column i. As a worked example, index 5 ties
            // control cobZspm to grid column ZSPM_MC, table column ZSPM_DM, header 税目 and width
            // 100. Index 1 works the same way: cobSBLX, SBLX_MC, SBLX_DM, 申报类型. TableColumnNames
            // has 24 entries, not 22. Its last two, SBLX_MC and ZSPM_MC, have no control, header
            // or width at those positions. So an insertion at position i in the 22-entry arrays
            // must go at the same position i in TableColumnNames, before those two trailing names,
            // or every later entry shifts out of step.
            HeadTexts = new string[] {  "序号",
                                        "申报类型", 
                                        "项目所在地税务机关名称", 
                                        "工程项目名称",
                                        "项目编号",
                                        "税目",
                                        "应纳税项目",
                                        "应税收入", 
                                        "应税减除项目金额小计", 
                                        "支付给分(转)包人工程价款",
                                        "减除设备价款", 
                                        "其他减除项目金额", 
                                        "应税营业额", 
                                        "免税收入", 
                                        "税率", 
                                        "本期税款小计", 
                                        "本期应纳税额", 
                                        "免（减）税额", 
                                        "本期已缴税额", 
                                        "已缴本期应纳税额", 
                                        "本期已被扣缴税额", 
                                        "本期应缴税额"};
            #endregion

            #region 绑定列宽
            // There are 22 widths, matching the 22 grid columns. Only the sequence-number column
            // is 30 wide.
            ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            #endregion

            #region 绑定过滤器
            // {0} takes a sequence number inside quotes, so XH is matched as text: 12 gives XH =
            // '12'.
            RowFilter = "XH = '{0}'";
            #endregion

            #region 绑定设置值的控件
            // txtXh both receives the first value and ties the delete key to a row.
            FirstControlName = "txtXh";
            #endregion

            #region 绑定删除键关联控件
            // IDControlName and FirstControlName both name txtXh, the control at index 0. Its grid
            // column, XH, is also the column that RowFilter matches on. Moving or renaming the
            // sequence column therefore means updating ControlNames, ColumnNames,
            // TableColumnNames, RowFilter and both of these properties together. If they disagree,
            // the filter, the first value and the delete key will no longer refer to the same
            // column.
            IDControlName = "txtXh";
            #endregion

            #region 绑定设置事件的控件
            // The event control is txtBQYJSE_KJ, the second-to-last box, not the final txtYJSE.
            EventControlName = "txtBQYJSE_KJ";
            #endregion
        }
    }
}
