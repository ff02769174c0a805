/*
 * Row containers for tax return grids, used before a row is added to the grid. TaxReturnContainer
 * checks the entry controls, rejects duplicate tax item rows and checks the tax period. It adds
 * surcharge rows and recomputes the total row. It also keeps the rate control across refreshes and
 * plugs in a summary operator that counts every row in its totals.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class TaxReturnContainer : TaxReturnParenthesisReportContainer
    {
        /// <summary>
        /// Set only through the write-only property below, and it must be assigned before
        /// CheckWhenAddNew runs, because that method calls CheckTaxItemRate on it.
        /// </summary>
        private TaxLiabilityCalculator _taxLiabilityCalculator;

        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set { _taxLiabilityCalculator = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container">ui控件容器</param>
        /// <param name="dgName">tabledatagrid控件名称</param>
        /// <param name="nextControlName">添加行后，焦点应该设置到的控件</param>
        /// <param name="dataGridContainerConfigration">dataGridContainer配置器</param>
        public TaxReturnContainer(IUIControlContainer container, string dgName, string nextControlName, DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { 
        }


        /// <summary>
        /// 行添加之前操作的检查工作
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            string zsxm_dm = _container.GetUIControlWithName("cobZsxm").Value.ToString();
            string zspm_dm = _container.GetUIControlWithName("cobZspm").Value.ToString();
            string yyxssr = _container.GetUIControlWithName("txtYyxssr").Value.ToString();
            // Because && binds tighter than ||, this reads as code "02", or code "15" with an item
            // code starting "05". Either case fails only when the income text is empty.
            if ((zsxm_dm == "02" || zsxm_dm == "15" && zspm_dm.StartsWith("05")) && yyxssr == "")
            {
                ((TaxTextBox)this._container.GetUIControlWithName("txtYyxssr")).Focus();

                throw new CheckControlValueException("营业销售收入不能为空");
            }
            _taxLiabilityCalculator.CheckTaxItemRate();
            DataView dg1 = this._dg.DataSource;
            string sl = _container.GetUIControlWithName("txtSl").Value.ToString();
            string sxh = _container.GetUIControlWithName("txtXh").Value.ToString();
            for (int i = 0; i < dg1.Count; i++)
            {
                // A row counts as a duplicate when it has the same project, item and rate but a
                // different XH. Comparing XH keeps the row being edited from matching itself, and
                // rows with project code "08" are never treated as duplicates.
                if (dg1[i]["zsxm_dm"].ToString() != "08" && dg1[i]["zsxm_dm"].ToString() == zsxm_dm && dg1[i]["zspm_dm"].ToString() == zspm_dm
                    && dg1[i]["sl"].ToString() == sl && dg1[i]["xh"].ToString() != sxh)
                {

                    throw new CheckControlValueException("已经存在相同税种、税目、税率的记录！");
                }
            }
            // Period checks run last, only after the field and duplicate checks pass.
            CheckSksq();
        }

        /// <summary>
        /// Requires a tax period that lies within one calendar year, starts on the first of a month
        /// and ends on the last day of a month. It throws at the first rule that fails.
        /// </summary>
        private void CheckSksq()
        {
            DateTime sksqsrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq")).Value);
            DateTime sksqzzrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq")).Value);
            if (sksqsrq >= sksqzzrq)
            {

                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (sksqsrq.Year != sksqzzrq.Year)
            {

                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (sksqsrq.Day != 1)
            {

                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end date must be a month's last day, so the next day falls in another month.
            // Ending on the 30th of a 31-day month fails, because the day after is still in the
            // same month.
            if (sksqzzrq.Month == sksqzzrq.AddDays(1).Month)
            {

                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        /// <summary>
        /// 增加附加税费（枚举附加税费类想MessageBox一样）
        /// </summary>
        /// <param name="addAdjunctionTaxCategary"></param>
        public void Add( AddAdjunctionTaxCategary addAdjunctionTaxCategary)
        {
            // Nothing is added when the surcharge object's own Check fails or the grid has no data
            // view.
            if (!addAdjunctionTaxCategary.Check()) return;
            if (_dg.DataSource == null) return;
            DataTable dt = _dg.DataSource.Table;
            // The new row's sequence number is one above the current largest XH; with rows up to
            // 3, the new row gets 4.
            addAdjunctionTaxCategary.Add(dt, GetColumnMaxValue("XH")+1);
            SetXHControlValue();
            CaculateHj();
        }

        /// <summary>
        /// Totals YNSE, JMS_JE and YJSE over every row whose XH is not the total label, with empty
        /// cells counted as 0. The sums are written into the view's last row, so the total row must
        /// sit last. For example, YNSE values 10 and "" give a total of 10.
        /// </summary>
        private void CaculateHj()
        {
            DataView dv = _dg.DataSource;
            decimal ynse = new decimal(0);
            decimal jms_je = new decimal(0);
            decimal yjse = new decimal(0);
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i]["XH"].ToString() != "合计")
                {
                    ynse = ynse + Convert.ToDecimal(dv[i]["YNSE"].ToString() == "" ? "0" : dv[i]["YNSE"].ToString());
                    jms_je = jms_je + Convert.ToDecimal(dv[i]["JMS_JE"].ToString() == "" ? "0" : dv[i]["JMS_JE"].ToString());
                    yjse = yjse + Convert.ToDecimal(dv[i]["YJSE"].ToString() == "" ? "0" : dv[i]["YJSE"].ToString());
                }
            }
            dv[dv.Count - 1]["YNSE"] = ynse;
            dv[dv.Count - 1]["JMS_JE"] = jms_je;
            dv[dv.Count - 1]["YJSE"] = yjse;
        }

        /// <summary>
        /// 经测试发现：行填充时不赋值，行新增时赋值，id始终都会得到同样的值
        /// </summary>
        public override void Refresh()
        {
            // The rate value is read before base.Refresh and written back afterwards, so whatever
            // the base refresh does to txtSl, the rate entered earlier survives.
            object preSl=_container.GetUIControlWithName("txtSl").Value;
            base.Refresh();
            SetXHControlValue();
            _container.GetUIControlWithName("txtSl").Value = preSl;
        }
        public override void BuildDataTableOperator()
        {
            // Totals come from the SUMCOLUMNNAMES of the report constants, and the MinValueIsZero
            // setting is carried over to the new operator.
            _dataTableOperator = new TaxReturnDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            _dataTableOperator.MinValueIsZero = _minValueIsZero;
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
            // A non-empty JSYJ_JE is passed through double and back to text, so "100.00" shows as
            // "100". An empty cell leaves the control as the base call set it.
            if (dg.DataSource[index]["JSYJ_JE"].ToString() != "")
            {
                ((TaxTextBox)_container.GetUIControlWithName("txtJsyj_Je")).Value = Convert.ToDouble(dg.DataSource[index]["JSYJ_JE"].ToString()).ToString();
            }
        }
    }

    public class TaxReturnDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// This short constructor allows row deletion by passing true.
        /// </summary>
        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg) : base(summColumnsName, dg, true)
        {
        }
        public TaxReturnDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
            : base(summColumnsName, dg, allowDelete)
        {
        }
        /// <summary>
        /// Returning true for every index means no row is left out of the summary sums.
        /// </summary>
        protected override bool IsUseWhenSum(int rowIndex)
        {
            return true;
        }
    }
}
