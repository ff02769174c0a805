/*
 * Configures a data-grid container for the JS_SB_CCS_CL_MX table. The constructor fills a
 * DataGridContainerConfigration from TaxListCCSSYMXBCLConst arrays and names txtXh as both the
 * first and the ID control. The txtXh box is reset to one more than the current XH maximum at
 * construction, after FillDispalyFromValue and after Refresh. Three combo boxes are paired with
 * name strings, and a summary data-table operator is built over SUMCOLUMNNAMES. The extend class
 * creates the container on request and then hands it a helper, so GetContainer must run before
 * SetControlContainerHelper.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCCSSYMXBCLContainer : DeclaredReportDataGridContainer
    {

        public TaxListCCSSYMXBCLContainer(IUIControlContainer container,
            string dgName, string nextControlName,
            CertificateType certificateType) : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCCSSYMXBCLConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCCSSYMXBCLConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCCSSYMXBCLConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCCSSYMXBCLConst.CONTROLNAMES;
            _config.EventControlName = "txtZBZL";
            _config.HeadTexts = TaxListCCSSYMXBCLConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // A row filter template on the XH column; the {0} slot is a format placeholder and is
            // not filled here.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CCS_CL_MX";
            _notEmptyControlIndexs = TaxListCCSSYMXBCLConst.NOT_EMPTY_CONTROL_INDEXS;
            // Runs at the end of construction, so txtXh already holds a number before any user
            // input.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] relation = {
                new ComboBoxNameDisplayNameRelation("cobCLLX_DM",   "ZSPMMC"),
                new ComboBoxNameDisplayNameRelation( "cobJDCRLNYZL_DM", "JDCRLNYZLMC" ),
                new ComboBoxNameDisplayNameRelation("cobSYXZ", "SYXZ_MC")};
            return relation;
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base call, so its number is what txtXh holds when the method returns.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {

            // If GetColumnMaxValue returns 4 for XH, the box is set to 5.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// 创建数据操作类对象
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Each call replaces the previous operator; the summed columns come from
            // SUMCOLUMNNAMES.
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(TaxListCCSSYMXBCLConst.SUMCOLUMNNAMES, _dg);
        }
    }


    public class TaxListCCSSYMXBCLContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        public TaxListCCSSYMXBCLContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        /// <summary>
        /// A single slot that GetContainer overwrites on each call, so the helper goes to the most
        /// recent container.
        /// </summary>
        TaxListCCSSYMXBCLContainer[] dgContainers = new TaxListCCSSYMXBCLContainer[1];
        #region IDataGridContainerExtend 成员
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListCCSSYMXBCLContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // The slot is null until GetContainer has run once.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}
