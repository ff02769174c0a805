/*
 * Sets up a data-grid container for one detail table. The constructor fills a
 * DataGridContainerConfigration with column, control and header settings from
 * IndividualBasisInformationAConst, names the table, and sets a row filter keyed on XH. After
 * construction, and again after each base FillDispalyFromValue or Refresh, the txtXh control is
 * set to one more than the largest XH in the grid, ready for the next row. When a row is shown in
 * the controls, three combo boxes are set from that row's code columns after the base fill has
 * run.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.Common.DataTransformer;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// 个人基础信息登记A表
    /// </summary>
    public class IndividualBasisInformationAContainer : DeclaredReportDataGridContainer
    {
        #region 构造函数

        public IndividualBasisInformationAContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container,dgName,nextControlName,certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IndividualBasisInformationAConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IndividualBasisInformationAConst.COLUMNNAMES;
            _config.ColumnWidths = IndividualBasisInformationAConst.COLUMNWIDTH;
            _config.ControlNames = IndividualBasisInformationAConst.CONTROLNAMES;
            _config.EventControlName = "txtbz";
            _config.HeadTexts = IndividualBasisInformationAConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Format pattern with one placeholder matched against the XH column; txtXh is both the
            // first and the ID control, so the filter and the ID refer to the same field.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_GS_GRJCXXDJB_A_MX";
            _notEmptyControlIndexs = IndividualBasisInformationAConst.NOT_EMPTY_CONTROL_INDEXS;
            // Called last, after the configuration is complete, so txtXh already holds a value for
            // the first new row when the container is created.
            SetXHControlValue();
        }

        #endregion

        #region 基类方法重写

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box control name to a column name; seven combo boxes are
            // covered.
            return new ComboBoxNameDisplayNameRelation[]{
                new ComboBoxNameDisplayNameRelation("cobSfcjlsgl", "SFCJLS_mc") ,
                new ComboBoxNameDisplayNameRelation("cobGJ", "GJHDQJC"),
                new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZJLXMC"),
                new ComboBoxNameDisplayNameRelation("cobZfd", "ZFD_mc"),
                new ComboBoxNameDisplayNameRelation("cobJWgj","GJHDQJC_JW"),
                new ComboBoxNameDisplayNameRelation("cobjnzw", "ZWQKMC"),
                new ComboBoxNameDisplayNameRelation("cobjwzw", "ZWQKMC_JW") };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 设置序号默认值（序号+1）
        /// </summary>
        private void SetXHControlValue()
        {
            // Example: if the grid's largest XH is 5, txtXh is set to 6.
            _container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// 填充控件值，需要重新填充国籍及职务信息才有效
        /// </summary>
        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            // Runs first, so the three SelectedValue assignments below are the last to change
            // these combo boxes; each value comes from the code column of the row at index in the
            // grid's data source.
            base.ShowCurrentRowValueToControl(dg, index);
            ((DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobJWgj")).SelectedValue = dg.DataSource[index]["ZFGJ_DM"].ToString();
            ((DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobjnzw")).SelectedValue = dg.DataSource[index]["ZW_DM"].ToString();
            ((DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobjwzw")).SelectedValue = dg.DataSource[index]["JWZW_DM"].ToString();
        }

        #endregion
    }
}
