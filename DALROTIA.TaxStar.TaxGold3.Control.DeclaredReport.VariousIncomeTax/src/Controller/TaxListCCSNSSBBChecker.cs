/*
 * Blocks a save when the grid dgGridData holds one row or fewer. If no such control exists in the
 * container, the check is skipped.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller
{
    class TaxListCCSNSSBBChecker : ReportChecker
    {
        #region consts...
        private const string NO_DATA = "没有录入任何数据，不能保存";
        #endregion

        private IUIControlContainer _container;

        public TaxListCCSNSSBBChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            if (_container.GetUIControlWithName("dgGridData") == null) return;

            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // A count of 1 is rejected as well as 0, so at least two entries in DataSource are
            // needed before a save is allowed.
            if (dg.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
