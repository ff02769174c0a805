/*
 * Drives the grid that lists one row per distribution line: every column, header and control
 * setting comes from TaxListSYCZJSHFPMXBConst, totals run through a summary operator, and the
 * line-number box is reset after construction, after every grid fill and after every refresh.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// List of the remaining assets' distribution to the shareholders (3410), with its total line.
    /// </summary>
    public class TaxListSYCZJSHFPMXBContainer : DeclaredReportDataGridContainer
    {
        public TaxListSYCZJSHFPMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtGDMC";
            _config.TableColumnNames = TaxListSYCZJSHFPMXBConst.COLUMNNAMES;
            _config.ColumnNames = TaxListSYCZJSHFPMXBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListSYCZJSHFPMXBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListSYCZJSHFPMXBConst.CONTROLNAMES;
            _config.EventControlName = TaxListSYCZJSHFPMXBConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = TaxListSYCZJSHFPMXBConst.HEADTEXTS;
            _config.IDControlName = TaxListSYCZJSHFPMXBConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = TaxListSYCZJSHFPMXBConst.ROWFILTER;
            _config.TableName = TaxListSYCZJSHFPMXBConst.TNAME;
            // Taken from the same constant class as the control names above, so the indexes line
            // up with them.
            _notEmptyControlIndexs = TaxListSYCZJSHFPMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // The line number box is read-only: the next line gets max(XH) + 1.
            SetXHControlValue();
        }

        /// <summary>
        /// Sets the line number only after the base fill, so it reflects the rows now in the grid.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// The summary operator gets the sum column names and the grid, and it produces the total
        /// line.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(TaxListSYCZJSHFPMXBConst.SUMCOLUMNNAMES, _dg);
        }

        private void SetXHControlValue()
        {
            // After rows numbered 1, 2 and 5, the box holds 6, not 4: the value follows the
            // largest XH, not the row count.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
    }
}
