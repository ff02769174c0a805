/*
 * Configures a declaration-report grid bound to table JS_SB_YYS, taking column names, widths,
 * headers, control names and required-field indexes from IncomeTaxYYSConst. Before a row is added,
 * CheckWhenAddNew rejects a second row for the same tax item and then CheckSksq checks the tax
 * period. The constructor, Refresh and FillDispalyFromValue all end by putting the next sequence
 * number into the XH field. BuildDataTableOperator attaches a summary operator that totals the
 * configured sum columns.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.Common.Container;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
    using DALROTIA.TaxStar.ZG.Common.Exceptions;
    using System;
    using System.Data;

    public class IncomeTaxYYSContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxYYSContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType) : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxYYSConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxYYSConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxYYSConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxYYSConst.CONTROLNAMES;
            this._config.EventControlName = "txtBQYJQJSE";
            this._config.HeadTexts = IncomeTaxYYSConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            // Format pattern whose {0} is filled with an XH value to pick out a single row.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_YYS";
            this._notEmptyControlIndexs = IncomeTaxYYSConst.NOT_EMPTY_CONTROL_INDEXS;
            // Runs last, after the config is set, so the form opens with the next free sequence
            // number already filled in.
            this.SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Pairs the cobZSPM combo box with the ZSPMMC column, which holds the display name for
            // the chosen item.
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC") };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // The base call copies the grid values into the controls; XH is then overwritten with
            // the next free number.
            this.SetXHControlValue();
        }

        /// <summary>
        /// Rejects a second row for the same tax item, then checks the tax period. The row with the
        /// current XH is skipped so an edited row is not compared with itself.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // The combo value is compared with the ZSPM_DM column, so it holds the item code and
            // not its display name.
            string zspm = this._container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = this._container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dataSource = this._dg.DataSource;
            if (dataSource.Count > 0)
            {
                for (int i = 0; i < dataSource.Count; i++)
                {
                    // Skips the row whose XH matches, so it is not compared with itself.
                    if (xh == dataSource[i]["XH"].ToString())
                    {
                        continue;
                    }
                    if (zspm == dataSource[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的税目记录！");
                    }
                }
            }
            // Runs for new and edited rows alike.
            this.CheckSksq();
        }

        /// <summary>
        /// The start date must be the first of a month, and the end date must fall later in the
        /// same year.
        /// </summary>
        private void CheckSksq()
        {
            DateTime time = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpQSRQ")).Value);
            DateTime time2 = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpZZRQ")).Value);
            if (time >= time2)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (time.Year != time2.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (time.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // Adding a day moves into the next month only on a month's last day. For example, day
            // 30 of a 31-day month stays in the same month and is rejected, while day 31 passes.
            if (time2.Month == time2.AddDays(1.0).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void Refresh()
        {
            base.Refresh();
            // Puts the combo box back to a fixed default item code, then renews XH.
            this._container.GetUIControlWithName("cobZSPM").Value = "101030100";
            this.SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // Next sequence number is the column maximum plus one; rows numbered 1, 2 and 3 give
            // 4.
            this._container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Builds a new operator over the current grid each time this is called.
            this._dataTableOperator = new DataTableOperatorForSummary(IncomeTaxYYSConst.SUMCOLUMNNAMES, this._dg);
        }
    }
}
