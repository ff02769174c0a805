/*
 * Sets up the detail grid for form FB11 in the same way as FB06, but without combo boxes or an
 * add-new rule. The container takes its control-to-column mapping from AnnualTaxReturnFB11Const
 * and sums JE01 through JE15. After construction, after a fill and after a refresh, it sets txtXh
 * to one above the largest XH in the grid. The extend class builds the single container on grid
 * dgData with btnSave as the next control, and its helper setter relies on GetContainer having run
 * first.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Container
{
    public class AnnualTaxReturnFB11Container : DeclaredReportDataGridContainer
    {
        public AnnualTaxReturnFB11Container(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName,nextControlName, certificateType)
        {
            // The grid and table column lists are identical for this form, so no code-to-name
            // translation is involved.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = AnnualTaxReturnFB11Const.ROWFILTER_CONTROL_NAME;
            _config.TableColumnNames = AnnualTaxReturnFB11Const.TABLE_COLUMNNAMES;
            _config.ColumnNames = AnnualTaxReturnFB11Const.COLUMNNAMES;
            _config.ColumnWidths = AnnualTaxReturnFB11Const.COLUMNWIDTH;
            _config.ControlNames = AnnualTaxReturnFB11Const.CONTROLNAMES;
            _config.EventControlName = AnnualTaxReturnFB11Const.EVENT_CONTROL_NAME;
            _config.HeadTexts = AnnualTaxReturnFB11Const.HEADTEXTS;
            _config.IDControlName = AnnualTaxReturnFB11Const.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = AnnualTaxReturnFB11Const.ROWFILTER;
            _config.TableName = AnnualTaxReturnFB11Const.TNAME;
            _notEmptyControlIndexs = AnnualTaxReturnFB11Const.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            // The base fill runs first so the suggested serial reflects the rows just loaded; with
            // rows XH 1 to 3, the box gets 4.
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            _container.GetUIControlWithName(AnnualTaxReturnFB11Const.ROWFILTER_CONTROL_NAME).Value = GetColumnMaxValue("XH") + 1; ;
        }

        public override void BuildDataTableOperator()
        {
            // All fifteen amount columns, JE01 to JE15, are passed for summing.
            _dataTableOperator = new DataTableOperatorForSummary(AnnualTaxReturnFB11Const.SUMCOLUMNNAMES, _dg);
        }
    }

    public class AnnualTaxReturnFB11ContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        public AnnualTaxReturnFB11ContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Same one-slot pattern as the FB06 extend: GetContainer overwrites slot 0 and returns
        /// this same array.
        /// </summary>
        private AnnualTaxReturnFB11Container[] dgContainers = new AnnualTaxReturnFB11Container[1];
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new AnnualTaxReturnFB11Container(controlContainer, "dgData","btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws a NullReferenceException if called before GetContainer, since slot 0 is still
            // null.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
