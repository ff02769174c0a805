/*
 * Grid containers and their providers for report screens. Each provider keeps one lazily created
 * container in a one-element array: GetContainer(UIControlContainer) builds it on first call and
 * returns the same array afterwards. SetControlContainerHelper writes into that instance, so it
 * depends on GetContainer having run first. JZYTaxReturnContainer keeps the txtSL value across a
 * refresh and mirrors row values into combo controls. It also swaps in a summary operator whose
 * IsUseWhenSum override counts every row.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    class XSJDImportContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// A one-element array lets GetContainer return it directly as DataGridContainer[], since
        /// C# array covariance allows it.
        /// </summary>
        private XSJDImportContainer[] dgContainer = new XSJDImportContainer[1];
        #region IDataGridContainerExtend 成员

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            // Created once, so later calls and SetControlContainerHelper all act on the instance
            // callers already hold.
            if (dgContainer[0] == null)
                dgContainer[0] = new XSJDImportContainer(controlContainer, "dgGridData", "txtJbr", null);
            return dgContainer;
        }
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // Element 0 is null until GetContainer(controlContainer) has been called.
            this.dgContainer[0].containerHelper = controlContainerHelper;
        }

        #endregion
        /// <summary>
        /// Typed access to the shared instance; it returns null before the first
        /// GetContainer(controlContainer) call.
        /// </summary>
        internal XSJDImportContainer GetContainer()
        {
            return this.dgContainer[0];
        }
    }
    class JZYTaxReturnContainer : TaxReturnParenthesisReportContainer
    {
        public JZYTaxReturnContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName,dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { }
       public override void Refresh()
        {
            // The value is captured before base.Refresh and SetXHControlValue and written back
            // afterwards, so those calls cannot leave txtSL changed.
            object _sl=_container.GetUIControlWithName("txtSL").Value ;
            base.Refresh();
            SetXHControlValue();
            _container.GetUIControlWithName("txtSL").Value = _sl;
        }
       public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
       {
           base.ShowCurrentRowValueToControl((DataGrid)dg, index);
           // Any exception is swallowed, such as a missing control or a null ZSPM_DM cell.
           // Whatever assignments follow it are then skipped, but the base row display has already
           // happened.
           try
           {
               // cobXmbh is given txtXmmc's value, not a value read from the row.
               _container.GetUIControlWithName("cobXmbh").Value = _container.GetUIControlWithName("txtXmmc").Value;
               _container.GetUIControlWithName("cobZspm").Value = dg.DataSource[index]["ZSPM_DM"].ToString();
           }
           catch{}
       }
       public override void BuildDataTableOperator()
       {
           // This replaces the base operator with one that sums SUMCOLUMNNAMES and uses
           // allowDelete = true. The _minValueIsZero setting is carried over.
           _dataTableOperator = new TaxReturnDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, (DataGrid)this._dg);
           ((DataTableOperatorForSummary)this._dataTableOperator).MinValueIsZero = this._minValueIsZero;
       }
    }
    public class TaxReturnDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// The two-argument form defaults allowDelete to true.
        /// </summary>
        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg)
            : base(summColumnsName, dg, true)
        {
        }
        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }

        protected override bool IsUseWhenSum(int rowIndex)
        {
            // No row is excluded, so every row contributes to the sums.
            return true;
        }
    }
    class SDSXMSRReportContainer : DeclaredReportDataGridContainer
    {
        public SDSXMSRReportContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificatetype)
            :base(container,dgName,nextControlName,certificatetype)
        {
            // A fresh configuration replaces whatever the base constructor set. Column names,
            // widths, head texts and control names line up by index, e.g. index 2 pairs LJSR with
            // txtLjsr at width 100.
            _config = new DataGridContainerConfigration();
            _config.TableName = "SB_SB_JA_SDSXMSR";
            _config.ColumnNames = new string[] { "XMBH", "XMMC", "LJSR" };
            _config.ColumnWidths = new int[] { 200, 200, 100 };
            _config.ControlNames = new string[] { "txtXmbh", "txtXmmc", "txtLjsr" };
            _config.EventControlName = "txtLjsr";
            _config.FirstControlName = "txtXmbh";
            _config.HeadTexts = new string[] { "项目编号", "项目名称", "累计收入" };
            _config.IDControlName = "txtXmbh";
            _config.RowFilter = "XMBH='{0}'";
            _config.TableColumnNames = new string[] { "XMBH", "XMMC", "LJSR" };

            // These index into the three configured controls and cover all of them.
            _notEmptyControlIndexs = new int[] { 0, 1, 2 };
        }
        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl((DataGrid)dg, index);
            try
            {
                // The same mirroring as in JZYTaxReturnContainer, but without the ZSPM_DM copy.
                _container.GetUIControlWithName("cobXmbh").Value = _container.GetUIControlWithName("txtXmmc").Value;
            }
            catch { }
        }
    }
    class SDSXMSRReportContainerExtend : IDataGridContainerExtend
    {
        private SDSXMSRReportContainer[] dgContainer = new SDSXMSRReportContainer[1];
        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            if (this.dgContainer[0] == null)
                this.dgContainer[0] = new SDSXMSRReportContainer(controlContainer, "dgGridData", "btnSave", null);
            return this.dgContainer;
        }
        internal SDSXMSRReportContainer GetContainer()
        {
            return this.dgContainer[0];
        }
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // This needs GetContainer(controlContainer) to have created element 0 first.
            this.dgContainer[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
