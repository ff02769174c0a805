/*
 * Validates a tax return form before saving by finding the form's data grid through the container
 * passed to the constructor, and rejects the save with an exception when the grid holds no entered
 * rows.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller
{
    /// <summary>
    /// 本类是针对所得税《收入表》的检查类,对窗体逻辑和数学关系进行检查
    /// 重载了ReportChecker 的 CheckValuesRelation 方法
    /// </summary>
    internal class TaxReturnChecker : ReportChecker
	{
		/// <summary>
		/// Form used to look up the grid by name each time a check runs.
		/// </summary>
		private IUIControlContainer _container;

		private const string NO_DATA = "没有录入任何数据，不能保存";

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name='zlzjzl'> 申报种类代码 </param>
		/// <param name='container'> 申报表窗体 </param>
		public TaxReturnChecker(string zlzjzl, IUIControlContainer container)
			: base(zlzjzl)
		{
			_container = container;
		}
        /// <summary>
        /// 重载了ReportChecker 的 CheckValuesRelation 方法
        /// 检查中是否保存了数据(这里Datagrid的第一条数据不算在内，所以检查条>1)
        /// </summary>
        public override void CheckValuesRelation()
        {
            // With no grid on the form there is nothing to check, so the check passes silently.
            if (_container.GetUIControlWithName("dgGridData") == null)
                return;
            DataGrid dataGrid = (DataGrid)_container.GetUIControlWithName("dgGridData");

            // For example, a count of 1 throws, and a count of 2 passes.
            if (dataGrid.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }

        }
    }
}
