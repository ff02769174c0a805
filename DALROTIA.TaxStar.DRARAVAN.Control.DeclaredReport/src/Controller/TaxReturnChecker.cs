/*
 * Checks a report before saving. When the container has a dgGridData grid, the report is rejected
 * with an ApplicationException carrying NO_DATA if the grid's view holds one row or none. Without
 * that grid, the check passes.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller
{
    #region 基本业务类
    //这个类用于表单的校验操作
    class TaxReturnChecker : ReportChecker
    {
        const string NO_DATA = "没有录入任何数据，不能保存";

        IUIControlContainer _container;
        #region TaxReturnChecker 成员

        public TaxReturnChecker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container = container;
        }

        public override void CheckValuesRelation()
        {
            if (_container.GetUIControlWithName("dgGridData") == null) return;
            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");

            // A single row also fails, so at least two rows are needed to save.
            if (dg.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }
        }

        #endregion
    }
    #endregion
}
