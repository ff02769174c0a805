/*
 * Blocks saving a report whose grid holds too few rows. CheckValuesRelation looks up the control
 * named dgGridData in the given container and throws an ApplicationException carrying NO_DATA when
 * its DataSource count does not exceed rowsCount.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    internal class IncomeTaxYFFYJJKCYHMXBChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";

        private IUIControlContainer _container;
        /// <summary>
        /// Stays 1 with the two-argument constructor, so the grid then needs at least 2 rows to
        /// pass.
        /// </summary>
        readonly int rowsCount = 1;

        public IncomeTaxYFFYJJKCYHMXBChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            this._container = container;
        }

        public IncomeTaxYFFYJJKCYHMXBChecker(string zlzjzl, IUIControlContainer container, int count)
            : base(zlzjzl)
        {
            this._container = container;
            this.rowsCount = count;
        }

        public override void CheckValuesRelation()
        {
            // With no such control, the check returns without error.
            if (this._container.GetUIControlWithName("dgGridData") == null) return;
            DALROTIA.TaxStar.Control.UIControls.DataGrid dg = (DALROTIA.TaxStar.Control.UIControls.DataGrid)(this._container.GetUIControlWithName("dgGridData"));
            // Example: with rowsCount 1 and 1 row, 1 > 1 is false, so it throws; with 2 rows it
            // passes.
            if (!(dg.DataSource.Count > this.rowsCount))
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
