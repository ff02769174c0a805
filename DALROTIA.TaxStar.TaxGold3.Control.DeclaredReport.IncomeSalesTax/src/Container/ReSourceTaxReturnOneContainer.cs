/*
 * Data-entry container for one grid-backed tax return form. Before a new row is added, it rejects
 * a collection item and sub-item pair that is already in the grid. It can also check that a tax
 * period covers whole months within one year. It replaces the base data operator with a summary
 * operator that counts every row in its totals, built from the base constant's sum columns and the
 * grid. Any error raised while showing a row's values on the controls is discarded.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
	/// <summary>
	///		ReSourceTaxReturnOneContainer 的摘要说明。
	/// </summary>
	public class ReSourceTaxReturnOneContainer:TaxReturnParenthesisReportContainer
	{
        private TaxLiabilityCalculator _taxLiabilityCalculator;
		public ReSourceTaxReturnOneContainer(IUIControlContainer container,
            string dgName,string nextControlName,DataGridContainerConfigration dataGridContainerConfigration,TaxReturnParenthesisReportConst taxReturnParenthesisReportConst):
			base(container,dgName,nextControlName,dataGridContainerConfigration,taxReturnParenthesisReportConst)
		{
		}
        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set
            {
                this._taxLiabilityCalculator = value;
            }
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            string zspmDm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string zszmDm = _container.GetUIControlWithName("cobZSZM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();  //序号

            DataView dv = _dg.DataSource;
            // The duplicate scan runs only when the serial number typed in txtXh differs from the
            // xh of the grid's current row; for example, if the current row's xh is 3 and txtXh
            // shows 3, nothing is scanned.
            if( xh != dv[_dg.CurrentRowIndex]["xh"].ToString())
            {
                // Every row in the view is checked, the current one included, and the first row
                // matching both codes throws.
                for(int rowIndex = 0; rowIndex < dv.Count; rowIndex++)
                {
                    if (dv[rowIndex]["zspm_dm"].ToString() == zspmDm && dv[rowIndex]["zszm_dm"].ToString() == zszmDm)
                        throw new CheckControlValueException("已经存在相同征收品目、征收子目的记录！");
                }
            }
        }

        /// <summary>
        /// 检查税款起始日和税款终止日的填写是否正确
        /// 税款终止时间必须大于税款起始时间
        /// 同一年
        /// 税款起始时间是该月的1号
        /// 税款终止时间是该月月底
        /// </summary>
        private void CheckSksq()
        {
            DateTime dtpSkqsrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq")).Value);  //税款起始日期
            DateTime dtpSkzzrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq")).Value);  //税款终止时间

            // Equal dates fail as well, so the end date must be strictly later than the start
            // date.
            if (dtpSkqsrq >= dtpSkzzrq)
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            if( dtpSkqsrq.Year != dtpSkzzrq.Year )
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            // The start date must fall on the first day of a month.
            if (dtpSkqsrq.Day != 1)
                throw new CheckControlValueException("税款起始日期错误！");
            // The end date counts as the last day of its month only when adding one day changes
            // the month; for example, 30 April plus one day is 1 May and passes, while 29 April
            // plus one day stays in April and throws.
            if (dtpSkzzrq.Month == dtpSkzzrq.AddDays(1).Month )
                throw new CheckControlValueException("税款终止日期错误！");

        }

        /// <summary>
        /// 刷新计算
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
        }

        public override void BuildDataTableOperator()
        {
            // The two-argument constructor enables deletion, and the container's zero-floor
            // setting is then copied onto the new operator.
            _dataTableOperator = new ReSourceTaxReturnOneDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES,_dg);
            ((DataTableOperatorForSummary)_dataTableOperator).MinValueIsZero = _minValueIsZero;
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            try
            {
                // Any exception from the base display is caught and dropped here, so it never
                // reaches the caller.
                base.ShowCurrentRowValueToControl(dg, index);
            }
            catch
            {
            }
        }
    }

    public class ReSourceTaxReturnOneDataTableOperatorForSummary : DataTableOperatorForSummary
	{
		/// <summary>
		/// Passes true for allowDelete to the base constructor.
		/// </summary>
		public ReSourceTaxReturnOneDataTableOperatorForSummary(string[] summColumnsName,DataGrid dg):
			base(summColumnsName,dg,true)
        {
        }

        public ReSourceTaxReturnOneDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg,bool allowDelete) :
            base(summColumnsName, dg,allowDelete)
        {
        }

		/// <summary>
		/// Returning true for every index makes each row count toward the column sums.
		/// </summary>
		protected override  bool IsUseWhenSum(int rowIndex)
		{
			return true;	
		}
	}
}
