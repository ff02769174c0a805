/*
 * Grid container for a tax return detail table. Before a new row is added, it checks that the row
 * does not repeat a collection item already in the grid. It also swaps in a summary operator that
 * counts every row in its totals. BuildDataTableOperator builds that operator from the const
 * object's SUMCOLUMNNAMES and the bound grid. A private period check applies month-boundary rules
 * to the two date pickers.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

using System.Data;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class ReSourceTaxReturnTowContainer:TaxReturnParenthesisReportContainer
    {
        //计税计算器
        private TaxLiabilityCalculator _taxLiabilityCalculator;


        /// <summary>
        /// Passes all arguments straight to the base container; the calculator is supplied
        /// afterwards through the write-only property.
        /// </summary>
        public ReSourceTaxReturnTowContainer(IUIControlContainer container, string dgName,
            string nextControlName, DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst) :
            base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }
        
        /// <summary>
        /// 税率计算器
        /// </summary>
        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set
            {
                _taxLiabilityCalculator = value;
            }
        }

        /// <summary>
        /// 添加前检查征收品目是否重复
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // Base rules run first, so their exceptions take precedence over the duplicate-item
            // message.
            base.CheckWhenAddNew();

            //检查征收品目是否重复
            string zspmValue = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // Linear scan over the bound view, comparing the cobZSPM value with each row's
                // ZSPM_DM as ordinal string text. An empty grid skips the loop, and the first
                // match aborts the add by throwing.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (zspmValue == dv[i][ "ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }
        }

        /// <summary>
        /// Requires the start to be strictly before the end, both dates to fall in one calendar
        /// year, the start to be on day 1 and the end to be the last day of its month.
        /// </summary>
        private void CheckSksq()
        {
            DateTime dateSkStart = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq")).Value);
            DateTime dateSkEnd = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq")).Value);

            if (dateSkStart >= dateSkEnd)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dateSkStart.Year != dateSkEnd.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (dateSkStart.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // End-of-month test: one day after a month's last day falls in the next month. A
            // same-month result therefore means the end date is not month end, e.g. the 30th of a
            // 31-day month.
            if (dateSkEnd.Month == dateSkEnd.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        /// <summary>
        /// 刷新带上下箭头的容器
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
        }

        public override void BuildDataTableOperator()
        {
            // Replaces the base operator with one that totals SUMCOLUMNNAMES on this grid, then
            // copies the zero-minimum flag onto it. The flag is set after construction because
            // neither constructor takes it.
            _dataTableOperator = new ReSourceTaxReturnTowDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, this._dg);
            ((DataTableOperatorForSummary)_dataTableOperator).MinValueIsZero = _minValueIsZero;
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
        }
    }

    public class ReSourceTaxReturnTowDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// Defaults allowDelete to true.
        /// </summary>
        public ReSourceTaxReturnTowDataTableOperatorForSummary(System.String[] summColumnsName, DataGrid dg)
            : base(summColumnsName, dg, true)
        {
        }

        public ReSourceTaxReturnTowDataTableOperatorForSummary(System.String[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }

        /// <summary>
        /// Always true, so every row index contributes to the summed columns.
        /// </summary>
        protected override bool IsUseWhenSum(int rowIndex)
        {
            return true;
        }
    }
}
