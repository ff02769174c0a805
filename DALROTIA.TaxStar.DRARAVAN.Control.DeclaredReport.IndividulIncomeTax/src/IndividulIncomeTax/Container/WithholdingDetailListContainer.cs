/*
 * Configures a data grid container for a withholding detail list, stored in table
 * SB_SB_KJGRSDSBGB_MX, whose rows are keyed by the XH column. The constructor fills a grid
 * configuration that links table columns, headers, widths and input controls. After construction,
 * after display is filled from a grid, and after each refresh, the txtXh control is set to the
 * highest XH value plus one, giving the next row its sequence number. Column totals come from a
 * summary operator over the sum columns.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class WithholdingDetailListContainer : DeclaredReportDataGridContainer
    {
        public WithholdingDetailListContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = WithholdingDetailListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = WithholdingDetailListConst.COLUMNNAMES;
            _config.ColumnWidths = WithholdingDetailListConst.COLUMNWIDTH;
            _config.ControlNames = WithholdingDetailListConst.CONTROLNAMES;
            _config.EventControlName = "txtBz";
            _config.HeadTexts = WithholdingDetailListConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // The {0} placeholder takes a value that is matched against the XH column.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_KJGRSDSBGB_MX";

            _notEmptyControlIndexs = WithholdingDetailListConst.NOT_EMPTY_CONTROL_INDEXS;
            // Seeds the sequence number before any row is entered.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] {  new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZLX_MC"), 
                                                            new ComboBoxNameDisplayNameRelation("cobGJ", "GJ_MC"), 
                                                            new ComboBoxNameDisplayNameRelation("cobSDXM", "SDXM_MC"),
                                                            new ComboBoxNameDisplayNameRelation("cobYNSXM", "YNSXM_MC") };
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            // txtFykcbz is kept across the base refresh in the same way as txtSl.
            object countXH = _container.GetUIControlWithName("txtFykcbz").Value;
            object total = _container.GetUIControlWithName("txtSl").Value;    //保存该控件值是为了解决统计数时因调用Refresh()方法清空已存入的值
            base.Refresh();
            SetXHControlValue();
            // The saved values are written back only after the base refresh and the sequence
            // reset, so both survive.
            _container.GetUIControlWithName("txtFykcbz").Value = countXH;
            _container.GetUIControlWithName("txtSl").Value = total;
        }

        private void SetXHControlValue()
        {
            // For example, if the largest XH in the grid is 7, txtXh becomes 8.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        #region abstract 方法
        public override void BuildDataTableOperator()
        {
            // Totals are computed only over the columns in SUMCOLUMNNAMES of this grid.
            _dataTableOperator = new DataTableOperatorForSummary(WithholdingDetailListConst.SUMCOLUMNNAMES, _dg);
        }
        #endregion
    }
}
