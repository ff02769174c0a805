/*
 * Extends the parenthesis report container with three things: a duplicate check when a row is
 * added, a check of the tax-period dates, and a summing operator whose subclass counts every row
 * toward the totals. On add, the base checks run first. Then the item and sub-item codes chosen in
 * cobZSPM and cobZSZM are compared against each row of the grid's view. The operator built in
 * BuildDataTableOperator takes the container's _minValueIsZero setting.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    #region 基础业务处理类
    public class ReSourceTaxReturnOneContainer : TaxReturnParenthesisReportContainer
    {
        TaxLiabilityCalculator _taxLiabilityCalculator;
        public ReSourceTaxReturnOneContainer(IUIControlContainer container, string dgName, string nextControlName,
            DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set { _taxLiabilityCalculator = value; }
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // Both combo boxes must hold a value here; a null Value would throw before the
            // duplicate check starts.
            string zspm_dm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string zszm_dm = _container.GetUIControlWithName("cobZSZM").Value.ToString();

            // 征收品目和征收子目不能同时相同。//
            DataView dv = _dg.DataSource;
            // Only a row matching both codes, compared as strings, is rejected. For example, an
            // existing 01/02 blocks a new 01/02 but allows 01/03.
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i]["zspm_dm"].ToString() == zspm_dm && dv[i]["zszm_dm"].ToString() == zszm_dm)
                {
                    throw new CheckControlValueException("已经存在相同征收品目、征收子目的记录！");
                }
            }
        }

        private void CheckSksq()
        {
            // The period must cover whole months within one year: it starts on day 1, ends on the
            // last day of a month, and the start comes strictly before the end, so equal dates
            // fail.
            DateTime dtSkqsrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq")).Value);
            DateTime dtSkzzrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq")).Value);
            if (dtSkqsrq >= dtSkzzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtSkqsrq.Year != dtSkzzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (dtSkqsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end date is a month's last day only if adding one day changes the month. For
            // example, 30 April becomes 1 May and passes, while 30 March becomes 31 March and
            // fails.
            if (dtSkzzrq.Month == dtSkzzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void Refresh()
        {
            base.Refresh();
        }

        #region 修改方法

        public override void BuildDataTableOperator()
        {
            // MinValueIsZero is set after construction, copied from the container, so the operator
            // follows the container's setting.
            _dataTableOperator = new ReSourceTaxReturnOneDataTableOperatorForSummary(base._taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            ((DataTableOperatorForSummary)(_dataTableOperator)).MinValueIsZero = _minValueIsZero;
        }
        #endregion

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
        }
    }

    //    千万不要修改该类，如果该类需要修改，请把把该类拷贝一份，在拷贝的类中修改
    public class ReSourceTaxReturnOneDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// The two-argument form passes true for allowDelete.
        /// </summary>
        public ReSourceTaxReturnOneDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg)
            : base(summColumnsName, dg, true)
        {
        }
        public ReSourceTaxReturnOneDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }
        /// <summary>
        /// Returning true for every index means no row is left out of the totals, whatever the base
        /// rule would exclude.
        /// </summary>
        protected override bool IsUseWhenSum(int rowIndex)
        {
            return true;
        }
    }

    #endregion
}
