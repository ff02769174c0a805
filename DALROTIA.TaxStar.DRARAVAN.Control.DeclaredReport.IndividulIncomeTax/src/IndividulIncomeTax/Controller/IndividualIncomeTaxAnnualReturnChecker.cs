/*
 * Rejects saving an annual return when the container's grid named dgGridData has no rows, by
 * throwing ApplicationException with the NO_DATA message from CheckValuesRelation. If the
 * container has no control by that name, the check returns without error.
 */
using System;



using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZG.Common;

using DALROTIA.TaxStar.Control.Common;



namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller

{
    class IndividualIncomeTaxAnnualReturnChecker : ReportChecker

    {

        private const string NO_DATA = "没有录入任何数据，不能保存";



        private IUIControlContainer _container;



        public IndividualIncomeTaxAnnualReturnChecker(string zlzjzl, IUIControlContainer container)

            : base(zlzjzl)

        {

            _container = container; ;

        }



        public override void CheckValuesRelation()

        {

            if (_container.GetUIControlWithName("dgGridData") == null) return;

            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");



            // A grid with zero rows fails; one or more rows passes.
            if (dg.DataSource.Count <= 0)

            {

                throw new ApplicationException(NO_DATA);

            }

        }



    }

}
