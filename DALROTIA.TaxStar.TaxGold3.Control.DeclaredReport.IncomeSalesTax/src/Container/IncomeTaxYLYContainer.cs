/*
 * Drives the edit grid for table JS_SB_YYS_FB_YLY. The constructor fills a
 * DataGridContainerConfigration from IncomeTaxYLYConst, and CheckWhenAddNew validates a row before
 * it is added. A summary operator keeps totals over IncomeTaxYLYConst.SUMCOLUMNNAMES. The sequence
 * number in txtXh is the row key: SetXHControlValue advances it after construction, display fill
 * and refresh, and the duplicate check uses it to skip the row being edited. A row must also have
 * a tax item code not used by another row and a tax period made of whole months within one
 * calendar year.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxYLYContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxYLYContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxYLYConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxYLYConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxYLYConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxYLYConst.CONTROLNAMES;
            this._config.EventControlName = "txtBQYJQJSE";//输入框的下一个控件
            this._config.HeadTexts = IncomeTaxYLYConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            // Rows are matched on XH, the same column the txtXh control fills.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_YYS_FB_YLY";
            this._notEmptyControlIndexs = IncomeTaxYLYConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        /// <summary>
        /// One relation only: combo cobZSPM is tied to display column ZSPMMC.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] configs = new ComboBoxNameDisplayNameRelation[1];
            configs[0] = new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC");
            return configs;
        }

        /// <summary>
        /// After the base fill, txtXh is overwritten with the next free sequence number, not the
        /// one from the shown row.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// Runs the base checks first, then the duplicate check, then the period check; the first
        /// failure throws CheckControlValueException and stops the rest.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // A row whose XH matches the entered sequence number is the one being edited.
            // That row is skipped in the duplicate check. So a duplicate item is rejected
            // wherever it appears in the view.
            string ZSPM_DM = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string XH = _container.GetUIControlWithName("txtXh").Value.ToString();

            DataView dataSource = _dg.DataSource;
            // With an empty view no duplicate can exist, so only the period check runs.
            if (dataSource.Count > 0)
            {
                for (int i = 0; i < dataSource.Count; i++)
                {
                    if (XH == dataSource[i]["XH"].ToString())
                    {
                        continue;
                    }

                    if (ZSPM_DM == dataSource[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }

            CheckSksq();
        }

        /// <summary>
        /// 检查计税期间
        /// </summary>
        private void CheckSksq()
        {
            // Both controls must be DateTimePiter instances, or the cast throws before any check
            // is made.
            DateTime SkssqQ = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime SkssqZ = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpzzrq")).Value);

            if (SkssqQ >= SkssqZ)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            if (!SkssqQ.Year.Equals(SkssqZ.Year))
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }

            // The period has to start on the first day of a month.
            if (!SkssqQ.Day.Equals(1))
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }

            // The end date has to be the last day of its month, which holds only if adding one day
            // changes the month: the 30th of a 31-day month gives the 31st of the same month and
            // is rejected.
            if (SkssqZ.Month.Equals(SkssqZ.AddDays(1).Month))
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        /// <summary>
        /// After the base refresh, the item combo is reset to 0101 and a new sequence number is
        /// set.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue cobZSPM = this._container.GetUIControlWithName("cobZSPM");
            cobZSPM.Value = "0101";
            SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // Sets the next sequence as the largest XH plus one, so a largest value of 3 gives 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        public override void BuildDataTableOperator()
        {
            // Replaces the data table operator with one that keeps totals over the summed columns
            // of this grid.
            this._dataTableOperator = new DataTableOperatorForSummary(IncomeTaxYLYConst.SUMCOLUMNNAMES, this._dg);
        }
    }
}
