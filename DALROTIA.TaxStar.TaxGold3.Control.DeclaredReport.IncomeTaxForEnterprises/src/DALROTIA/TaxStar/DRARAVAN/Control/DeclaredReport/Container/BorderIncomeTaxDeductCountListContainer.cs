/*
 * Sets up a data grid container for the "SB_SB_QYSDS_JWSDSDKJSMXB_MX" table, taking column names,
 * widths, controls and head texts from BorderIncomeTaxDeductCountListConst. It links the combo box
 * "cobGj" to the display column "GJ_JC". After construction, after filling the display and after
 * each refresh, it sets "txtXh" to one more than the largest "XH" value in the grid. Summary
 * handling is given to a DataTableOperatorForSummary built over the grid.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class BorderIncomeTaxDeductCountListContainer : DeclaredReportDataGridContainer
    {
        #region Constructor
        public BorderIncomeTaxDeductCountListContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = BorderIncomeTaxDeductCountListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = BorderIncomeTaxDeductCountListConst.COLUMNNAMES;
            _config.ColumnWidths = BorderIncomeTaxDeductCountListConst.COLUMNWIDTH;
            _config.ControlNames = BorderIncomeTaxDeductCountListConst.CONTROLNAMES;
            _config.EventControlName = "txtDedke";
            _config.HeadTexts = BorderIncomeTaxDeductCountListConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // With row number 7 this filter becomes XH = '7'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_QYSDS_JWSDSDKJSMXB_MX";

            _notEmptyControlIndexs = BorderIncomeTaxDeductCountListConst.NOT_EMPTY_CONTROL_INDEXS;

            // Runs after the configuration is filled, so the first number shown already reflects
            // the grid's rows.
            SetXHControlValue();
        }
        #endregion

        #region Overrided Methods
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Builds a new one-element array on each call, pairing one combo box with its display
            // column.
            ComboBoxNameDisplayNameRelation[] comboBoxRelations = new ComboBoxNameDisplayNameRelation[1];
            
            comboBoxRelations[0] = new ComboBoxNameDisplayNameRelation("cobGj", "GJ_JC");

            return comboBoxRelations;
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // Runs after the base fill, so "txtXh" ends up showing the next free number and not
            // the selected row's XH.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();

            // Refresh can change which rows are present, so the next number is worked out again
            // afterwards.
            SetXHControlValue();
        }
        #endregion

        #region Private Methods
        private void SetXHControlValue()
        {
            // If the grid's XH values are 1, 2 and 5, the largest is 5, so "txtXh" becomes 6.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        #endregion

        #region IDataGridContainer 成员
        public override void BuildDataTableOperator()
        {
            // Passes SUMCOLUMNNAMES and the grid to the summary operator, replacing any operator
            // built earlier.
            _dataTableOperator = new DataTableOperatorForSummary(BorderIncomeTaxDeductCountListConst.SUMCOLUMNNAMES, _dg);
        }
        #endregion
    }
}
