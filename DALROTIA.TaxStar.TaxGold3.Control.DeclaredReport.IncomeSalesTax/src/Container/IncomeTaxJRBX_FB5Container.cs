/*
 * Configures a report data grid for table JS_SB_YYS_JRBX_FB5_JRJJYW from the
 * IncomeTaxJRBX_FB5Const arrays, with txtXj as the event control and txtXh as both the first and
 * the ID control. The constructor, FillDispalyFromValue and Refresh each finish by refreshing the
 * serial shown in txtXh after the base work, so the suggestion follows the grid's current rows.
 * BuildDataTableOperator sets up a summary operator over the constants' sum columns.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB5Container : DeclaredReportDataGridContainer
    {
        public IncomeTaxJRBX_FB5Container(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName,
            DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBX_FB5Const.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJRBX_FB5Const.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJRBX_FB5Const.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJRBX_FB5Const.CONTROLNAMES;
            _config.EventControlName = "txtXj";
            _config.HeadTexts = IncomeTaxJRBX_FB5Const.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Format template with one slot; a serial of 12 gives XH = '12'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX_FB5_JRJJYW";
            _notEmptyControlIndexs = IncomeTaxJRBX_FB5Const.NOT_EMPTY_CONTROL_INDEXS;

            SetXHControlValue();
        }


        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();

        }
        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();

        }
        private void SetXHControlValue()
        {
            // Writes one above what GetColumnMaxValue returns for XH; a result of 0 gives 1.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Replaces any operator already held in _dataTableOperator.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(IncomeTaxJRBX_FB5Const.SUMCOLUMNNAMES, _dg);
        }
    }
}
