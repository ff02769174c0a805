/*
 * Builds the grid container for the rental housing property tax detail table JS_SB_CJJZFCSSYMXB_MX
 * and checks a row before it is added or updated. The check rejects a tax item code that already
 * appears on another row. It also requires a tax period that starts on the first day of a month
 * and ends on the last day of a later month in the same year, and a month count other than zero. A
 * failed check throws CheckControlValueException, which stops the add. As in the other containers,
 * txtXh is kept at one above the largest XH after load and refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 出租金纸房产税审验明细表 房屋相关信息
    /// </summary>
    public class TaxListCJJZFCSSYMXBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 加载表头控件和列名属性
        /// </summary>
        /// <param name="container">界面的UIController</param>
        /// <param name="dgName">Datagrid的控件名称</param>
        /// <param name="nextControlName">Datagrid添加数据后光标下一个聚焦的控件名称</param>
        /// <param name="certificateType">证件类型</param>
        public TaxListCJJZFCSSYMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            // The constants class supplies the column and control lists; the row filter, first
            // control and table name are written here as literals.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCJJZFCSSYMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCJJZFCSSYMXBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCJJZFCSSYMXBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCJJZFCSSYMXBConst.CONTROLNAMES;
            // The event control is txtBQJMSE and not the last control in the list.
            _config.EventControlName = "txtBQJMSE";
            _config.HeadTexts = TaxListCJJZFCSSYMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CJJZFCSSYMXB_MX";

            _notEmptyControlIndexs = TaxListCJJZFCSSYMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            this.SetXHControlValue();
        }


        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box to the grid column that shows its display text. For
            // example, cobZSPM_DM is stored as ZSPM_DM but shown as ZSPMMC.
            return new ComboBoxNameDisplayNameRelation[]{
                    new ComboBoxNameDisplayNameRelation("cobFCYT_DM","FCYT_MC")
                    ,new ComboBoxNameDisplayNameRelation("cobZSPM_DM","ZSPMMC")
                    ,new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM","SSJMXZMC")
                    ,new ComboBoxNameDisplayNameRelation("cobFYBH","MC")
                };
        }

        /// <summary>
        /// Runs before a row is added or updated. If the row number already exists, the row is
        /// being edited, and only that row itself is left out of the duplicate check.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // The base checks run first, so a base failure throws before the duplicate and date
            // checks.
            base.CheckWhenAddNew();
                
            //征收品目代码重复check
            string new_zspmDmValue = this._container.GetUIControlWithName("cobZSPM_DM").Value.ToString();

            //行索引，银税互派使用，为空，手动录入
            string new_xh = (this._container.GetUIControlWithName("txtXh").Value).ToString();

            // With an empty grid there is nothing to compare, so only the period and month count
            // checks run.
            DataView dv = this._dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // Rows are compared in grid order. The row with a matching row number is the
                    // row being edited and is not compared with itself.
                    if (new_xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }

                    // A new row may not repeat a tax item code already in the grid. This holds
                    // for every row other than the one being edited.
                    if (new_zspmDmValue == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }

            // The period is checked before the month count, so a bad period is reported first when
            // both are wrong.
            this.CheckSksq();
            this.CheckJsyf();
        }

        private void CheckSksq()
        {
            // Both pickers are cast to DateTimePiter, so these controls must be of that type or
            // the cast throws.
            DateTime sksq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime sksz = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQZ")).Value);

            // Equal dates are rejected as well, so a period must cover more than one day.
            if (sksq >= sksz)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            // A period that crosses into a new year fails here, even if both ends are month
            // boundaries.
            if (sksq.Year != sksz.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }

            // Only the day is checked, so the start may be the first of any month.
            if (sksq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }

            // Adding one day stays in the same month unless the end is the last day of its month.
            // For example, the 30th of a 31-day month moves to the 31st, which is still the same
            // month, so it is rejected. The 31st moves into the next month and passes. On the last
            // day of December the next month is 1, so that date also passes.
            if (sksz.Month == sksz.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        private void CheckJsyf()
        {
            // Value.ToString() is the text of the month-count box, so the test below compares
            // strings, not numbers.
            string jsyf = this._container.GetUIControlWithName("txtJSYFS").Value.ToString();

            // Only the exact texts empty, "0" and "0.00" are rejected.
            if (jsyf == null || jsyf == "" || jsyf == "0.00" || jsyf =="0")
            {
                throw new CheckControlValueException("计税月份数不能为零！");
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            //加载主表信息      
            base.FillDispalyFromValue(dg);

            //设置app主表行索引
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            // The refresh can change which rows the grid holds, so the next row number is worked
            // out again afterwards.
            base.Refresh();
            this.SetXHControlValue();
        }

        /// <summary>
        /// 设置行索引
        /// </summary>
        private void SetXHControlValue()
        {
            // The next row number is the largest XH plus one. For example, rows 1, 2 and 4 give 5.
            this._container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 创建数据适配器(汇总)
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // The summary operator totals the columns listed in SUMCOLUMNNAMES over the rows of
            // _dg.
            this._dataTableOperator = new DataTableOperatorForSummary(TaxListCJJZFCSSYMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
