/*
 * Grid-backed entry container for table JS_SB_YYS_FB_JZY that takes its columns, controls, headers
 * and widths from IncomeTaxJZYNEWConst and keeps the serial box txtXh preset to the next free XH.
 * The constructor fills _config and then sets txtXh. FillDispalyFromValue and Refresh reset txtXh
 * after their base work, and Refresh also presets the cobZSPM combo to a fixed code. Before a row
 * is added, the base checks run first and then the start and end date pickers must cover whole
 * months within one year. Totals come from a DataTableOperatorForSummary built over the grid.
 */
using System;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 火炬财务公司、信托投资公司和证券公司 筹财政发行债券利息所得税申报表
    /// </summary>
    public class IncomeTaxJZYNEWContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxJZYNEWContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJZYNEWConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJZYNEWConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJZYNEWConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJZYNEWConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYJQJSE";
            _config.HeadTexts = IncomeTaxJZYNEWConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Rows are located by serial number using the same XH template as the other forms.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_FB_JZY";
            this._notEmptyControlIndexs = IncomeTaxJZYNEWConst.NOT_EMPTY_CONTROL_INDEXS;
            // Called only after _config is complete, so txtXh starts at the grid's highest XH plus
            // one.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box to the column it displays: cobZSPM to ZSPMMC and cobSYBH
            // to MC.
            ComboBoxNameDisplayNameRelation[] compoBoxNameDisplayNameRelations = new ComboBoxNameDisplayNameRelation[2];
            compoBoxNameDisplayNameRelations[0] = new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC");
            compoBoxNameDisplayNameRelations[1] = new ComboBoxNameDisplayNameRelation("cobSYBH", "MC");

            return compoBoxNameDisplayNameRelations;
        }

        #region 覆盖的方法
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // The base display fill can change the controls, so txtXh is set again to the next
            // free serial.
            SetXHControlValue();
        }

        /// <summary>
        /// 实现添加前检查方法
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Runs after the base checks, and any rule broken in CheckSksq throws
            // CheckControlValueException, so the add does not go ahead.
            this.CheckSksq();
        }

        private void CheckSksq()
        {
            DateTime dtQsrq = Convert.ToDateTime((_container.GetUIControlWithName("dtpqsrq") as DateTimePiter).Value);
            DateTime dtZzrq = Convert.ToDateTime((_container.GetUIControlWithName("dtpzzrq") as DateTimePiter).Value);

            // The start date must be strictly earlier than the end date, so a single-day period
            // fails.
            if (dtQsrq >= dtZzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtQsrq.Year != dtZzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start date must fall on the first day of a month.
            if (dtQsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end date must be the last day of its month, because adding one day changes the
            // month only then: the 30th of April plus one day falls in May and passes, while the
            // 29th stays in April and fails.
            if (dtZzrq.Month == dtZzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void Refresh()
        {
            base.Refresh();
            //税收项目
            DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue comboBoxspm = _container.GetUIControlWithName("cobZSPM");
            // Set after base.Refresh so that this preset is the value left showing.
            comboBoxspm.Value = "101030201";
            SetXHControlValue();
        }
        #endregion

        private void SetXHControlValue()
        {
            // Example: if the grid holds serials 1, 2 and 5, the maximum is 5 and txtXh is set to
            // 6.
            int XHIndexOfGrid = GetColumnMaxValue("XH") + 1;
            _container.GetUIControlWithName("txtXh").Value = XHIndexOfGrid;
        }
        public override void BuildDataTableOperator()
        {
            // The operator totals the SUMCOLUMNNAMES columns over the rows of _dg.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJZYNEWConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
