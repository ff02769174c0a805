/*
 * Refuses a save when the grid named dgGridData holds no more rows than a threshold, throwing an
 * ApplicationException carrying NO_DATA. The threshold defaults to 1 and can be set through the
 * second constructor.
 */
using System;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    class IncomeTaxQYXTZSYMXBChecker : SBZS.Control.Common.Report.ReportChecker
    {
        /// <summary>
        /// Means "No data has been entered, so it cannot be saved."
        /// </summary>
        const string NO_DATA = "没有录入任何数据，不能保存";

        DALROTIA.TaxStar.Control.Common.IUIControlContainer _container;
        /// <summary>
        /// The row count must exceed this value. With the default 1, a grid with one row is
        /// rejected and a grid with two rows passes.
        /// </summary>
        private readonly int rowsCount = 1;

        public IncomeTaxQYXTZSYMXBChecker(string zlzjzl, DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }
        public IncomeTaxQYXTZSYMXBChecker(string zlzjzl, DALROTIA.TaxStar.Control.Common.IUIControlContainer container,int count)
            : base(zlzjzl)
        {
            _container = container;
            rowsCount = count;
        }

        public override void CheckValuesRelation()
        {
            // If the container has no control with this name, the check is skipped and the save is
            // allowed.
            if (_container.GetUIControlWithName("dgGridData") == null)
                return;

            DataGrid dgMain = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // With rowsCount 3, a DataSource of 3 rows throws and 4 rows passes.
            if (dgMain.DataSource.Count <= rowsCount)
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
