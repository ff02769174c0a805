/*
 * Sets up an editable grid for rows of table JS_SB_YYS_FB_FWY, allowing each ZSPM_DM value in only
 * one row and requiring a tax period of whole months within one year. The constructor fills the
 * base class's configuration and seeds the sequence box txtXh. Refresh and FillDispalyFromValue
 * seed it again. CheckWhenAddNew checks the product code against the other rows before it checks
 * the period.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxFWYContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxFWYContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType) : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxFWYConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxFWYConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxFWYConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxFWYConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYJQJSE";
            _config.HeadTexts = IncomeTaxFWYConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // The quoted {0} makes the DataView filter compare the XH column as text.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_FB_FWY";
            _notEmptyControlIndexs = IncomeTaxFWYConst.NOT_EMPTY_CONTROL_INDEXS;
            // Runs last, after the configuration is filled, so the entry controls already show the
            // next sequence number.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Pairs the combo box cobZSPM with the ZSPMMC column.
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC") };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // The base fill writes the row's values into the controls, and then txtXh is
            // overwritten with the next sequence number.
            SetXHControlValue();
        }

        /// <summary>
        /// 新增前检查
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // Both values are read as strings and compared as strings with the ZSPM_DM and XH
            // columns.
            string zspmdm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // A row whose XH is already in the grid is the row being edited, so it is
                    // skipped; the other rows and the period are still checked.
                    if (xh == dv[i]["XH"].ToString())
                        continue;

                    // If any other row has the same ZSPM_DM, the entry is rejected, so no code can
                    // appear twice in the grid.
                    if (zspmdm == dv[i]["ZSPM_DM"].ToString())
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                }
            }

            CheckSksq();
        }

        private void CheckSksq()
        {
            // Both period boxes are cast to DateTimePiter, so a control of another type throws
            // InvalidCastException here.
            DateTime sksqq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime sksqz = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpzzrq")).Value);
            if (sksqq >= sksqz)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (!(sksqq.Year == sksqz.Year))
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (!(sksqq.Day == 1))
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end date must be the last day of its month. If adding one day stays in the same
            // month, as with the 30th of a 31-day month, the date is rejected.
            if((sksqz.Month == sksqz.AddDays(1).Month))
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue cobZSPM = _container.GetUIControlWithName("cobZSPM");
            // After the base refresh, the product box is reset to a fixed default code.
            cobZSPM.Value = "101030708";
           
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // The next sequence number is the largest XH in the grid plus one. For example, rows
            // numbered 1 to 3 give 4.
            _container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Binds a DataTableOperatorForSummary to this grid over the columns listed in
            // SUMCOLUMNNAMES.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxFWYConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
