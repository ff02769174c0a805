/*
 * Stops a save when the grid holds too few rows. CheckValuesRelation looks up the control named
 * dgGridData and throws NO_DATA unless its data source has more rows than rowsCount.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View;
using DALROTIA.TaxStar.Control.Common.Checker;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    class IndividualBasisInformationAChecker : ReportChecker
    {
        
        private IUIControlContainer _container;
        private const string NO_DATA = "没有录入任何数据，不能保存";
        /// <summary>
        /// Number of rows that do not yet count as data. The two-argument constructor leaves it at
        /// 0, so one row is enough; passing 1 to the other constructor requires at least two rows.
        /// </summary>
        private readonly int rowsCount = 0; 

        public IndividualBasisInformationAChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public IndividualBasisInformationAChecker(string zlzjzl, IUIControlContainer container, int count)
            : base(zlzjzl)
        {
            _container = container;
            rowsCount = count;
        }

        public override void CheckValuesRelation()
        {
            // Without a dgGridData control the check passes silently.
            if (_container.GetUIControlWithName("dgGridData") == null) return;
            DataGrid  dg = (DataGrid)_container.GetUIControlWithName("dgGridData");
            if (!(dg.DataSource.Count > rowsCount))
            {
                throw new ApplicationException(NO_DATA);
            }
        }
    }
}
