/*
 * Configures the row manager for a detail data grid. The constructor fills a
 * DataGridContainerConfigration with column names, widths, control names and header texts from
 * ListTaxZCSSZXSBSQKCConst, plus the table name and an XH-based row filter, and then seeds txtXh
 * with the next sequence number. FillDispalyFromValue and Refresh each run their base version
 * first and then re-seed the number, so it follows the rows currently held. Totals come from a
 * DataTableOperatorForSummary built over SUMCOLUMNNAMES and the grid.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    /// 企业所得税资产损失准备金申报情况从表行管理器
    /// </summary>
    public class ListTaxZCSSZXSBSQKCContainer : DeclaredReportDataGridContainer
    {
        #region IDataGridContainer 成员

        public ListTaxZCSSZXSBSQKCContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = ListTaxZCSSZXSBSQKCConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = ListTaxZCSSZXSBSQKCConst.COLUMNNAMES;
            _config.ColumnWidths = ListTaxZCSSZXSBSQKCConst.COLUMNWIDTH;
            _config.ControlNames = ListTaxZCSSZXSBSQKCConst.CONTROLNAMES;
            _config.EventControlName = "txtJE06";
            _config.HeadTexts = ListTaxZCSSZXSBSQKCConst.HEADTEXTS;
            // txtXh is both the first control and the ID control, so the XH value typed there is
            // what RowFilter is formatted with.
            _config.IDControlName = "txtXh";
            // {0} takes an XH value, so a row is located by matching its XH column as text.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_ZCSSTZMXB_MX_2014";
            _notEmptyControlIndexs = ListTaxZCSSZXSBSQKCConst.NOT_EMPTY_CONTROL_INDEXS;

            // Runs after _config and _notEmptyControlIndexs are assigned, so the number is taken
            // from the configured table's XH column.
            SetXHControlValue();
        }

        /// <summary>
        /// 损失类型下拉框设置
        /// </summary>
        /// <returns></returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] {
			new ComboBoxNameDisplayNameRelation("cobSSLX","SSLX_MC")
			};
        }

        /// <summary>
        /// 展示数据到DataGrid
        /// </summary>
        /// <param name="dg"></param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Re-seeded after the base fill so the maximum reflects the rows just shown.
            SetXHControlValue();
        }
        /// <summary>
        /// 刷新后重新设置序号
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            // Same order as in FillDispalyFromValue: base refresh first, then a new maximum.
            SetXHControlValue();
        }

        /// <summary>
        /// 设置主表序号
        /// </summary>
        private void SetXHControlValue()
        {
            // The next number is one past the largest XH present; for example, if the largest XH
            // is 3, txtXh becomes 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(ListTaxZCSSZXSBSQKCConst.SUMCOLUMNNAMES, _dg);
        }
        #endregion
    }
}
