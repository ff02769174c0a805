/*
 * Grid container for a report whose configuration and constants are passed in by the caller, built
 * on TaxReturnParenthesisReportContainer. When a row is added, the base checks run first, then a
 * pair of cobZSPM and cobZSZM codes that already exists in the grid is rejected. Totals come from
 * ReSourceTaxReturnTowDataTableOperatorForSummary, which counts every row, with MinValueIsZero
 * copied from the base setting. A tax-liability calculator can be supplied through a set-only
 * property.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 资源税(水)申报表(附表四2)
    /// </summary>
    public class ReSourceTaxReturnTowContainer : TaxReturnParenthesisReportContainer
    {
        private TaxLiabilityCalculator _taxLiabilityCalculator;

        public ReSourceTaxReturnTowContainer(IUIControlContainer container, string dgName, string nextControlName,
                                    DataGridContainerConfigration dataGridContainerConfigration,
                                    TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            :
            base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
           
        }

        /// <summary>
        /// Set-only: the value is stored in _taxLiabilityCalculator and cannot be read back through
        /// this property.
        /// </summary>
        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set
            {
                _taxLiabilityCalculator = value;
            }
        }

        #region AddNew时的验证

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Value.ToString() throws if a combo has no value, so both codes must be selected
            // before the check can run.
            string zspmdm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string zszmdm = _container.GetUIControlWithName("cobZSZM").Value.ToString();

            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            // The duplicate scan runs only when the serial in txtXh differs from the current grid
            // row's xh, so a row saved under its own serial is not compared with itself.
            if (xh != dv[_dg.CurrentRowIndex]["xh"].ToString())
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // Codes are compared as strings, and the first row with both codes equal stops
                    // the add.
                    if (dv[i]["zspm_dm"].ToString() == zspmdm &&
                        dv[i]["zszm_dm"].ToString() == zszmdm)
                    {
                        throw new CheckControlValueException("已经存在相同征收品目、征收子目的记录！");
                    }
                }
            }
        }

        /// <summary>
        /// Applies the period rules to dtpSkqsrq and dtpSkzzrq: the start must be strictly earlier
        /// than the end and in the same year, the start must fall on day 1, and the end must be the
        /// last day of its month.
        /// </summary>
        private void CheckSksq()
        {
            DateTime dtQsrq = Convert.ToDateTime((_container.GetUIControlWithName("dtpSkqsrq") as DateTimePiter).Value);
            DateTime dtZzrq = Convert.ToDateTime((_container.GetUIControlWithName("dtpSkzzrq") as DateTimePiter).Value);

            if (dtQsrq >= dtZzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtQsrq.Year != dtZzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (dtQsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            if (dtZzrq.Month == dtZzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        #endregion

        #region 覆盖的方法

        public override void Refresh()
        {
            base.Refresh();
        }
        #endregion 
        
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new ReSourceTaxReturnTowDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            (_dataTableOperator as DataTableOperatorForSummary).MinValueIsZero = _minValueIsZero;
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
        }
    }
}
