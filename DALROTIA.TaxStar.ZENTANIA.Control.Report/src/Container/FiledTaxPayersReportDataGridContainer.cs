/*
 * Grid container for the same report. Its Refresh keeps the txtSL control's value across the base
 * refresh and the row renumbering. It builds its table operator from the sum columns of the
 * constants object that the constructor passes to the base class. The operator's zero-minimum flag
 * comes from the base's _minValueIsZero setting.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// 简易建筑合计表的DataGridContainer类
    /// </summary>
    class FiledTaxPayersReportDataGridContainer : TaxReturnParenthesisReportContainer
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container"></param>
        /// <param name="dgName"></param>
        /// <param name="nextControlName"></param>
        /// <param name="dataGridContainerConfigration"></param>
        /// <param name="taxReturnParenthesisReportConst"></param>
        public FiledTaxPayersReportDataGridContainer(IUIControlContainer container, string dgName, string nextControlName,
            DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { }

        /// <summary>
        /// 刷新
        /// </summary>
        public override void Refresh()
        {
            // Capture txtSL's value first, so that whatever the base refresh and renumbering do to
            // that control, it ends with the value it had before Refresh was called.
            object sl = _container.GetUIControlWithName("txtSL").Value;
            base.Refresh();
            // This runs after base.Refresh so that it works on the grid as the base refresh left
            // it.
            SetXHControlValue();
            // The saved value is restored last, after every other step has touched the form.
            _container.GetUIControlWithName("txtSL").Value = sl;
        }

        /// <summary>
        /// 创建数据表操作类
        /// </summary>
        public override void BuildDataTableOperator()
        {
            //初始化表格工具
            _dataTableOperator = new TaxReturnDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES,
                    ((DataGrid)_dg));
            //是否要求出大于0的行再求和
            ((DataTableOperatorForSummary)_dataTableOperator).MinValueIsZero = _minValueIsZero;
        }
    }
}
