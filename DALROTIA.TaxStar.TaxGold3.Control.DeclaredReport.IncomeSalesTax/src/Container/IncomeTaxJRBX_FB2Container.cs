/*
 * Configures a report data grid for table JS_SB_YYS_JRBX_FB2_WTDK by filling a
 * DataGridContainerConfigration from the IncomeTaxJRBX_FB2Const arrays, and keeps the txtXh box
 * primed with the next serial number. The constructor, FillDispalyFromValue and Refresh each end
 * by calling SetXHControlValue after any base work, so the suggested number follows the rows as
 * they stand at that moment. Refresh also copies a BQYSLXSR value from the grid's data view into
 * the txtBqyslxsrhj total box. BuildDataTableOperator attaches a summary operator over the
 * constants' sum columns.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB2Container : DeclaredReportDataGridContainer
    {
        public IncomeTaxJRBX_FB2Container(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName,
            DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBX_FB2Const.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJRBX_FB2Const.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJRBX_FB2Const.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJRBX_FB2Const.CONTROLNAMES;
            _config.EventControlName = "txtBz";
            _config.HeadTexts = IncomeTaxJRBX_FB2Const.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Format template with one slot; a serial of 5 gives XH = '5'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX_FB2_WTDK";
            _notEmptyControlIndexs = IncomeTaxJRBX_FB2Const.NOT_EMPTY_CONTROL_INDEXS;

            // Primes txtXh before any user input.
            SetXHControlValue();
        }
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Pairs combo box cobBz with column HBMC.
            return new ComboBoxNameDisplayNameRelation[] { 
                new ComboBoxNameDisplayNameRelation("cobBz", "HBMC")               
            };
        }


        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();

        }
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }
        public override void Refresh()
        {
            base.Refresh();
            // Returns early when the form has no dgGridData control, which also skips refreshing
            // txtXh.
            if (_container.GetUIControlWithName("dgGridData") == null) return;
            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            DataView dataView = dg.DataSource;
            for (int i = 0; i < dataView.Count; i++)
            {
                ((TextBoxJE)_container.GetUIControlWithName("txtBqyslxsrhj")).Value = dataView[dataView.Count - 1]["BQYSLXSR"].ToString();
            }
            SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // Sets the box to one above what GetColumnMaxValue returns for XH; a result of 3 gives
            // 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(IncomeTaxJRBX_FB2Const.SUMCOLUMNNAMES, _dg);
        }
    }
}
