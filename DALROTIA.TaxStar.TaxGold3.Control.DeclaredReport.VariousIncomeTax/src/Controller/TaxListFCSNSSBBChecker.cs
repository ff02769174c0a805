/*
 * Checks before saving that either the main grid dgGridData0 or the detail grid dgGridData holds
 * data. If both fail the test, the save is stopped with ApplicationException.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller
{
    class TaxListFCSNSSBBChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private IUIControlContainer _container;

        public TaxListFCSNSSBBChecker(string zlzjzl, IUIControlContainer container)
            :base(zlzjzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            // Without a detail grid on the form the check is skipped entirely, and saving goes
            // ahead.
            if (_container.GetUIControlWithName("dgGridData") == null)
            {
                return;
            }

            bool hasData = false;

            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData0");

            // A grid counts as having data only when it holds more than one row, so a single row
            // is treated as empty.
            if (dg.DataSource.Count > 1)
            {
                hasData = true;
            }

            DataGrid dgDetail = (DataGrid)_container.GetUIControlWithName("dgGridData");

            // Data in either grid is enough to allow the save.
            if (dgDetail.DataSource.Count > 1)
            {
                hasData = true;
            }

            if (!hasData)
            {
                // NO_DATA is the message shown when neither grid has more than one row.
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
