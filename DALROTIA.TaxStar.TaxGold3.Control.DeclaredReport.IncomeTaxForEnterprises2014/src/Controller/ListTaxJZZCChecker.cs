/*
 * Rejects a report whose grid holds too few rows: CheckValuesRelation looks up the control named
 * "dgGridData" in the container given at construction and throws an ApplicationException with
 * NO_DATA when the grid's data source has no more rows than rowsCount.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller
{
    /// <summary>
    /// 检查行数大小，反向验证
    /// </summary>
    class ListTaxJZZCChecker : ReportChecker
    {
        private const string NO_DATA = "没有录入任何数据，不能保存";
        private IUIControlContainer _container;
        /// <summary>
        /// This is the row count the grid must exceed; with the two-argument constructor it stays
        /// 0, so one row passes, while a count of 3 needs at least 4 rows.
        /// </summary>
        private readonly int rowsCount = 0;

        public ListTaxJZZCChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public ListTaxJZZCChecker(string zlzjzl, IUIControlContainer container,int count)
            : base(zlzjzl)
        {
            _container = container;
            rowsCount = count;
        }

        public override void CheckValuesRelation()
        {
            IUIControlWithValue temp = _container.GetUIControlWithName("dgGridData");
            // If no grid has that name, the check is skipped rather than failing.
            if (temp == null) { return; }
            DataGrid dg_PartnerSorts = (DataGrid)temp;
              if(dg_PartnerSorts.DataSource.Count <= rowsCount)
              {
                  throw new ApplicationException(NO_DATA);
              }


        }


    }
}
