/*
 * Manages data entry for a grid whose rows are stored in the JS_SB_YAYS table, using column and
 * control definitions from TaxListYYSNSSBBConst. It keeps the serial box txtXh one above the
 * maximum XH after construction, display filling and refresh. It also resets the rate box on
 * refresh. TaxListYYSNSSBBContainerExtend builds the container on dgGridData and must do so before
 * a helper is attached.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListYYSNSSBBContainer : DeclaredReportDataGridContainer
    {
        #region Construction...

        public TaxListYYSNSSBBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListYYSNSSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListYYSNSSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListYYSNSSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListYYSNSSBBConst.CONTROLNAMES;
            // Here the event control is the text box txtYrkse, not a combo box.
            _config.EventControlName = "txtYrkse";
            _config.HeadTexts = TaxListYYSNSSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YAYS";

            _notEmptyControlIndexs = TaxListYYSNSSBBConst.NOT_EMPTY_CONTROL_INDEXS;
            // This runs after the configuration is set, so the next serial number is shown when
            // the form opens.
            SetXHControlValue();
        }
        #endregion

        #region override methods

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // There is only one combo box, cobZl, and it takes its display name from ZL_MC.
            ComboBoxNameDisplayNameRelation[] relations = new ComboBoxNameDisplayNameRelation[1];
            relations[0] = new ComboBoxNameDisplayNameRelation("cobZl", "ZL_MC");
            return relations;
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            SetXHControlValue();
        }

        /// <summary>
        /// After the base reset, txtSL_1 is set back to "0.2" and the serial number is moved to the
        /// next free value.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue zsdm = _container.GetUIControlWithName("txtSL_1");
            zsdm.Value = "0.2";

            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // The value is one above the maximum XH that GetColumnMaxValue returns.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The columns in SUMCOLUMNNAMES are totalled through a summary operator.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListYYSNSSBBConst.SUMCOLUMNNAMES, _dg);
        }
        #endregion
    }

    public class TaxListYYSNSSBBContainerExtend : IDataGridContainerExtend
    {
        private TaxListYYSNSSBBContainer[] dgContainers = new TaxListYYSNSSBBContainer[1];
        private CertificateType certificateType;

        public TaxListYYSNSSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        /// <summary>
        /// Each call replaces the container held in the single slot with a new one.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListYYSNSSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        /// <summary>
        /// Requires GetContainer to have filled the slot first.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}
