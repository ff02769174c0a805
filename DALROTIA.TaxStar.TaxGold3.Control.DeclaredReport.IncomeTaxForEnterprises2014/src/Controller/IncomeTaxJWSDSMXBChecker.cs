/*
 * Stops a grid report from being saved when it holds no entered rows, by checking the row count of
 * the container's dgGridData grid.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    class IncomeTaxJWSDSMXBChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private IUIControlContainer _container;
        /// <summary>
        /// A grid with this many rows or fewer counts as empty. The default is 1 unless the
        /// three-argument constructor sets another count.
        /// </summary>
        private readonly Int32 rowsCount = 1;

        public IncomeTaxJWSDSMXBChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public IncomeTaxJWSDSMXBChecker(string zlzjzl, IUIControlContainer container, Int32 count)
            : base(zlzjzl)
        {
            _container = container;
            rowsCount = count;
        }

        public override void CheckValuesRelation()
        {
            // If there is no control named dgGridData, the check passes without error.
            if (_container.GetUIControlWithName("dgGridData") == null) return;

            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // With the default of 1, a grid with one row throws, while a grid with two rows
            // passes.
            if (dg.DataSource.Count <= rowsCount)
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
