/*
 * Connects the 2012 branch allotment grid to its input controls. The container copies every layout
 * array from GatherPaytaxBranchAllotmentConst2012 into its configuration. After construction,
 * loading and refresh, it sets the serial box txtXh to one past the highest XH. It sums the listed
 * columns through a summary operator and flags a row with Y when its branch taxpayer id equals the
 * form's own. The extend class builds the container for grid dgGridData and later hands it the
 * control helper.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class GatherPaytaxBranchAllotmentContainer2012 : DeclaredReportDataGridContainer
    {
        public GatherPaytaxBranchAllotmentContainer2012(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            // The same control name as ROWFILTER_CONTROL_NAME.
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = GatherPaytaxBranchAllotmentConst2012.TABLE_COLUMNNAMES;
            _config.ColumnNames = GatherPaytaxBranchAllotmentConst2012.COLUMNNAMES;
            _config.ColumnWidths = GatherPaytaxBranchAllotmentConst2012.COLUMNWIDTH;
            _config.ControlNames = GatherPaytaxBranchAllotmentConst2012.CONTROLNAMES;
            _config.EventControlName = GatherPaytaxBranchAllotmentConst2012.EVENT_CONTROL_NAME;
            _config.HeadTexts = GatherPaytaxBranchAllotmentConst2012.HEADTEXTS;
            _config.IDControlName = GatherPaytaxBranchAllotmentConst2012.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = GatherPaytaxBranchAllotmentConst2012.ROWFILTER;
            _config.TableName = GatherPaytaxBranchAllotmentConst2012.TNAME;
            _notEmptyControlIndexs = GatherPaytaxBranchAllotmentConst2012.NOT_EMPTY_CONTROL_INDEXS;
            // Sets the serial box for the first new row.
            SetXHControlValue();
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Reloading can change the highest XH, so the serial is worked out again.
            SetXHControlValue();

        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // If GetColumnMaxValue("XH") gives 3, the next row gets 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        public override void BuildDataTableOperator()
        {
            // Only SRZE, ZCZE, HJ and FPSE are passed as summed columns.
            _dataTableOperator = new DataTableOperatorForSummary(GatherPaytaxBranchAllotmentConst2012.SUMCOLUMNNAMES, this._dg);
        }
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Compares the branch id with txtSwdjzhm as exact strings; any difference, even in
            // case or spacing, leaves the flag empty.
            if (_container.GetUIControlWithName("txtNsrsbh_fjg").Value.ToString() == _container.GetUIControlWithName("txtSwdjzhm").Value.ToString())
            {
                _container.GetUIControlWithName("txtFjgnsrbz").Value = "Y";
            }
            else
            {
                _container.GetUIControlWithName("txtFjgnsrbz").Value = "";
            }
        }
    }

    public class GatherPaytaxBranchAllotment2012ContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// Holds a single container, which each GetContainer call replaces.
        /// </summary>
        private GatherPaytaxBranchAllotmentContainer2012[] dgContainers = new GatherPaytaxBranchAllotmentContainer2012[1];

        public GatherPaytaxBranchAllotment2012ContainerExtend(CertificateType certificateType) 
        {                 
            this.certificateType = certificateType; 
        }

        #region IDataGridContainerExtend 成员
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // btnSave is passed as the next control name.
            dgContainers[0] = new GatherPaytaxBranchAllotmentContainer2012(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Call GetContainer before this method; until then the array slot is null.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}
