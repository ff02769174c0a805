/*
 * Configures a data grid container over table SB_SB_XSGZRSDKJGRSDSBGB_MX, whose operator sums the
 * columns listed in StockWithholdingDetailListConst.SUMCOLUMNNAMES, and keeps txtXh filled with
 * the next sequence number. The constructor sets _config and _notEmptyControlIndexs, then seeds
 * txtXh. FillDispalyFromValue and Refresh run the base step first and reseed afterwards, and
 * Refresh also carries the value of txtSl across the base refresh.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class StockWithholdingDetailListContainer : DeclaredReportDataGridContainer
    {
        public StockWithholdingDetailListContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = StockWithholdingDetailListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = StockWithholdingDetailListConst.COLUMNNAMES;
            _config.ColumnWidths = StockWithholdingDetailListConst.COLUMNWIDTH;
            _config.ControlNames = StockWithholdingDetailListConst.CONTROLNAMES;
            _config.EventControlName = "txtKjse";
            _config.HeadTexts = StockWithholdingDetailListConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // The placeholder is quoted, so DataView filter syntax compares XH as text; an id of 5
            // gives "XH = '5'".
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_XSGZRSDKJGRSDSBGB_MX";
            _notEmptyControlIndexs = StockWithholdingDetailListConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation;
            comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[] { 
			    new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZLX_MC"),
		    };

            return comboBoxNameDisplayNameRelation;
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// txtSl is read before base.Refresh and written back after it, so the control shows the
        /// same value after a refresh whatever the base step does to it.
        /// </summary>
        public override void Refresh()
        {
            object sl= _container.GetUIControlWithName("txtSl").Value;
            base.Refresh();
            SetXHControlValue();
            _container.GetUIControlWithName("txtSl").Value = sl;
        }

        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Replaces the base operator with a DataTableOperatorForSummary bound to _dg and given the
        /// summed column names from the constant class.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(StockWithholdingDetailListConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
